/*
 * Lets the user choose which parameters act as signal consumers from a checked list; OK and Cancel
 * close the form with the matching dialog result. Initialize fills the list and keeps a parallel
 * list of the accepted parameters. SelectedSignalConsumer maps the checked rows back to those
 * parameters by position.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Parameter.Contracts.Model;

    public class SignalConsumerSelectionForm : Form
    {
        #region Fields

        private IContainer components = null;

        private Button buttonOk;
        private Button buttonCancel;
        private System.Windows.Forms.CheckedListBox checkedListBox;
        private Panel panelInfo;
        private PictureBox pictureBox;
        private Label labelInfo;

        /// <summary>
        /// Holds the listed parameters in the same order as the rows of the checked list box. Row i
        /// and entry i must stay aligned for SelectedSignalConsumer to return the right parameters.
        /// </summary>
        private readonly IList<IParameter> parameterList = new List<IParameter>();

        #endregion // #region Fields

        #region Constructors

        public SignalConsumerSelectionForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Can be called more than once, since it clears both lists first. Each accepted parameter
        /// is shown as its display name followed by its id string in parentheses.
        /// </summary>
        public void Initialize(
            IEnumerable<IParameter> possibleSignalConsumer,
            IEnumerable<IParameter> currentSignalConsumer,
            bool viewOnlyMode = false)
        {
            const ParameterAttributes requiredParameterAttributes = ParameterAttributes.WriteRemanent;

            this.checkedListBox.Items.Clear();
            this.parameterList.Clear();
            var checkItemIndices = new List<int>();
            foreach (var possibleSignal in possibleSignalConsumer)
            {
                // A parameter is listed only if all bits of the required attribute are set. Other
                // flags are ignored, and parameters whose id is not an IndexId are skipped below.
                if (null != possibleSignal && (requiredParameterAttributes == (possibleSignal.Attributes & requiredParameterAttributes)))
                {
                    var indexId = possibleSignal.Id as IndexId;
                    if (null == (ParameterId)indexId)
                    {
                        continue;
                    }

                    this.parameterList.Add(possibleSignal);

                    var displayText = $"{possibleSignal.DisplayName} ({((ParameterId)indexId).IdString})";
                    this.checkedListBox.Items.Add(displayText);

                    // Current consumers are matched with Contains, so a row is checked only when
                    // its parameter equals one of them; a null current list checks nothing.
                    if (null != currentSignalConsumer && currentSignalConsumer.Contains(possibleSignal))
                    {
                        // item is checked
                        checkItemIndices.Add(this.checkedListBox.Items.Count - 1);
                    }
                }
            }

            // The first checked row is selected and scrolled to the top so that it is visible when
            // the form opens.
            for (var i = 0; i < checkItemIndices.Count; i++)
            {
                this.checkedListBox.SetItemChecked(checkItemIndices[i], true);

                if (0 == i)
                {
                    this.checkedListBox.SelectedIndex = checkItemIndices[i];
                    this.checkedListBox.TopIndex = this.checkedListBox.SelectedIndex;
                }
            }

            // Disabling the list keeps the checks visible but blocks changes, so
            // SelectedSignalConsumer returns the initial selection.
            if (viewOnlyMode)
            {
                this.checkedListBox.Enabled = false;
            }
        }

        #endregion // #region Constructors

        #region Properties

        public IList<IParameter> SelectedSignalConsumer
        {
            get
            {
                var res = new List<IParameter>();

                for (var i = 0; i < this.parameterList.Count; i++)
                {
                    var parameter = this.parameterList[i];
                    // Only rows in the Checked state count. Using index i works only because
                    // parameterList and the rows were filled together.
                    if (CheckState.Checked == this.checkedListBox.GetItemCheckState(i))
                    {
                        res.Add(parameter);
                    }
                }
                return res;
            }
        }

        #endregion // #region Properties

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalConsumerSelectionForm));
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.checkedListBox = new CheckedListBox();
            this.panelInfo = new Panel();
            this.pictureBox = new PictureBox();
            this.labelInfo = new Label();

            this.panelInfo.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();

            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.checkedListBox, "checkedListBox");
            this.checkedListBox.CheckOnClick = true;
            this.checkedListBox.FormattingEnabled = true;
            this.checkedListBox.Name = "checkedListBox";

            this.panelInfo.Controls.Add(this.pictureBox);
            this.panelInfo.Controls.Add(this.labelInfo);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";

            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;

            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.Name = "labelInfo";

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.checkedListBox);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SignalConsumerSelectionForm";
            this.ShowIcon = false;

            this.panelInfo.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
