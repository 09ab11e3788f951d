/*
 * Shows the system time parameters and chooses which group is visible from the value of I245B:1:
 * the panel holding the I245A controls, the panel holding the I2580 controls, or neither. The same
 * value decides whether I245B:2 can be edited, which happens only for value 2. The switching runs
 * in the notification handler of a ParameterValueComponent bound to I245B:1, so the layout follows
 * the device value whenever a new result is reported. Until the first usable result arrives, the
 * designer settings apply and I245B:2 stays read-only.
 */
#region

using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

#endregion

namespace Lanrovel.ParameterDialogs.Devicec500.Basic.SystemTime
{
    /// <summary>
    /// Summary description for SystemTimeControl.
    /// </summary>
    public class SystemTimeControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Stays null when SystemManager was not initialized at the time Initialize ran.
        /// </summary>
        private IParameterManager parameterManager;

        private System.ComponentModel.IContainer components;
        private ParameterControl parameterControl0x245BSub1;
        private Label label5;
        private ParameterControl parameterControl0x245BSub2;
        private ParameterValueComponent parameterValueComponent_0x245BSub1;
        private Panel panelNtp;
        private ParameterControl parameterControl0x245ASub5;
        private ParameterControl parameterControl0x245ASub4;
        private ParameterControl parameterControl0x245ASub3;
        private ParameterControl parameterControl0x245ASub2;
        private Panel panelEcatDc;
        private ParameterControl parameterControl0x2580Sub3;
        private ParameterControl parameterControl0x2580Sub2;
        private ParameterControl parameterControl0x2580Sub1;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public SystemTimeControl()
        {
            // Required for designer support.
            InitializeComponent();
        }


        #endregion

        #region Methods

        /// <summary>
        /// Basic initialization entry point. Do here your initialization
        /// depended on the given device, description or container of this dialog.
        /// </summary>
        /// <param name="device">Device</param>
        /// <param name="description">Dialog description</param>
        /// <param name="container">Dialog container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base call comes first so the dialog's device and container are set before any
            // service lookup.
            base.Initialize(device, description, container);

            // Guards the service lookup, so the dialog can be initialized without a running
            // SystemManager.
            if (SystemManager.IsInitialized)
            {
                parameterManager = SystemManager.GetService<IParameterManager>();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns parameterValueComponent_0x245BSub1, so disposing it
            // ends the I245B:1 notifications.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Events

        /// <summary>
        /// This method is send from the parameter value component
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event argument is containing the updated parameter result</param>
        private void parameterValueComponent_0x245BSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Contract

            // Missing or failed results return early, keeping the panel visibility and edit state
            // from the last applied value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            #endregion


            // -1 stands for an unverified value and falls into the default case, hiding both
            // panels.
            int val0x245Bsub1 = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // The switch uses DeviceValue, not Value; Convert.ToInt32 throws if it cannot be
                // converted to an int.
                val0x245Bsub1 = System.Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            switch (val0x245Bsub1)
            {
                // Exactly one layout per value: 0 shows panelNtp, 1 shows panelEcatDc, 2 shows
                // neither and unlocks I245B:2.
                case 0:
                    this.panelNtp.Visible = true;
                    this.panelEcatDc.Visible = false;

                    // Editing of I245B:2 is allowed only in case 2; every other case sets
                    // AllowEdit back to false.
                    this.parameterControl0x245BSub2.AllowEdit = false;
                    break;
                case 1:
                    this.panelNtp.Visible = false;
                    this.panelEcatDc.Visible = true;

                    this.parameterControl0x245BSub2.AllowEdit = false;
                    break;
                case 2:
                    this.panelNtp.Visible = false;
                    this.panelEcatDc.Visible = false;

                    this.parameterControl0x245BSub2.AllowEdit = true;
                    break;
                // Example: an unverified result (-1) or a DeviceValue of 3 hides both panels and
                // keeps I245B:2 read-only.
                default:
                    this.panelNtp.Visible = false;
                    this.panelEcatDc.Visible = false;

                    this.parameterControl0x245BSub2.AllowEdit = false;
                    break;
            }
        }

        #endregion Events

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemTimeControl));
            this.parameterControl0x245BSub1 = new ParameterControl();
            this.label5 = new Label();
            this.parameterControl0x245BSub2 = new ParameterControl();
            this.parameterValueComponent_0x245BSub1 = new ParameterValueComponent(this.components);
            this.panelNtp = new Panel();
            this.parameterControl0x245ASub5 = new ParameterControl();
            this.parameterControl0x245ASub4 = new ParameterControl();
            this.parameterControl0x245ASub3 = new ParameterControl();
            this.parameterControl0x245ASub2 = new ParameterControl();
            this.panelEcatDc = new Panel();
            this.parameterControl0x2580Sub3 = new ParameterControl();
            this.parameterControl0x2580Sub2 = new ParameterControl();
            this.parameterControl0x2580Sub1 = new ParameterControl();
            this.panelNtp.SuspendLayout();
            this.panelEcatDc.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x245BSub1
            // 
            this.parameterControl0x245BSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245BSub1, "parameterControl0x245BSub1");
            this.parameterControl0x245BSub1.Name = "parameterControl0x245BSub1";
            this.parameterControl0x245BSub1.ParameterId = "I245B:1";
            this.parameterControl0x245BSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x245BSub2
            // 
            this.parameterControl0x245BSub2.AllowEdit = false;
            this.parameterControl0x245BSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245BSub2, "parameterControl0x245BSub2");
            this.parameterControl0x245BSub2.Name = "parameterControl0x245BSub2";
            this.parameterControl0x245BSub2.ParameterId = "I245B:2";
            this.parameterControl0x245BSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_0x245BSub1
            // 
            this.parameterValueComponent_0x245BSub1.ParameterId = "I245B:1";
            this.parameterValueComponent_0x245BSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x245BSub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_0x245BSub1_ParameterResultNotified);
            // 
            // panelNtp
            // 
            this.panelNtp.Controls.Add(this.parameterControl0x245ASub5);
            this.panelNtp.Controls.Add(this.parameterControl0x245ASub4);
            this.panelNtp.Controls.Add(this.parameterControl0x245ASub3);
            this.panelNtp.Controls.Add(this.parameterControl0x245ASub2);
            resources.ApplyResources(this.panelNtp, "panelNtp");
            this.panelNtp.Name = "panelNtp";
            // 
            // parameterControl0x245ASub5
            // 
            this.parameterControl0x245ASub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245ASub5, "parameterControl0x245ASub5");
            this.parameterControl0x245ASub5.Name = "parameterControl0x245ASub5";
            this.parameterControl0x245ASub5.ParameterId = "I245A:5";
            this.parameterControl0x245ASub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x245ASub4
            // 
            this.parameterControl0x245ASub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245ASub4, "parameterControl0x245ASub4");
            this.parameterControl0x245ASub4.Name = "parameterControl0x245ASub4";
            this.parameterControl0x245ASub4.ParameterId = "I245A:4";
            this.parameterControl0x245ASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x245ASub3
            // 
            this.parameterControl0x245ASub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245ASub3, "parameterControl0x245ASub3");
            this.parameterControl0x245ASub3.Name = "parameterControl0x245ASub3";
            this.parameterControl0x245ASub3.ParameterId = "I245A:3";
            this.parameterControl0x245ASub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x245ASub2
            // 
            this.parameterControl0x245ASub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245ASub2, "parameterControl0x245ASub2");
            this.parameterControl0x245ASub2.Name = "parameterControl0x245ASub2";
            this.parameterControl0x245ASub2.ParameterId = "I245A:2";
            this.parameterControl0x245ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelEcatDc
            // 
            this.panelEcatDc.Controls.Add(this.parameterControl0x2580Sub3);
            this.panelEcatDc.Controls.Add(this.parameterControl0x2580Sub2);
            this.panelEcatDc.Controls.Add(this.parameterControl0x2580Sub1);
            resources.ApplyResources(this.panelEcatDc, "panelEcatDc");
            this.panelEcatDc.Name = "panelEcatDc";
            // 
            // parameterControl0x2580Sub3
            // 
            this.parameterControl0x2580Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2580Sub3, "parameterControl0x2580Sub3");
            this.parameterControl0x2580Sub3.Name = "parameterControl0x2580Sub3";
            this.parameterControl0x2580Sub3.ParameterId = "I2580:3";
            this.parameterControl0x2580Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2580Sub2
            // 
            this.parameterControl0x2580Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2580Sub2, "parameterControl0x2580Sub2");
            this.parameterControl0x2580Sub2.Name = "parameterControl0x2580Sub2";
            this.parameterControl0x2580Sub2.ParameterId = "I2580:2";
            this.parameterControl0x2580Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2580Sub1
            // 
            this.parameterControl0x2580Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2580Sub1, "parameterControl0x2580Sub1");
            this.parameterControl0x2580Sub1.Name = "parameterControl0x2580Sub1";
            this.parameterControl0x2580Sub1.ParameterId = "I2580:1";
            this.parameterControl0x2580Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // SystemTimeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelEcatDc);
            this.Controls.Add(this.panelNtp);
            this.Controls.Add(this.parameterControl0x245BSub2);
            this.Controls.Add(this.parameterControl0x245BSub1);
            this.Controls.Add(this.label5);
            this.Name = "SystemTimeControl";
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x245BSub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x245BSub2, 0);
            this.Controls.SetChildIndex(this.panelNtp, 0);
            this.Controls.SetChildIndex(this.panelEcatDc, 0);
            this.panelNtp.ResumeLayout(false);
            this.panelEcatDc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
