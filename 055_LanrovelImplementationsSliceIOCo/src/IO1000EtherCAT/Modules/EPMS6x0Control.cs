#region File Description
//-----------------------------------------------------------------
// EPMS6x0Control.cs
//
// User control for EPMS6x0 device modules.
//-----------------------------------------------------------------
#endregion

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public partial class EPMS6x0Control : ModuleBaseControl
    {
        #region attributes

        /// <summary>
        /// Remembers the last protocol value applied by UpdatePanel; it starts at -1 so that any
        /// other first value passes the change check and sets the layout.
        /// </summary>
        private int viewCase = -1;

        #endregion attributes

        #region constructor

        /// <summary>
        /// Builds the designer layout first, then binds controls to parameters only when the device
        /// module is valid; otherwise every control keeps its designer defaults and
        /// ProtocolParameter stays null.
        /// </summary>
        public EPMS6x0Control(IDeviceModule context, ModuleType moduleType) : base(context)
        {
            InitializeComponent();
            if (IsDeviceModuleValid)
            {
                try
                {
                    // Runs before the protocol-driven layout code so that panel650Options.Visible
                    // already reflects the module type when case 2 of UpdatePanel reads it.
                    InitializeEPMS6x0Component(moduleType);
                    // Must be set before Notify can run, because Notify compares every incoming
                    // result against this parameter's Id.
                    ProtocolParameter = GetParameter(protocolParameterControl.ParameterId);
                    InitializeParameterDependentControls(moduleType);
                    Initialize();
                }
                catch (Exception exc)
                {
                    // Any failure in the setup steps is only logged, so later steps in the try
                    // block are skipped and the control is still constructed.
                    tracing.Error(exc.Message);
                }
            }
        }

        #endregion Constructor

        #region Property

        /// <summary>
        /// Get-only, so it can be assigned only in the constructor; it is the parameter whose value
        /// picks which option panels are shown.
        /// </summary>
        private IParameter ProtocolParameter { get; }

        #endregion Property

        #region public methods

        /// <summary>
        /// Lets the base class handle the result first, then reacts only to results for the
        /// protocol parameter that carry a value; exceptions from UpdatePanel, such as a value
        /// int.Parse cannot read, are traced and not rethrown.
        /// </summary>
        public override void Notify(IParameterResult parameterResult)
        {
            base.Notify(parameterResult);
            tracing.EnterMethod(parameterResult);
            try
            {
                // check if parameterResult is for ProtocolParameter
                if (parameterResult.ParameterValue != null && parameterResult.Parameter.Id.Equals(this.ProtocolParameter.Id))
                {
                    this.UpdatePanel(parameterResult);
                }
            }
            catch (Exception exc)
            {
                tracing.Exception("Error in Parameter!", exc);
            }
            tracing.LeaveMethod();
        }

        #endregion public methods

        #region private methods

        // Initialize EPMS6x0 type with image
        private void InitializeEPMS6x0Component(ModuleType moduleType)
        {
            // Only EPMS650 shows the extra option panel; every other module type uses the EPMS640
            // label and picture.
            if (moduleType == ModuleType.EPMS650)
            {
                panel650Options.Visible = true;
                this.ePMS6x0Label.Text = Resources.EPMS650Type;
                this.pictureBoxEPMS6x0.Image = Resources.EPM_S650_250x325;
            }
            else
            {
                panel650Options.Visible = false;
                this.ePMS6x0Label.Text = Resources.EPMS640Type;
                this.pictureBoxEPMS6x0.Image = Resources.EPM_S640_250x325;
            }
        }

        private void InitializeParameterDependentControls(ModuleType moduleType)
        {
            this.txtSlot.Text = this.slotOffset.ToString();

            // Data bits, parity, stop bits and flow control share option1, each starting at its
            // own bit (0, 2, 4, 6). For data bits the keys run 0 to 3, so the last entry reads "8
            // <DataBit> [3]".
            this.InitializeBitComboBox(this.dataBitComboBox, this.option1ParameterControl, 0, true, false,
                            "5 " + Resources.DataBit, "6 " + Resources.DataBit, "7 " + Resources.DataBit, "8 " + Resources.DataBit);
            // Four entries from bit 2, with Even listed for both keys 2 and 3.
            this.InitializeBitComboBox(this.parityBitComboBox, this.option1ParameterControl, 2, true, false,
                Resources.None, Resources.Odd, Resources.Even, Resources.Even);
            // Start bit 4 triggers the one-based sub index in InitializeBitComboBox, giving keys
            // 1, 2 and 3 for "1", "1.5" and "2".
            this.InitializeBitComboBox(this.stopBitComboBox, this.option1ParameterControl, 4, true, false,
                "1", "1.5", "2");
            // Upper-cases the first letter of the None text and keeps the rest unchanged.
            this.InitializeBitComboBox(this.flowBitComboBox, this.option1ParameterControl, 6, true, false,
                Resources.None.First().ToString().ToUpper() + Resources.None.Substring(1),
                Resources.Hardware, Resources.XonXoff);
            // Parameter order sets the dictionary keys, so option3 gets key 0 and option2 gets key
            // 1.
            this.InitializeMultiParameterControl(this.txtMultiParameterOption2_3, 255,
                                this.option3ParameterControl,this.option2ParameterControl);
            this.InitializeMultiParameterControl(this.txtMultiParameterOption4_5, 255,
                                this.option5ParameterControl, this.option4ParameterControl);
            // Option6 drives both this combo box and txtMultiParameterOption6 (set up next);
            // UpdatePanel shows only one of them at a time, depending on the protocol.
            this.InitializeBitComboBox(this.option6BitComboBox, this.option6ParameterControl, 0, false, true,
                                Resources.StartIdentifier, Resources.StartIdentifier);
            this.InitializeMultiParameterControl(this.txtMultiParameterOption6, 255, this.option6ParameterControl);
            this.InitializeMultiParameterControl(this.txtMultiParameterOption7, 255, this.option7ParameterControl);
            this.InitializeMultiParameterControl(this.txtMultiParameterOption8, 255, this.option8ParameterControl);
            this.InitializeBitComboBox(this.option9BitComboBox, this.option9ParameterControl, 0, false, true,
                                Resources.EndIdentifier, Resources.EndIdentifier);
            this.InitializeMultiParameterControl(this.txtMultiParameterOption10, 255, this.option10ParameterControl);
            this.InitializeMultiParameterControl(this.txtMultiParameterOption11, 255, this.option11ParameterControl);
            // Matches the visibility set in InitializeEPMS6x0Component, so the two 650-only combo
            // boxes are bound only when their panel is shown.
            if (moduleType == ModuleType.EPMS650)
            {
                this.InitializeBitComboBox(this.option13BitComboBox, this.option13ParameterControl, 0, false, false,
                    Resources.HalfDuplex, Resources.FullDuplex);
                this.InitializeBitComboBox(this.option14BitComboBox, this.option14ParameterControl, 0, false, false,
                    Resources.NoPreAssignment, Resources.A5B0, Resources.A0B5);
            }
        }

        /// <summary>
        /// Keys each resolved parameter by its position in the argument list (0, 1, ...), then
        /// hands the map and the mask to the text box control.
        /// </summary>
        private void InitializeMultiParameterControl(
                    MultiParameterValueTextBoxControl multiParameterValueTextBoxControl,
                    int bitMask, params IParameterMonitorClient[] optionsParameter)
        {
            IDictionary<int, IParameter> parameters = new Dictionary<int, IParameter>();
            for (int i = 0; i < optionsParameter.Length; i++)
            {
                parameters.Add(i, this.GetParameter(optionsParameter[i].ParameterId));
            }
            multiParameterValueTextBoxControl.Initialize(parameters, bitMask);
        }

        /// <summary>
        /// Builds one entry per selection string, keyed by sub index, and passes them with the
        /// start bit and shared flag to the combo box.
        /// </summary>
        private void InitializeBitComboBox(CustomBitComboBox bitComboBox, IParameterMonitorClient parameterMonitorClient,
                                byte startBit, bool isShared, bool addSerialNumber, params string[] selectionStrings)
        {
            IParameter parameter = this.GetParameter(parameterMonitorClient.ParameterId);
            Dictionary<int, string> selections = new Dictionary<int, string>();
            for (byte i = 0; i < selectionStrings.Length; i++)
            {
                // for the stop bits, the sub index starts with 1
                byte subindex = (byte)((startBit == 4) ? i + 1 : i);
                // With addSerialNumber the text gets a one-based counter before it, e.g. i = 1
                // gives "2 <text> [1]"; without it the text is followed only by the key in
                // brackets.
                selections.Add(subindex,
                        addSerialNumber
                        ? $"{i + 1} {selectionStrings[i]} [{subindex}]"
                        : $"{selectionStrings[i]} [{subindex}]");
            }
            ComboBoxItemValues itemValues = new ComboBoxItemValues(selections, startBit, isShared);
            bitComboBox.InitializeComboBox(parameter, itemValues);
        }

        /// <summary>
        /// Rebuilds the option layout only when the protocol value is present, has no error and
        /// differs from viewCase, so repeated notifications of the same value cause no work.
        /// </summary>
        private void UpdatePanel(IParameterResult parameterResult)
        {
            if (parameterResult.ParameterValue.Value != null && !parameterResult.HasError)
            {
                var updatedCase = int.Parse(parameterResult.ParameterValue.Value.ToString());
                if (updatedCase != viewCase)
                {
                    this.viewCase = updatedCase;
                    switch (this.viewCase)
                    {
                        // Value 1 shows only the ASCII panel, uses the text box instead of the
                        // option6 combo box and relabels options 5 and 6.
                        case 1:
                            // ASCII
                            this.optionsFlowLayoutPanel.Visible = true;
                            this.panelASCII.Visible = true;
                            this.panelTX.Visible = false;
                            this.option6BitComboBox.Visible = false;
                            this.txtMultiParameterOption6.Visible = true;
                            this.option5Label.Text = Resources.ZVZ;
                            this.option6Label.Text = Resources.NoOfReceiveBuffers;
                            break;

                        // Value 2 adds the TX panel and swaps the option6 text box for its combo
                        // box.
                        case 2:
                            // ASCII
                            // TX
                            this.optionsFlowLayoutPanel.Visible = true;
                            this.panelASCII.Visible = true;
                            this.panelTX.Visible = true;
                            if (panel650Options.Visible)
                            {
                                // When the 650 panel is also shown, the flow order is forced to
                                // ASCII, TX, 650.
                                this.optionsFlowLayoutPanel.Controls.SetChildIndex(this.panelASCII, 0);
                                this.optionsFlowLayoutPanel.Controls.SetChildIndex(this.panelTX, 1);
                                this.optionsFlowLayoutPanel.Controls.SetChildIndex(this.panel650Options, 2);
                            }
                            this.option6BitComboBox.Visible = true;
                            this.txtMultiParameterOption6.Visible = false;
                            this.option5Label.Text = Resources.TMO.Trim();
                            this.option6Label.Text = Resources.NoOfStartIdentifier;
                            break;

                        // Any other value hides the whole options area.
                        default:
                            this.optionsFlowLayoutPanel.Visible = false;
                            break;
                    }
                    // Subscriptions are rebuilt after each visibility change so they match the
                    // controls now shown, then both panels are redrawn.
                    this.ClearAndInitializeParameterSubscription();
                    this.optionsFlowLayoutPanel.Refresh();
                    this.protocolNotSupportedPanel.Refresh();
                }
            }
        }
        #endregion private methods
    }
}
