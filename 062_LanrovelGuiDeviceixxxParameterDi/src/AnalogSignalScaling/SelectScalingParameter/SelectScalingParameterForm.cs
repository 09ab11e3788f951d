using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogSignalScaling.SelectScalingParameter
{
    /// <summary>
    /// This form is to select a parameter for the scaling mapping in the analog input or output window.
    /// </summary>
    public class SelectScalingParameterForm : Form
    {
        #region Fields



        /// <summary>
        /// The current device
        /// </summary>
        private IDevice device;

        /// <summary>
        /// the parameter manager
        /// </summary>
        private IIndexParameterManager parameterManager;

        /// <summary>
        /// The mapping parameter to write
        /// </summary>
        private IParameter mappingParameter;

        /// <summary>
        /// The filtered parameters;
        /// </summary>
        private IList<IParameter> filteredParameters = new List<IParameter>();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The label for the available parameters
        /// </summary>
        private Label labelAvailableParameters;

        /// <summary>
        /// The panel holding the buttons
        /// </summary>
        private Panel panelButtons;

        /// <summary>
        /// The apply button
        /// </summary>
        private Button buttonApply;

        /// <summary>
        /// The delete button
        /// </summary>
        private Button buttonDelete;

        /// <summary>
        /// The cancel button
        /// </summary>
        private Button buttonCancel;

        /// <summary>
        /// The parameter selection control
        /// </summary>
        private ParameterSelectionControl parameterSelectionControl;

        /// <summary>
        /// The panel holding the parameter selection control
        /// </summary>
        private Panel panel1;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectScalingParameterForm"/> class.
        /// </summary>
        public SelectScalingParameterForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// To initialise the class.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="mappingParameter">The mapping parameter.</param>
        /// <param name="pdoType">PdoType: RPDO / TPDO</param>
        public void Initialize(IDevice device, IParameter mappingParameter, PdoType pdoType)
        {
            // initialize it
            FormLayout.InitializeCloseDialog(this);

            // Initialize must run before the form loads, because the Load handler reads through
            // parameterManager and mappingParameter.
            this.device = device;
            this.mappingParameter = mappingParameter;

            // the parameter manager
            this.parameterManager = SystemManager.GetService<IIndexParameterManager>();

            // filteredParameters is never cleared, so a second call would append every match
            // again. Rows are located by their position in this list on load.
            var parameterCollection = this.parameterManager.GetParameters(device);
            for (var i = 0; i < parameterCollection.Count; i++)
            {
                var parameter = parameterCollection[i];

                var parameterId = (IndexId) parameter.Id;
                // Indices 9808 to 9812 inclusive are never offered, whatever the direction.
                if (parameterId.Index >= 9808 && parameterId.Index <= 9812)
                {
                    continue;
                }

                // A parameter is offered only when it carries the mapping attribute for the
                // requested direction. Any other PdoType value leaves the list empty.
                if (pdoType == PdoType.Receive && (parameter.Attributes & Lanrovel.Engineering.Parameter.Contracts.Model.ParameterAttributes.MappableToRpdo) ==
                    Lanrovel.Engineering.Parameter.Contracts.Model.ParameterAttributes.MappableToRpdo)
                {
                    this.filteredParameters.Add(parameter);
                }
                else if (pdoType == PdoType.Transmit && (parameter.Attributes & Lanrovel.Engineering.Parameter.Contracts.Model.ParameterAttributes.MappableToTpdo) ==
                         Lanrovel.Engineering.Parameter.Contracts.Model.ParameterAttributes.MappableToTpdo)
                {
                    this.filteredParameters.Add(parameter);
                }
            }

            this.parameterSelectionControl.Initialize(this.device, this.filteredParameters);
            this.parameterSelectionControl.MultipleSelect = false;
            this.parameterSelectionControl.SelectionChanged += SelectionChanged;
        }

        /// <summary>
        /// Handles the Click event of the buttonApply control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            // Index 0 is valid only while something is selected. SelectionChanged disables Apply
            // when the selection is empty, and MultipleSelect is false, so this is the only pick.
            var parameter = this.parameterSelectionControl.SelectedParameters[0];
            if (parameter == null)
            {
                return;
            }
            var parameterId = (IndexId) parameter.Id;
            var index = Convert.ToUInt32(parameterId.Index & 0xFFFF) << 16;
            var subIndex = Convert.ToUInt32(parameterId.SubIndex & 0xFF) << 8;
            var indexParameter = (IIndexParameter) parameter;
            // A data type with no known length contributes 0 to the low byte.
            var itemDataTypeLength = Convert.ToUInt32(indexParameter.ItemDataType.GetItemDataTypeLength()  ?? 0); 
            // Packs the slot value as index in the top 16 bits, subindex in the next 8 and the
            // data length in the low byte. For example, index 0x2000, subindex 0x02 and length
            // 0x20 give 0x20000220. The length is not masked, so it stays in the low byte only
            // while it is below 256.
            var mappingValue = index | subIndex | itemDataTypeLength;
            // The write result is discarded, so the dialog closes whether or not the write
            // succeeded.
            this.WriteParameterValue(this.mappingParameter, mappingValue.ToString());

            this.Close();
        }

        /// <summary>
        /// Writes the parameter value.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="valueString">The value string.</param>
        /// <returns>The result</returns>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                // A missing slot parameter yields a failed result instead of an exception.
                return new Result<IParameterValue>(null, "Parameter not found.");
            }

            // The value is produced by uint.ToString, so invariant parsing reads the same digits
            // back.
            var parseResult = this.parameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }

            var paramResult = this.parameterManager.Write(parseResult.Value);
            if (paramResult.HasError)
            {
                return new Result<IParameterValue>(null, paramResult.Error);
            }

            return new Result<IParameterValue>(paramResult.ParameterValue, paramResult.Error);
        }

        /// <summary>
        /// Handles the Click event of the buttonDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Writing 0 clears the slot. On the next load it decodes to index 0, subindex 0.
            this.WriteParameterValue(this.mappingParameter, "0");

            this.Close();
        }

        /// <summary>
        /// Handles the Click event of the buttonCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // close
            this.Close();
        }

        /// <summary>
        /// Gets the parameter from value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        private IParameter GetParameterFromValue(int value)
        {
            // Reverses the packing in buttonApply_Click and ignores the length byte. For example,
            // 0x20000220 gives main index 0x2000 and subindex 0x02.
            var mainIndex = Convert.ToInt32(value >> 16);
            var subIndex = Convert.ToInt32((value & 0xFF00) >> 8);

            return this.parameterManager.GetParameter(this.device, new IndexId(mainIndex, subIndex));
        }

        /// <summary>
        /// Handles the Load event of the SelectScalingParameterForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void SelectScalingParameterForm_Load(object sender, EventArgs e)
        {
            var resultReadMappingParameter = this.parameterManager.Read(this.mappingParameter);
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameter currentParameter = null;
            // With no readable value, nothing is preselected and the grid keeps its default
            // selection.
            if (resultReadMappingParameter != null && resultReadMappingParameter.ParameterValue != null && resultReadMappingParameter.ParameterValue.Value != null)
            {
                int value = Convert.ToInt32(resultReadMappingParameter.ParameterValue.Value, CultureInfo.InvariantCulture);
                currentParameter = this.GetParameterFromValue(value);
            }
            if (currentParameter != null)
            {
                // This assumes the grid rows are in the same order as filteredParameters. The
                // match depends on the equality of the objects returned by the parameter manager.
                int dgvIndex = this.filteredParameters.IndexOf(currentParameter);
                if (dgvIndex == -1)
                {
                    // The current value names a parameter that is not offered for this direction,
                    // so nothing is preselected.
                    return;
                }
                DataGridViewRowCollection rows = this.parameterSelectionControl.DataGridViewParameterSelect.Rows;
                // Guards against a grid holding fewer rows than the filtered list.
                if (dgvIndex < rows.Count)
                {
                    // Scrolls the row into view before selecting it.
                    this.parameterSelectionControl.DataGridViewParameterSelect.FirstDisplayedScrollingRowIndex = dgvIndex;
                    this.parameterSelectionControl.DataGridViewParameterSelect.Rows[dgvIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Gets called when the SelectionChanged event occurred.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void SelectionChanged(object sender, EventArgs e)
        {
            if (this.parameterSelectionControl.SelectedParameters.Count == 0)
            {
                this.buttonApply.Enabled = false;
            }
            else
            {
                this.buttonApply.Enabled = true;
            }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectScalingParameterForm));
            this.labelAvailableParameters = new System.Windows.Forms.Label();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterSelectionControl = new Lanrovel.Gui.ParameterList.ParameterSelectionControl();
            this.panelButtons.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelAvailableParameters
            // 
            resources.ApplyResources(this.labelAvailableParameters, "labelAvailableParameters");
            this.labelAvailableParameters.Name = "labelAvailableParameters";
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.buttonApply);
            this.panelButtons.Controls.Add(this.buttonDelete);
            this.panelButtons.Controls.Add(this.buttonCancel);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // buttonApply
            // 
            resources.ApplyResources(this.buttonApply, "buttonApply");
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.parameterSelectionControl);
            this.panel1.Name = "panel1";
            // 
            // parameterSelectionControl
            // 
            this.parameterSelectionControl.AutoSelectedMode = default(Lanrovel.Gui.ParameterList.ParameterSelectionMode);
            resources.ApplyResources(this.parameterSelectionControl, "parameterSelectionControl");
            this.parameterSelectionControl.MultipleSelect = false;
            this.parameterSelectionControl.Name = "parameterSelectionControl";
            this.parameterSelectionControl.ShowButtons = false;
            // 
            // SelectScalingParameterForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelAvailableParameters);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelButtons);
            this.Name = "SelectScalingParameterForm";
            this.Load += new System.EventHandler(this.SelectScalingParameterForm_Load);
            this.panelButtons.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
