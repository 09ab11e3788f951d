/*
 * Lets the user choose how to settle one parameter whose value differs between an online device
 * and its linked offline device: write the offline value into the device, write the device value
 * into the offline device, or apply the factory default. The constructor builds the controls, then
 * Initialize fills in the title and the value texts and decides whether the factory option is
 * available. The Load handler lays the controls out relative to each other, places OK and Cancel,
 * and checks the online-to-offline option. The radio button handlers record the choice in
 * SelectedOption.
 */
namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.ParameterToolbox.Properties;

    /// <summary>
    /// Dialog for resolution of parameter value deviations.
    /// </summary>
    public class ParameterDeviationResolutionForm : Form
    {
        /// <summary>
        /// Gets the selected resolution option.
        /// </summary>
        public ParameterDeviationResolutionOption SelectedOption { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterDeviationResolutionForm"/> class.
        /// </summary>
        /// <param name="onlineParameter">
        /// Parameter object belonging to project's leading online device (parameter definition); parameter values of
        /// this instance will be used if different from offline device instance parameter values.
        /// </param>
        /// <param name="onlineParameterValue">Parameter value belonging to online device.</param>
        /// <param name="onlineParameterInfo">
        /// Full texted information of online parameter (with code and name of source group; may include prefix from context).
        /// </param>
        /// <param name="offlineParameter">
        /// Parameter object belonging to project's corresponding linked offline device (parameter definition); parameter
        /// values of this instance will be replaced by online device instance parameter values if different.
        /// </param>
        public ParameterDeviationResolutionForm(
            IParameter onlineParameter,
            IParameterValue onlineParameterValue,
            string onlineParameterInfo,
            IParameter offlineParameter)
        {
            // Must run before Initialize, which writes texts and Enabled flags into controls that
            // only exist once this call has created them.
            this.InitializeComponent();

            // Only fills in content here; positions are computed later in the Load handler, once
            // resource-applied sizes and texts are in place.
            this.Initialize(onlineParameter, onlineParameterValue, onlineParameterInfo, offlineParameter);
        }

        #region Component Designer generated code
        #region Methods

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose; a finalizer call
            // (disposing false) must not touch other managed objects.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the components.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterDeviationResolutionForm));
            this.pbxOfflineToOnline = new PictureBox();
            this.pbxOnlineToOffline = new PictureBox();
            this.pbxApplyFactorySetting = new PictureBox();
            this.rbtnOfflineToOnline = new RadioButton();
            this.rbtnOnlineToOffline = new RadioButton();
            this.rbtnApplyFactorySetting = new RadioButton();
            this.lblOnlineDeviceValue = new Label();
            this.lblOfflineDeviceValue = new Label();
            this.lblParameterDefaultValue = new Label();
            this.lblParameterInfo = new Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)this.pbxOfflineToOnline).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxOnlineToOffline).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxApplyFactorySetting).BeginInit();
            this.SuspendLayout();
            // 
            // pbxOfflineToOnline
            // 
            this.pbxOfflineToOnline.BackColor = SystemColors.Control;
            this.pbxOfflineToOnline.Image = Resources.OfflineToOnline;
            resources.ApplyResources(this.pbxOfflineToOnline, "pbxOfflineToOnline");
            this.pbxOfflineToOnline.Name = "pbxOfflineToOnline";
            this.pbxOfflineToOnline.TabStop = false;
            // 
            // pbxOnlineToOffline
            // 
            this.pbxOnlineToOffline.Image = Resources.OnlineToOffline;
            resources.ApplyResources(this.pbxOnlineToOffline, "pbxOnlineToOffline");
            this.pbxOnlineToOffline.Name = "pbxOnlineToOffline";
            this.pbxOnlineToOffline.TabStop = false;
            // 
            // pbxApplyFactorySetting
            // 
            this.pbxApplyFactorySetting.Image = Resources.ApplyFactorySetting1;
            resources.ApplyResources(this.pbxApplyFactorySetting, "pbxApplyFactorySetting");
            this.pbxApplyFactorySetting.Name = "pbxApplyFactorySetting";
            this.pbxApplyFactorySetting.TabStop = false;
            // 
            // rbtnOfflineToOnline
            // 
            resources.ApplyResources(this.rbtnOfflineToOnline, "rbtnOfflineToOnline");
            this.rbtnOfflineToOnline.Name = "rbtnOfflineToOnline";
            this.rbtnOfflineToOnline.TabStop = true;
            this.rbtnOfflineToOnline.UseVisualStyleBackColor = true;
            this.rbtnOfflineToOnline.CheckedChanged += new System.EventHandler(this.RbtnOfflineToOnline_CheckedChanged);
            // 
            // rbtnOnlineToOffline
            // 
            resources.ApplyResources(this.rbtnOnlineToOffline, "rbtnOnlineToOffline");
            this.rbtnOnlineToOffline.Name = "rbtnOnlineToOffline";
            this.rbtnOnlineToOffline.TabStop = true;
            this.rbtnOnlineToOffline.UseVisualStyleBackColor = true;
            this.rbtnOnlineToOffline.CheckedChanged += new System.EventHandler(this.RbtnOnlineToOffline_CheckedChanged);
            // 
            // rbtnApplyFactorySetting
            // 
            resources.ApplyResources(this.rbtnApplyFactorySetting, "rbtnApplyFactorySetting");
            this.rbtnApplyFactorySetting.Name = "rbtnApplyFactorySetting";
            this.rbtnApplyFactorySetting.TabStop = true;
            this.rbtnApplyFactorySetting.UseVisualStyleBackColor = true;
            this.rbtnApplyFactorySetting.CheckedChanged += new System.EventHandler(this.RbtnApplyFactorySetting_CheckedChanged);
            // 
            // lblOnlineDeviceValue
            // 
            this.lblOnlineDeviceValue.AutoEllipsis = true;
            resources.ApplyResources(this.lblOnlineDeviceValue, "lblOnlineDeviceValue");
            this.lblOnlineDeviceValue.Name = "lblOnlineDeviceValue";
            // 
            // lblOfflineDeviceValue
            // 
            this.lblOfflineDeviceValue.AutoEllipsis = true;
            resources.ApplyResources(this.lblOfflineDeviceValue, "lblOfflineDeviceValue");
            this.lblOfflineDeviceValue.Name = "lblOfflineDeviceValue";
            // 
            // lblParameterDefaultValue
            // 
            this.lblParameterDefaultValue.AutoEllipsis = true;
            resources.ApplyResources(this.lblParameterDefaultValue, "lblParameterDefaultValue");
            this.lblParameterDefaultValue.Name = "lblParameterDefaultValue";
            // 
            // lblParameterInfo
            // 
            this.lblParameterInfo.AutoEllipsis = true;
            resources.ApplyResources(this.lblParameterInfo, "lblParameterInfo");
            this.lblParameterInfo.Name = "lblParameterInfo";
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ParameterDeviationResolutionForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.lblParameterInfo);
            this.Controls.Add(this.lblParameterDefaultValue);
            this.Controls.Add(this.lblOfflineDeviceValue);
            this.Controls.Add(this.lblOnlineDeviceValue);
            this.Controls.Add(this.rbtnApplyFactorySetting);
            this.Controls.Add(this.rbtnOnlineToOffline);
            this.Controls.Add(this.rbtnOfflineToOnline);
            this.Controls.Add(this.pbxApplyFactorySetting);
            this.Controls.Add(this.pbxOnlineToOffline);
            this.Controls.Add(this.pbxOfflineToOnline);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParameterDeviationResolutionForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.ParameterDeviationResolutionForm_Load);
            ((System.ComponentModel.ISupportInitialize)this.pbxOfflineToOnline).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxOnlineToOffline).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxApplyFactorySetting).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region Fields

        private System.ComponentModel.IContainer components;
        private PictureBox pbxOfflineToOnline;
        private PictureBox pbxOnlineToOffline;
        private PictureBox pbxApplyFactorySetting;
        private RadioButton rbtnOfflineToOnline;
        private RadioButton rbtnOnlineToOffline;
        private RadioButton rbtnApplyFactorySetting;
        private Label lblOnlineDeviceValue;
        private Label lblOfflineDeviceValue;
        private Label lblParameterDefaultValue;
        private Label lblParameterInfo;
        private Button buttonOk;
        private Button buttonCancel;
        #endregion
        #endregion
        #region Methods

        private Button CreateOkButton()
        {
            // **********************************************************************************************************
            // buttonOk
            // **********************************************************************************************************
            return new Button
            {
                Anchor = AnchorStyles.Bottom | AnchorStyles.Right,
                DialogResult = DialogResult.OK,
                Name = "buttonOk",
                AutoSize = true,
                Width = 120,
                TabIndex = 100001,
                Text = CommonResources.Ok,
                UseVisualStyleBackColor = true
            };
        }

        private Button CreateCancelButton()
        {
            // **********************************************************************************************************
            // buttonCancel
            // **********************************************************************************************************
            return new Button
            {
                Anchor = AnchorStyles.Bottom | AnchorStyles.Right,
                DialogResult = DialogResult.Cancel,
                Name = "buttonCancel",
                AutoSize = true,
                Width = 120,
                TabIndex = 100002,
                Text = CommonResources.Cancel,
                UseVisualStyleBackColor = true
            };
        }

        /// <summary>
        /// Returns the largest Right edge among the cancel button, the info label and the two
        /// device value labels. The OK/Cancel placement aligns to this edge.
        /// </summary>
        private int GetRightPosition()
        {
            // Starts from the cancel button and raises the value whenever a later control reaches
            // further right, so the result is a running maximum.
            int rightPosition = this.buttonCancel.Right;
            if (rightPosition < this.lblParameterInfo.Right)
            {
                rightPosition = this.lblParameterInfo.Right;
            }

            if (rightPosition < this.lblOnlineDeviceValue.Right)
            {
                rightPosition = this.lblOnlineDeviceValue.Right;
            }

            if (rightPosition < this.lblOfflineDeviceValue.Right)
            {
                rightPosition = this.lblOfflineDeviceValue.Right;
            }

            return rightPosition;
        }

        /// <summary>
        /// Chooses the Y coordinate for the button row. If the factory-setting picture box ends
        /// below the cancel button, the row moves under it with a 10 pixel gap. For example, a
        /// cancel bottom of 200 and a picture box bottom of 230 give 240. Otherwise the cancel
        /// button's own bottom is kept unchanged.
        /// </summary>
        private int GetBottomPosition()
        {
            int bottomPosition = this.buttonCancel.Bottom;
            if (bottomPosition < this.pbxApplyFactorySetting.Bottom)
            {
                // additional margin (10)
                bottomPosition = this.pbxApplyFactorySetting.Bottom + 10;
            }

            return bottomPosition;
        }

        /// <summary>
        /// Places the button row at the bottom right, then wires Enter and Escape to OK and Cancel.
        /// Called from Load after the option rows are positioned, because both position helpers
        /// read their final bounds.
        /// </summary>
        private void InitializeOkCancelDialog()
        {
            // Puts Cancel 10 pixels inside the right edge. For example, with a rightmost label
            // edge of 500 and 120-pixel buttons, Cancel starts at x 370.
            this.buttonCancel.Location = new Point((this.GetRightPosition() - this.buttonCancel.Width) - 10, this.GetBottomPosition());
            // OK goes left of Cancel and shares its top. Continuing the example, 500 - 120 - 120 -
            // 20 = 240, so OK ends at 360 and leaves a 10 pixel gap before Cancel.
            this.buttonOk.Location = new Point((this.GetRightPosition() - this.buttonCancel.Width) - this.buttonOk.Width - 20, this.buttonCancel.Top);

            // The height is set after placement, so the row's Y coordinate is based on the cancel
            // button's earlier bottom.
            this.buttonOk.Height = this.buttonCancel.Height = 23;

            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.SetCommonDialogProperties();
        }

        /// <summary>
        /// Gives the form fixed-dialog behaviour: it cannot be resized, maximized or minimized, has
        /// no taskbar entry, and is centred on its parent.
        /// </summary>
        private void SetCommonDialogProperties()
        {
            this.Icon = Icons.FormIcon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
        }

        /// <summary>
        /// Fills every text on the form. The online value comes from the caller, while the offline
        /// value is read fresh through the parameter manager service. Each value is formatted
        /// numerically and followed by its unit.
        /// </summary>
        private void Initialize(IParameter onlineParameter, IParameterValue onlineParameterValue, string onlineParameterInfo, IParameter offlineParameter)
        {
            // **********************************************************************************************************
            // this
            // **********************************************************************************************************
            var displayName = onlineParameter.DisplayName;
            // The title keeps only the text after the last colon, with leading spaces removed. For
            // example, "Group: Speed" becomes "Speed", and a name without a colon is used whole.
            var separatorIndex = displayName.LastIndexOf(':');
            this.Text = separatorIndex == -1 ? displayName : displayName.Substring(separatorIndex + 1).TrimStart();

            var parameterManager = SystemManager.GetService<IParameterManager>();
            var onlineDeviceText = onlineParameterValue.GetFormattedValueText(NumberFormat.Numeric) + " " + onlineParameter.Unit;
            // The offline value is read now rather than passed in, so the label shows what the
            // parameter manager currently returns for the offline parameter.
            var offlineDeviceText = parameterManager.Read(offlineParameter).ParameterValue.GetFormattedValueText(NumberFormat.Numeric) + " " + offlineParameter.Unit;

            // **********************************************************************************************************
            // lblParameterInfo
            // **********************************************************************************************************
            this.lblParameterInfo.Text = onlineParameterInfo;

            // **********************************************************************************************************
            // rbtnOfflineToOnline
            // **********************************************************************************************************
            this.rbtnOfflineToOnline.Text = Resources.WriteValueFromLinkedOfflineDeviceIntoDevice + ":";

            // **********************************************************************************************************
            // lblOnlineDeviceValue
            // **********************************************************************************************************
            this.lblOnlineDeviceValue.Text = onlineDeviceText;

            // **********************************************************************************************************
            // rbtnOnlineToOffline
            // **********************************************************************************************************
            this.rbtnOnlineToOffline.Text = Resources.WriteValueFromDeviceIntoLinkedOfflineDevice + ":";

            // **********************************************************************************************************
            // lblOfflineDeviceValue
            // **********************************************************************************************************
            this.lblOfflineDeviceValue.Text = offlineDeviceText;

            // The factory option is offered only when a default value exists and is marked
            // verified. Otherwise the label shows "?" plus the unit, and both the radio button and
            // the label are disabled so that option cannot be chosen.
            if ((onlineParameter.DefaultValue != null) && (onlineParameter.DefaultValue.IsVerified))
            {
                // **********************************************************************************************************
                // lblParameterDefaultValue
                // **********************************************************************************************************
                this.lblParameterDefaultValue.Text = onlineParameter.DefaultValue.GetFormattedValueText(NumberFormat.Numeric) + " " + onlineParameter.Unit;
                this.rbtnApplyFactorySetting.Enabled = this.lblParameterDefaultValue.Enabled = true;
            }
            else
            {
                this.lblParameterDefaultValue.Text = "? " + onlineParameter.Unit;
                this.rbtnApplyFactorySetting.Enabled = this.lblParameterDefaultValue.Enabled = false;
            }
        }

        /// <summary>
        /// Each CheckedChanged handler maps its radio button to one resolution option and writes it
        /// to SelectedOption.
        /// </summary>
        private void RbtnOfflineToOnline_CheckedChanged(object sender, EventArgs e)
        {
            this.SelectedOption = ParameterDeviationResolutionOption.WriteFromOfflineToOnline;
        }

        private void RbtnOnlineToOffline_CheckedChanged(object sender, EventArgs e)
        {
            this.SelectedOption = ParameterDeviationResolutionOption.WriteFromOnlineToOffline;
        }

        private void RbtnApplyFactorySetting_CheckedChanged(object sender, EventArgs e)
        {
            this.SelectedOption = ParameterDeviationResolutionOption.ApplyFactorySetting;
        }

        /// <summary>
        /// The layout is done here rather than in the designer, because label and radio button
        /// widths depend on the texts set in Initialize. GrowOnly autosizing lets the form expand
        /// to fit controls placed beyond its designed size but never shrink below it.
        /// </summary>
        private void ParameterDeviationResolutionForm_Load(object sender, EventArgs e)
        {
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowOnly;

            // Stacks the three picture boxes under the info label with 20 pixel gaps, in the order
            // online-to-offline, offline-to-online, factory setting.
            this.pbxOnlineToOffline.Location = new Point(this.lblParameterInfo.Left, this.lblParameterInfo.Bottom + 20);
            this.pbxOfflineToOnline.Location = new Point(this.lblParameterInfo.Left, this.pbxOnlineToOffline.Bottom + 20);
            this.pbxApplyFactorySetting.Location = new Point(this.lblParameterInfo.Left, this.pbxOfflineToOnline.Bottom+20);

            // Each radio button sits 10 pixels right of its picture and 9 pixels lower, which
            // lines it up with the picture's middle.
            this.rbtnOnlineToOffline.Location = new Point(this.pbxOnlineToOffline.Right + 10, this.pbxOnlineToOffline.Top + 9);
            this.rbtnOfflineToOnline.Location = new Point(this.pbxOfflineToOnline.Right + 10, this.pbxOfflineToOnline.Top + 9);
            this.rbtnApplyFactorySetting.Location = new Point(this.pbxApplyFactorySetting.Right + 10, this.pbxApplyFactorySetting.Top + 9);

            // Each value label starts where its radio button ends. The online value sits next to
            // the option that writes it into the offline device, and the offline value sits next
            // to the option that writes it into the device.
            this.lblOnlineDeviceValue.Location = new Point(this.rbtnOnlineToOffline.Right, this.rbtnOnlineToOffline.Top + 2);
            this.lblOfflineDeviceValue.Location = new Point(this.rbtnOfflineToOnline.Right, this.rbtnOfflineToOnline.Top + 2);
            this.lblParameterDefaultValue.Location = new Point(this.rbtnApplyFactorySetting.Right, this.rbtnApplyFactorySetting.Top + 2);

            // Runs after the rows are placed, because the button row is positioned from their
            // bounds.
            this.InitializeOkCancelDialog();
            // Checking this button raises its CheckedChanged handler, which makes
            // WriteFromOnlineToOffline the initial SelectedOption.
            this.rbtnOnlineToOffline.Checked = true;
        }

        /// <summary>
        /// Closes with an OK result so the owner can tell a confirmed choice from a cancelled one.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
