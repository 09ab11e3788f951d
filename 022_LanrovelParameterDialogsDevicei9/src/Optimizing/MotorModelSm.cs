/*
 * Shows a motor model picture with read-only parameter controls for 0x2C01:2, 0x2C01:3 and
 * 0x2C03:1, and derives a second read-only value, Ke, from 0x2C03:1. Initialize gets the parameter
 * and connection services, hides the whole Ke group when the device has no 0x2C03:1 parameter, and
 * subscribes to connection changes, which recolour the Ke box. Each verified 0x2C03:1 result is
 * divided by the square root of three and written to the Ke box. The link label sends the dialog
 * container to the dialog id held in its Tag.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Model.Device;
#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class MotorModelSm : OptimizingBaseControl
    {
        private IIndexParameterManager indexParameterManager;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Last connection state read for myDevice; it keeps its default value until
        /// UpdateConnectionState runs at the end of Initialize.
        /// </summary>
        private ConnectionState connectionState;
        private IDevice myDevice;

        private IContainer components;
        private PictureBox pictureBoxSm;
        private ParameterControl parameterControl0x2C01Sub2;
        private ParameterControl parameterControl0x2C01Sub3;
        private Label labelChangeSettings;
        private LinkLabel linkLabelMotor;
        private ParameterControl parameterControl0x2C03Sub1;
        private Label labelKell;
        private Label labelKe;
        private TextBox textBoxKe;
        private Label labelKeUnit;
        private ParameterValueComponent parameterValueComponentI0x2C03Sub1;

        /// <summary>
        /// The base class passes this id to ActiveSignalflow.IsActive to say which dialog is
        /// asking.
        /// </summary>
        internal override string DialogId => "PdIdMotorModelSm";

        public MotorModelSm()
        {
            this.InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.myDevice = device;
            this.indexParameterManager = Engineering.SystemManager.GetService<IIndexParameterManager>();
            this.connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();

            this.linkLabelMotor.Tag = "PdIdMotor";
            // The Ke box starts at zero until a parameter result arrives; the "#.##" format writes
            // zero with no digits at all.
            this.textBoxKe.Text = 0.0f.ToString("#.##");
            this.labelKeUnit.Text = Defines.GetParameterUnit(this.Device, new IndexId(0x2C03, 1));
            // This runs before the state is fetched, so it uses the field's default state;
            // UpdateConnectionState repeats it with the real state.
            this.UpdateTextBoxKeBackColor();
            // If the device has no 0x2C03:1 parameter, Ke has no source value, so every control of
            // the Ke group is hidden.
            if (this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C03, 1) == null)
            {
                this.labelKell.Visible = false;
                this.parameterControl0x2C03Sub1.Visible = false;
                this.labelKe.Visible = false;
                this.textBoxKe.Visible = false;
                this.labelKeUnit.Visible = false;
            }
            // Dispose removes this handler again; without that, the connection manager would keep
            // calling into a disposed control.
            this.connectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;
            this.UpdateConnectionState();
        }

        void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            this.UpdateConnectionState();
        }

        void UpdateConnectionState()
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.myDevice);
            this.UpdateTextBoxKeBackColor();
        }

        void UpdateTextBoxKeBackColor()
        {
            // Both colours mark a read-only value; the choice only shows whether the device is
            // online.
            this.textBoxKe.BackColor = (this.connectionState == ConnectionState.Online) ? Colors.DeviceReadOnlyValue : Colors.OfflineReadOnlyValue;
        }

        void ParameterValueComponentI0x2C03Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // kE stays zero when the value is not verified, so an unverified result shows zero
            // instead of the previous Ke.
            double kE = 0.0f;
            if ((e != null) && (e.ParameterResult?.ParameterValue?.Value != null))
            {
                // An error result leaves the previous Ke text in place.
                if (e.ParameterResult.HasError)
                    return;

                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    // Ke is the 0x2C03:1 value divided by √3; for example, 100 gives 57.735…,
                    // which is shown as "57.74".
                    kE = Convert.ToDouble(e.ParameterResult.ParameterValue.Value) / Math.Sqrt(3);
                }
                this.textBoxKe.Text = kE.ToString("#.##");
            }
        }

        void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
                return;

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;

            if (linkLabel.Tag == null)
                return;

            // For linkLabelMotor, the Tag set in Initialize is "PdIdMotor", the dialog id to
            // navigate to.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Dispose can run without Initialize ever being called, so the connection manager may
            // still be null here.
            if (disposing && (this.connectionManager != null))
            {
                this.connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
            }
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MotorModelSm));
            this.pictureBoxSm = new PictureBox();
            this.parameterControl0x2C01Sub2 = new ParameterControl();
            this.parameterControl0x2C01Sub3 = new ParameterControl();
            this.labelChangeSettings = new Label();
            this.linkLabelMotor = new LinkLabel();
            this.parameterControl0x2C03Sub1 = new ParameterControl();
            this.labelKell = new Label();
            this.labelKe = new Label();
            this.textBoxKe = new TextBox();
            this.labelKeUnit = new Label();
            this.parameterValueComponentI0x2C03Sub1 = new ParameterValueComponent(this.components);
            ((ISupportInitialize)(this.pictureBoxSm)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSm
            // 
            this.pictureBoxSm.Image = Resource.Motor_model__SM__850x500;
            resources.ApplyResources(this.pictureBoxSm, "pictureBoxSm");
            this.pictureBoxSm.Name = "pictureBoxSm";
            this.pictureBoxSm.TabStop = false;
            // 
            // parameterControl0x2C01Sub2
            // 
            this.parameterControl0x2C01Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub2, "parameterControl0x2C01Sub2");
            this.parameterControl0x2C01Sub2.Name = "parameterControl0x2C01Sub2";
            this.parameterControl0x2C01Sub2.ParameterId = "I2C01:2";
            this.parameterControl0x2C01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub3
            // 
            this.parameterControl0x2C01Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub3, "parameterControl0x2C01Sub3");
            this.parameterControl0x2C01Sub3.Name = "parameterControl0x2C01Sub3";
            this.parameterControl0x2C01Sub3.ParameterId = "I2C01:3";
            this.parameterControl0x2C01Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelChangeSettings
            // 
            resources.ApplyResources(this.labelChangeSettings, "labelChangeSettings");
            this.labelChangeSettings.Name = "labelChangeSettings";
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2C03Sub1
            // 
            this.parameterControl0x2C03Sub1.AllowEdit = false;
            this.parameterControl0x2C03Sub1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2C03Sub1, "parameterControl0x2C03Sub1");
            this.parameterControl0x2C03Sub1.Name = "parameterControl0x2C03Sub1";
            this.parameterControl0x2C03Sub1.ParameterId = "I2C03:1";
            this.parameterControl0x2C03Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelKell
            // 
            resources.ApplyResources(this.labelKell, "labelKell");
            this.labelKell.Name = "labelKell";
            // 
            // labelKe
            // 
            resources.ApplyResources(this.labelKe, "labelKe");
            this.labelKe.Name = "labelKe";
            // 
            // textBoxKe
            // 
            resources.ApplyResources(this.textBoxKe, "textBoxKe");
            this.textBoxKe.Name = "textBoxKe";
            this.textBoxKe.ReadOnly = true;
            // 
            // labelKeUnit
            // 
            resources.ApplyResources(this.labelKeUnit, "labelKeUnit");
            this.labelKeUnit.Name = "labelKeUnit";
            // 
            // parameterValueComponentI0x2C03Sub1
            // 
            this.parameterValueComponentI0x2C03Sub1.ParameterId = "I2C03:1";
            this.parameterValueComponentI0x2C03Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI0x2C03Sub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.ParameterValueComponentI0x2C03Sub1_ParameterResultNotified);
            // 
            // MotorModelSm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelKeUnit);
            this.Controls.Add(this.textBoxKe);
            this.Controls.Add(this.labelKe);
            this.Controls.Add(this.labelKell);
            this.Controls.Add(this.parameterControl0x2C03Sub1);
            this.Controls.Add(this.linkLabelMotor);
            this.Controls.Add(this.labelChangeSettings);
            this.Controls.Add(this.parameterControl0x2C01Sub3);
            this.Controls.Add(this.parameterControl0x2C01Sub2);
            this.Controls.Add(this.pictureBoxSm);
            this.Name = "MotorModelSm";
            this.Controls.SetChildIndex(this.pictureBoxSm, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub3, 0);
            this.Controls.SetChildIndex(this.labelChangeSettings, 0);
            this.Controls.SetChildIndex(this.linkLabelMotor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C03Sub1, 0);
            this.Controls.SetChildIndex(this.labelKell, 0);
            this.Controls.SetChildIndex(this.labelKe, 0);
            this.Controls.SetChildIndex(this.textBoxKe, 0);
            this.Controls.SetChildIndex(this.labelKeUnit, 0);
            ((ISupportInitialize)(this.pictureBoxSm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
