/*
 * Modal dialog that collects the passwords for an export: a device password and, when the device
 * has safety data, a loader, a download and an edit password. The constructor builds the controls,
 * then Initialize fills them from the stored passwords, and the checkboxes' CheckedChanged
 * handlers enable the matching fields. UpdateOkButton runs on Load and after each password edit,
 * and it enables OK only when every required field is filled. The form's MouseMove shows the
 * reason as a tooltip over the disabled button. After ShowDialog returns OK, the caller reads the
 * entered values through the public properties.
 */
using Lanrovel.Engineering.LflManagement.Contracts.Model;
using Lanrovel.GuiToolbox.EditControls;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device8400.FunctionExtensions.Export
{
    public class ExportDataForm : Form
    {
        /// <summary>
        /// Set before InitializeComponent and Initialize run, because Initialize and UpdateOkButton
        /// read it to decide whether the safety fields are filled and checked.
        /// </summary>
        private readonly bool hasSafety;
        /// <summary>
        /// Re-entry guard. Assigning CheckState inside the CheckStateChanged handler raises the
        /// event again, and while this flag is set the nested call does nothing.
        /// </summary>
        private bool checkStateChanging = false;
        /// <summary>
        /// Tracks whether the disabled-button tooltip is up, so MouseMove shows it once per hover
        /// rather than on every move.
        /// </summary>
        private bool isShown;

        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBoxDevicePassword;
        private CheckBox checkBoxDevicePassword;
        private GroupBox groupBoxSafety;
        private Label label5;
        private Label label6;
        private CheckBox checkBoxEditPassword;
        private CheckBox checkBoxShowPasswords;
        private Button buttonCancel;
        private Button buttonOk;
        private PasswordControl passwordControlDevice;
        private PasswordControl passwordControlEdit;
        private PasswordControl passwordControlDownload;
        private PasswordControl passwordControlLoader;
        private ToolTip toolTips;

        /// <summary>
        /// The controls must exist before Initialize writes initial passwords into them. If
        /// downloadPassword is null, the download field keeps its empty text.
        /// </summary>
        public ExportDataForm(ILoaderPasswords passwords, byte[] downloadPassword, bool hasSafety)
        {
            this.hasSafety = hasSafety;
            InitializeComponent();
            Engineering.Gui.Common.FormLayout.InitializeCommonWindow(this);
            this.Initialize(passwords, downloadPassword);
        }

        public bool HasDevicePassword
        {
            get { return this.checkBoxDevicePassword.Checked; }
        }

        public string DevicePassword
        {
            get { return this.passwordControlDevice.Password; }
        }

        public string LoaderPassword
        {
            get { return this.passwordControlLoader.Password; }
        }

        /// <summary>
        /// The caller reads this to decide whether to keep the stored loader bytes or to compute
        /// new ones from LoaderPassword.
        /// </summary>
        public bool HasLoaderPasswordInitialValue
        {
            get { return passwordControlLoader.HasInitialPassword; }
        }

        public string DownloadPassword
        {
            get { return this.passwordControlDownload.Password; }
        }

        public bool HasDownloadPasswordInitialValue
        {
            get { return passwordControlDownload.HasInitialPassword; }
        }

        public bool HasEditPassword
        {
            get { return this.checkBoxEditPassword.Checked; }
        }

        public string EditPassword
        {
            get { return this.passwordControlEdit.Password; }
        }

        private void ExportDataForm_Load(object sender, EventArgs e)
        {
            UpdateOkButton();
        }

        /// <summary>
        /// A ThreeState box cycles Unchecked, Checked, Indeterminate on clicks. If any field holds
        /// an initial password, Checked is turned into Indeterminate, so the box alternates between
        /// Unchecked and Indeterminate. If none does, Indeterminate is turned into Unchecked, so it
        /// alternates between Unchecked and Checked.
        /// </summary>
        private void checkBoxShowPasswords_CheckStateChanged(object sender, EventArgs e)
        {
            if (!this.checkStateChanging)
            {
                try
                {
                    this.checkStateChanging = true;
                    if (HasInitialPassword)
                    {
                        if (checkBoxShowPasswords.CheckState == CheckState.Checked)
                        {
                            checkBoxShowPasswords.CheckState = CheckState.Indeterminate;
                        }
                        else if (checkBoxShowPasswords.CheckState == CheckState.Indeterminate)
                        {
                            checkBoxShowPasswords.CheckState = CheckState.Unchecked;
                        }
                    }
                    else
                    {
                        if (checkBoxShowPasswords.CheckState == CheckState.Indeterminate)
                        {
                            checkBoxShowPasswords.CheckState = CheckState.Unchecked;
                        }
                    }
                    // Every state except Unchecked, Indeterminate included, shows the text in all
                    // four fields.
                    passwordControlDevice.ShowPassword = checkBoxShowPasswords.CheckState != CheckState.Unchecked;
                    passwordControlLoader.ShowPassword = checkBoxShowPasswords.CheckState != CheckState.Unchecked;
                    passwordControlDownload.ShowPassword = checkBoxShowPasswords.CheckState != CheckState.Unchecked;
                    passwordControlEdit.ShowPassword = checkBoxShowPasswords.CheckState != CheckState.Unchecked;
                }
                finally
                {
                    this.checkStateChanging = false;
                }
            }
        }

        /// <summary>
        /// Once no field reports an initial password, an Indeterminate box is moved to Checked so
        /// that the passwords stay shown. The flag stops the CheckStateChanged handler from
        /// rewriting the new state.
        /// </summary>
        private void passwordControl_HasInitialPasswordChanged(object sender, EventArgs e)
        {
            if (!HasInitialPassword && checkBoxShowPasswords.CheckState == CheckState.Indeterminate)
            {
                this.checkStateChanging = true;
                this.checkBoxShowPasswords.CheckState = CheckState.Checked;
                this.checkStateChanging = false;
            }
        }

        /// <summary>
        /// The edit field is left out here and is not wired to HasInitialPasswordChanged, so only
        /// these three fields decide whether the Indeterminate step is used.
        /// </summary>
        private bool HasInitialPassword
        {
            get { return passwordControlDevice.HasInitialPassword || passwordControlDownload.HasInitialPassword || passwordControlLoader.HasInitialPassword; }
        }

        private void checkBoxDevicePassword_CheckedChanged(object sender, EventArgs e)
        {
            passwordControlDevice.Enabled = checkBoxDevicePassword.Checked;
        }

        private void checkBoxEditPassword_CheckedChanged(object sender, EventArgs e)
        {
            passwordControlEdit.Enabled = checkBoxEditPassword.Checked;
        }

        private void passwordControl_PasswordChanged(object sender, EventArgs e)
        {
            UpdateOkButton();
        }

        /// <summary>
        /// Called on Load and after each PasswordChanged. It recomputes OK's Enabled state from
        /// scratch and sets the tooltip explaining why OK is disabled.
        /// </summary>
        private void UpdateOkButton()
        {
            // A checked device password only has to be non-null, so an empty string passes.
            bool enableButton = (!checkBoxDevicePassword.Checked || (passwordControlDevice.Password != null));

            if (hasSafety)
            {
                if (string.IsNullOrEmpty(passwordControlLoader.Password))
                {
                    enableButton = false;
                    toolTips.SetToolTip(buttonOk, Properties.Resources.EnterLoaderPassword);
                }
                // IsNullOrEmpty keeps Length from being read on null. For example, loader "abc"
                // with download "12345" fails on length, and because this SetToolTip runs after
                // the loader check, its message is the one that stays.
                if (string.IsNullOrEmpty(passwordControlDownload.Password) || passwordControlDownload.Password.Length < 6)
                {
                    enableButton = false;
                    toolTips.SetToolTip(buttonOk, Properties.Resources.EnterDownloadPassword);
                }
                // A checked edit password only has to be non-null, and no tooltip is set for it.
                if (checkBoxEditPassword.Checked && (passwordControlEdit.Password == null))
                {
                    enableButton = false;
                }
            }

            buttonOk.Enabled = enableButton;

            if (enableButton)
            {
                // Clearing the tooltip keeps an old reason from showing once OK is enabled.
                toolTips.SetToolTip(buttonOk, null);
            }
        }

        private void Initialize(ILoaderPasswords passwords, byte[] downloadPassword)
        {
            if (passwords.DevicePassword != null)
            {
                passwordControlDevice.InitialPassword = passwords.DevicePassword;
                checkBoxDevicePassword.Checked = true;
            }
            if (hasSafety)
            {
                if (passwords.SafetyLoaderPassword != null)
                {
                    // Loader and download passwords arrive as bytes and are shown as ASCII text,
                    // while the device and edit passwords are already strings.
                    var passwordContent = System.Text.Encoding.ASCII.GetString(passwords.SafetyLoaderPassword);
                    this.passwordControlLoader.InitialPassword = passwordContent;
                }
                if (downloadPassword != null)
                {
                    var passwordContent = System.Text.Encoding.ASCII.GetString(downloadPassword);
                    this.passwordControlDownload.InitialPassword = passwordContent;
                }
                if (passwords.SafetyEditPassword != null)
                {
                    passwordControlEdit.InitialPassword = passwords.SafetyEditPassword;
                    checkBoxEditPassword.Checked = true;
                }
            }
            else
            {
                // Without safety data the whole group is disabled and none of its fields is
                // filled.
                groupBoxSafety.Enabled = false;
            }
        }

        private void ExportDataForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Only moves reported for the form itself are handled.
            if (sender != this)
            {
                return;
            }

            // A disabled button raises no mouse events of its own, so the hover is detected
            // through the form's MouseMove and GetChildAtPoint.
            var buttonAtMousePosition = GetChildAtPoint(e.Location) as Button;
            if (buttonAtMousePosition != null && !buttonAtMousePosition.Enabled && buttonAtMousePosition.Visible)
            {
                if (!isShown)
                {
                    // Shown 18 pixels below the pointer, using the text that UpdateOkButton last
                    // set for that button.
                    toolTips.Show(toolTips.GetToolTip(buttonAtMousePosition), this, e.Location.X, e.Location.Y + 18);
                    isShown = true;
                }
            }
            else
            {
                toolTips.Hide(this);
                isShown = false;
            }
        }

        /// <summary>
        /// components owns toolTips, so disposing it also releases the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The edit field starts with Password null while the other fields start with "", which is
        /// what UpdateOkButton's null check on it relies on. The OK and Cancel buttons carry
        /// DialogResult values, so ShowDialog returns the button pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportDataForm));
            this.groupBoxDevicePassword = new GroupBox();
            this.passwordControlDevice = new PasswordControl();
            this.checkBoxDevicePassword = new CheckBox();
            this.groupBoxSafety = new GroupBox();
            this.passwordControlEdit = new PasswordControl();
            this.passwordControlDownload = new PasswordControl();
            this.passwordControlLoader = new PasswordControl();
            this.checkBoxEditPassword = new CheckBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.checkBoxShowPasswords = new CheckBox();
            this.buttonCancel = new Button();
            this.buttonOk = new Button();
            this.toolTips = new ToolTip(this.components);
            this.groupBoxDevicePassword.SuspendLayout();
            this.groupBoxSafety.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDevicePassword
            // 
            this.groupBoxDevicePassword.Controls.Add(this.passwordControlDevice);
            this.groupBoxDevicePassword.Controls.Add(this.checkBoxDevicePassword);
            resources.ApplyResources(this.groupBoxDevicePassword, "groupBoxDevicePassword");
            this.groupBoxDevicePassword.Name = "groupBoxDevicePassword";
            this.groupBoxDevicePassword.TabStop = false;
            // 
            // passwordControlDevice
            // 
            resources.ApplyResources(this.passwordControlDevice, "passwordControlDevice");
            this.passwordControlDevice.Name = "passwordControlDevice";
            this.passwordControlDevice.Password = "";
            this.passwordControlDevice.ShowPassword = false;
            this.passwordControlDevice.HasInitialPasswordChanged += new EventHandler(this.passwordControl_HasInitialPasswordChanged);
            this.passwordControlDevice.PasswordChanged += new EventHandler(this.passwordControl_PasswordChanged);
            // 
            // checkBoxDevicePassword
            // 
            resources.ApplyResources(this.checkBoxDevicePassword, "checkBoxDevicePassword");
            this.checkBoxDevicePassword.Name = "checkBoxDevicePassword";
            this.checkBoxDevicePassword.UseVisualStyleBackColor = true;
            this.checkBoxDevicePassword.CheckedChanged += new EventHandler(this.checkBoxDevicePassword_CheckedChanged);
            // 
            // groupBoxSafety
            // 
            this.groupBoxSafety.Controls.Add(this.passwordControlEdit);
            this.groupBoxSafety.Controls.Add(this.passwordControlDownload);
            this.groupBoxSafety.Controls.Add(this.passwordControlLoader);
            this.groupBoxSafety.Controls.Add(this.checkBoxEditPassword);
            this.groupBoxSafety.Controls.Add(this.label5);
            this.groupBoxSafety.Controls.Add(this.label6);
            resources.ApplyResources(this.groupBoxSafety, "groupBoxSafety");
            this.groupBoxSafety.Name = "groupBoxSafety";
            this.groupBoxSafety.TabStop = false;
            // 
            // passwordControlEdit
            // 
            resources.ApplyResources(this.passwordControlEdit, "passwordControlEdit");
            this.passwordControlEdit.Name = "passwordControlEdit";
            this.passwordControlEdit.Password = null;
            this.passwordControlEdit.ShowPassword = false;
            this.passwordControlEdit.PasswordChanged += new EventHandler(this.passwordControl_PasswordChanged);
            // 
            // passwordControlDownload
            // 
            resources.ApplyResources(this.passwordControlDownload, "passwordControlDownload");
            this.passwordControlDownload.Name = "passwordControlDownload";
            this.passwordControlDownload.Password = "";
            this.passwordControlDownload.ShowPassword = false;
            this.passwordControlDownload.HasInitialPasswordChanged += new EventHandler(this.passwordControl_HasInitialPasswordChanged);
            this.passwordControlDownload.PasswordChanged += new EventHandler(this.passwordControl_PasswordChanged);
            // 
            // passwordControlLoader
            // 
            resources.ApplyResources(this.passwordControlLoader, "passwordControlLoader");
            this.passwordControlLoader.Name = "passwordControlLoader";
            this.passwordControlLoader.Password = "";
            this.passwordControlLoader.ShowPassword = false;
            this.passwordControlLoader.HasInitialPasswordChanged += new EventHandler(this.passwordControl_HasInitialPasswordChanged);
            this.passwordControlLoader.PasswordChanged += new EventHandler(this.passwordControl_PasswordChanged);
            // 
            // checkBoxEditPassword
            // 
            resources.ApplyResources(this.checkBoxEditPassword, "checkBoxEditPassword");
            this.checkBoxEditPassword.Name = "checkBoxEditPassword";
            this.checkBoxEditPassword.UseVisualStyleBackColor = true;
            this.checkBoxEditPassword.CheckedChanged += new EventHandler(this.checkBoxEditPassword_CheckedChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // checkBoxShowPasswords
            // 
            resources.ApplyResources(this.checkBoxShowPasswords, "checkBoxShowPasswords");
            this.checkBoxShowPasswords.Name = "checkBoxShowPasswords";
            this.checkBoxShowPasswords.ThreeState = true;
            this.checkBoxShowPasswords.UseVisualStyleBackColor = true;
            this.checkBoxShowPasswords.CheckStateChanged += new EventHandler(this.checkBoxShowPasswords_CheckStateChanged);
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
            // 
            // toolTips
            // 
            this.toolTips.ShowAlways = true;
            // 
            // ExportDataForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.checkBoxShowPasswords);
            this.Controls.Add(this.groupBoxSafety);
            this.Controls.Add(this.groupBoxDevicePassword);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportDataForm";
            this.Load += new EventHandler(this.ExportDataForm_Load);
            this.MouseMove += new MouseEventHandler(this.ExportDataForm_MouseMove);
            this.groupBoxDevicePassword.ResumeLayout(false);
            this.groupBoxSafety.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
