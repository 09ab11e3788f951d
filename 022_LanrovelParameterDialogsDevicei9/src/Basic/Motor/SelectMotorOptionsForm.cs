/*
 * Asks the user how the motor data should be obtained and turns that choice into one value of
 * Options. The caller creates the form, calls Initialize to show or hide the EDS choice, shows the
 * form as a dialog and then reads SelectedOption. The OK button's click handler sets
 * userConfirmed, and SelectedOption reads that flag together with the radio buttons, the
 * complete-import check box and the stored description entry. Cancelling or closing the dialog
 * leaves the flag false, so the result is Abort.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Motor.Contracts.Model;
using Lanrovel.Engineering.Motor.Contracts.Services;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    public class SelectMotorOptionsForm : Form
    {
        #region Enums

        /// <summary>
        /// The user can choose between these options.
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// SelectedOption never returns this value; it has no branch that produces Undefined.
            /// </summary>
            Undefined = 0,
            SelectMotorManually = 1,
            ImportDriveCommissioningDataMotorOnly = 2,
            ImportDriveCommissioningDataComplete = 3,
            UseEds = 4,
            UseEds2 = 5,
            Abort = 6,
        }

        #endregion Enums

        /// <summary>
        /// Holds the EDS2 entry given to Initialize, which may be null. SelectedOption only tests
        /// whether it is null, to choose between UseEds and UseEds2.
        /// </summary>
        private IMotorDescriptionIndexEntry motorDescriptionIndexEntry;
        /// <summary>
        /// Only ButtonOk_Click sets this flag, and nothing resets it. It stays false after Cancel
        /// or after the window is closed, so SelectedOption returns Abort in those cases.
        /// </summary>
        private bool userConfirmed;

        private IContainer components;
        private Panel panelStepAskUser;
        private Panel panelImportDcdOption;
        private CheckBox checkBoxCompleteDcdImport;
        private PictureBox pictureBoxInfoStepAskUser;
        private Button buttonCancel;
        private Button buttonOk;
        private RadioButton radioButtonSelectMotorManually;
        private RadioButton radioButtonImportDcd;
        private Label labelHowToProceedStepAskUser;
        private RadioButton radioButtonUseEds;
        private Label labelAutomaticSearchCanBeDoneStepAskUser;

        public SelectMotorOptionsForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every control already exists when the common
            // dialog setup is applied.
            FormLayout.InitializeCommonDialog(this, false);
        }
        #region Methods

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="edsParameterContainsValidValue">Indicates whether the motor name contains a valid value.</param>
        /// <param name="motorSerialNumber">MotorSerialNumber</param>
        /// <param name="eds2MotorDescriptionIndexEntry">Is the motorDescriptionIndexEntry based on eds2 content. If not set otherwise the eds1 will be used</param>
        public void Initialize(bool edsParameterContainsValidValue, string motorSerialNumber, 
            IMotorDescriptionIndexEntry eds2MotorDescriptionIndexEntry)
        {
            // The EDS choice stays visible when either the EDS parameter holds a valid value or an
            // EDS2 entry was given. The entry is stored even when it is null, and a null entry
            // later maps the EDS choice to UseEds.
            if (edsParameterContainsValidValue || eds2MotorDescriptionIndexEntry != null)
            {
                this.motorDescriptionIndexEntry = eds2MotorDescriptionIndexEntry;
                // With an EDS2 entry, the label gets a fixed resource text. Without one, the
                // label's resource text is used as a format string with the serial number as {0},
                // and a null serial number becomes an empty string. Because the placeholder is
                // used up by this step, Initialize formats the label only the first time it is
                // called.
                this.labelAutomaticSearchCanBeDoneStepAskUser.Text = eds2MotorDescriptionIndexEntry != null 
                    ? EdsResources.RadioButtonInfoEds2 
                    : string.Format(this.labelAutomaticSearchCanBeDoneStepAskUser.Text, motorSerialNumber ?? string.Empty);                    
            }
            else
            {
                this.radioButtonUseEds.Visible = false;
                this.labelAutomaticSearchCanBeDoneStepAskUser.Visible = false;
                // The manual radio button moves up into the hidden EDS button's position, so no
                // empty gap is left in the layout.
                this.radioButtonSelectMotorManually.Location = this.radioButtonUseEds.Location;
            }
        }

        /// <summary>
        /// What option did the user select?
        /// </summary>
        public Options SelectedOption
        {
            get
            {
                // An unconfirmed dialog wins over every radio button state, including the import
                // choice that is checked by default.
                if (!this.userConfirmed)
                {
                    return Options.Abort;
                }

                // The check box matters only when the import choice is selected. For example,
                // import selected with the box unchecked gives
                // ImportDriveCommissioningDataMotorOnly.
                if (this.radioButtonImportDcd.Checked)
                {
                    if (!this.checkBoxCompleteDcdImport.Checked)
                    {
                        return Options.ImportDriveCommissioningDataMotorOnly;
                    }

                    return Options.ImportDriveCommissioningDataComplete;
                }

                if (this.radioButtonUseEds.Checked)
                {
                    // If Initialize was never called, the entry is still null, so the EDS choice
                    // maps to UseEds.
                    if (this.motorDescriptionIndexEntry == null)
                    {
                        return Options.UseEds;
                    }

                    return Options.UseEds2;
                }
                // This is reached when neither the import choice nor the EDS choice is checked,
                // which leaves the manual choice.
                return Options.SelectMotorManually;
            }
        }        
        #endregion Methods
        private void ButtonOk_Click(object sender, EventArgs e)
        {
            // The button's DialogResult.OK closes the modal dialog, and this handler additionally
            // records that the user confirmed.
            this.userConfirmed = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout, text and positions come from the form's resource file through ApplyResources,
        /// and the code only sets the wiring. Import is checked by default, Cancel and OK carry the
        /// dialog results, and only OK has a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectMotorOptionsForm));
            this.panelStepAskUser = new Panel();
            this.labelAutomaticSearchCanBeDoneStepAskUser = new Label();
            this.panelImportDcdOption = new Panel();
            this.checkBoxCompleteDcdImport = new CheckBox();
            this.pictureBoxInfoStepAskUser = new PictureBox();
            this.buttonCancel = new Button();
            this.buttonOk = new Button();
            this.radioButtonUseEds = new RadioButton();
            this.radioButtonSelectMotorManually = new RadioButton();
            this.radioButtonImportDcd = new RadioButton();
            this.labelHowToProceedStepAskUser = new Label();
            this.panelStepAskUser.SuspendLayout();
            this.panelImportDcdOption.SuspendLayout();
            ((ISupportInitialize)this.pictureBoxInfoStepAskUser).BeginInit();
            this.SuspendLayout();
            // 
            // panelStepAskUser
            // 
            this.panelStepAskUser.Controls.Add(this.labelAutomaticSearchCanBeDoneStepAskUser);
            this.panelStepAskUser.Controls.Add(this.panelImportDcdOption);
            this.panelStepAskUser.Controls.Add(this.pictureBoxInfoStepAskUser);
            this.panelStepAskUser.Controls.Add(this.buttonCancel);
            this.panelStepAskUser.Controls.Add(this.buttonOk);
            this.panelStepAskUser.Controls.Add(this.radioButtonUseEds);
            this.panelStepAskUser.Controls.Add(this.radioButtonSelectMotorManually);
            this.panelStepAskUser.Controls.Add(this.radioButtonImportDcd);
            this.panelStepAskUser.Controls.Add(this.labelHowToProceedStepAskUser);
            resources.ApplyResources(this.panelStepAskUser, "panelStepAskUser");
            this.panelStepAskUser.Name = "panelStepAskUser";
            // 
            // labelAutomaticSearchCanBeDoneStepAskUser
            // 
            resources.ApplyResources(this.labelAutomaticSearchCanBeDoneStepAskUser, "labelAutomaticSearchCanBeDoneStepAskUser");
            this.labelAutomaticSearchCanBeDoneStepAskUser.Name = "labelAutomaticSearchCanBeDoneStepAskUser";
            // 
            // panelImportDcdOption
            // 
            this.panelImportDcdOption.Controls.Add(this.checkBoxCompleteDcdImport);
            resources.ApplyResources(this.panelImportDcdOption, "panelImportDcdOption");
            this.panelImportDcdOption.Name = "panelImportDcdOption";
            // 
            // checkBoxCompleteDcdImport
            // 
            resources.ApplyResources(this.checkBoxCompleteDcdImport, "checkBoxCompleteDcdImport");
            this.checkBoxCompleteDcdImport.Name = "checkBoxCompleteDcdImport";
            this.checkBoxCompleteDcdImport.UseVisualStyleBackColor = true;
            // 
            // pictureBoxInfoStepAskUser
            // 
            this.pictureBoxInfoStepAskUser.Image = Resource.message_question_40x40;
            resources.ApplyResources(this.pictureBoxInfoStepAskUser, "pictureBoxInfoStepAskUser");
            this.pictureBoxInfoStepAskUser.Name = "pictureBoxInfoStepAskUser";
            this.pictureBoxInfoStepAskUser.TabStop = false;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new EventHandler(this.ButtonOk_Click);
            // 
            // radioButtonUseEds
            // 
            resources.ApplyResources(this.radioButtonUseEds, "radioButtonUseEds");
            this.radioButtonUseEds.Name = "radioButtonUseEds";
            this.radioButtonUseEds.UseVisualStyleBackColor = true;
            // 
            // radioButtonSelectMotorManually
            // 
            resources.ApplyResources(this.radioButtonSelectMotorManually, "radioButtonSelectMotorManually");
            this.radioButtonSelectMotorManually.Name = "radioButtonSelectMotorManually";
            this.radioButtonSelectMotorManually.UseVisualStyleBackColor = true;
            // 
            // radioButtonImportDcd
            // 
            resources.ApplyResources(this.radioButtonImportDcd, "radioButtonImportDcd");
            this.radioButtonImportDcd.Checked = true;
            this.radioButtonImportDcd.Name = "radioButtonImportDcd";
            this.radioButtonImportDcd.TabStop = true;
            this.radioButtonImportDcd.UseVisualStyleBackColor = true;
            // 
            // labelHowToProceedStepAskUser
            // 
            resources.ApplyResources(this.labelHowToProceedStepAskUser, "labelHowToProceedStepAskUser");
            this.labelHowToProceedStepAskUser.FlatStyle = FlatStyle.System;
            this.labelHowToProceedStepAskUser.Name = "labelHowToProceedStepAskUser";
            // 
            // SelectMotorOptionsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelStepAskUser);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectMotorOptionsForm";
            this.panelStepAskUser.ResumeLayout(false);
            this.panelStepAskUser.PerformLayout();
            this.panelImportDcdOption.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBoxInfoStepAskUser).EndInit();
            this.ResumeLayout(false);
        }
    }
}
