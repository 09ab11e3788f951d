/*
 * Shows a fixed picture with two read-only parameter displays, and decides during Initialize which
 * parameter the second display follows. Initialize reads 0x2639:1 once from the device and sorts
 * its value into one of two static lists. It binds the second display to I2DAA:1 or I2DAA:2
 * accordingly, and hides the display when the value fits neither list. Only after that is the
 * shared monitor bound to the device; Start and Stop forward to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
    public class Par2630Sub13Equals64Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Device values checked by Initialize: a value in this list selects I2DAA:1, a value in
        /// the ampere list selects I2DAA:2. The two lists share no value, so the order of the
        /// checks does not change the outcome.
        /// </summary>
        static readonly List<int> valueListVoltage = new List<int> { 1, 2, 3, 11, 12, 13 };
        static readonly List<int> valueListAmpere = new List<int> { 4, 5, 14, 15 };

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2639Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DAASubx;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;

        public Par2630Sub13Equals64Control()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            var parameterManager = SystemManager.GetService<IIndexParameterManager>();
            // A missing manager or parameter returns at once, so none of the steps below run.
            var parameter = parameterManager?.GetIndexParameter(device, 0x2639, 1);
            if (parameter == null)
                return;

            var parameterResult =  parameterManager.Read(parameter);
            // DeviceValue, not Value, is what gets classified. A read error also ends Initialize
            // here.
            if ((parameterResult?.ParameterValue?.DeviceValue == null) || parameterResult.HasError)
                return;

            string parameterId = string.Empty;

            try
            {
                // Example: a device value of 12 is in the voltage list and gives I2DAA:1, 14 gives
                // I2DAA:2, and 7 hides the display. If the conversion throws, no id is chosen and
                // the display keeps its designer settings.
                int value = Convert.ToInt32(parameterResult.ParameterValue.DeviceValue);

                if (valueListVoltage.Contains(value))
                {
                    parameterId = "I2DAA:1";
                }
                else if (valueListAmpere.Contains(value))
                {
                    parameterId = "I2DAA:2";
                }
                else
                {
                    this.parameterControl0x2DAASubx.Visible = false;
                }
            }
            catch
            {
            }

            // An empty id means the value was unmatched or could not be converted, so the display
            // gets no new binding.
            if (!string.IsNullOrEmpty(parameterId))
            {
                this.parameterControl0x2DAASubx.ParameterId = parameterId;
            }

            // Binding the monitor comes after the ParameterId change, so the device is attached
            // with the final id already in place.
            this.parameterMonitorComponent.Initialize(device);
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals64Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2639Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DAASubx = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_4_64_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // parameterControl0x2639Sub2
            // 
            this.parameterControl0x2639Sub2.AllowEdit = false;
            this.parameterControl0x2639Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2639Sub2, "parameterControl0x2639Sub2");
            this.parameterControl0x2639Sub2.Name = "parameterControl0x2639Sub2";
            this.parameterControl0x2639Sub2.ParameterId = "I2639:2";
            this.parameterControl0x2639Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DAASubx
            // 
            this.parameterControl0x2DAASubx.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DAASubx, "parameterControl0x2DAASubx");
            this.parameterControl0x2DAASubx.Name = "parameterControl0x2DAASubx";
            this.parameterControl0x2DAASubx.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Par2630Sub13Equals64Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2639Sub2);
            this.Controls.Add(this.parameterControl0x2DAASubx);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub13Equals64Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
