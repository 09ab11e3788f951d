/*
 * Serves as the base for the optimizing dialogs and drives an "active in device" LED from three
 * monitored parameters: 0x2C00:0, 0x6061:0 and 0x500A:91. Initialize records whether 0x6061:0 and
 * 0x500A:91 exist on the device. Each parameter's result handler stores the verified device value
 * as an integer and then recomputes the LED state. ActiveSignalflow.IsActive derives that state
 * from the subclass's DialogId together with the three stored values. Subclasses override DialogId
 * and must call base.Initialize so that the existence flags are set.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.EditControls;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class OptimizingBaseControl : ParameterDialogBase
    {
        /// <summary>
        /// These are the last verified device values. 0x2C00 starts at 0 and the other two start at
        /// -1, and these start values reach the LED check until a verified result replaces them.
        /// </summary>
        private int value0x2C00 = 0;
        private int? value0x6061 = -1;
        private int? value0x500ASub91 = -1;
        /// <summary>
        /// Both flags are set once in Initialize; while both are false, the LED is never updated.
        /// </summary>
        private bool isParam0x6061Sub000Exists = false;
        private bool isParam0x500ASub091Exists = false;

        private IContainer components;
        private LedControl ledControlActiveInDevice;
        private ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private ParameterValueComponent parameterValueComponent0x6061Sub0;
        private ParameterValueComponent parameterValueComponent0x500ASub91;

        /// <summary>
        /// This is empty here; subclasses return their own id so that the LED check knows which
        /// dialog is asking.
        /// </summary>
        internal virtual string DialogId => string.Empty;

        public OptimizingBaseControl()
        {
            this.InitializeComponent();
            // The LED's own label text doubles as its tooltip.
            this.ledControlActiveInDevice.SetToolTipText(this.ledControlActiveInDevice.LabelText);
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.isParam0x6061Sub000Exists = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x6061, 0));
            this.isParam0x500ASub091Exists = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x500A, 91));
        }

        void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing event, result or value is ignored and leaves the LED as it is.
            if ((e != null) && (e.ParameterResult != null) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                if (e.ParameterResult.HasError)
                    return;

                // An unverified value keeps the previously stored number but still refreshes the
                // LED.
                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    // DeviceValue, not Value, is converted, so the device's own number is stored.
                    this.value0x2C00 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
                }
                this.RefreshActiveInDeviceLedState();
            }
        }

        void parameterValueComponent0x6061Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e != null) && (e.ParameterResult != null) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                if (e.ParameterResult.HasError)
                    return;

                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    this.value0x6061 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
                }
                this.RefreshActiveInDeviceLedState();
            }
        }

        void RefreshActiveInDeviceLedState()
        {
            // The LED is recomputed only when 0x6061:0 or 0x500A:91 exists on the device and holds
            // a value; otherwise it keeps its last state. For example, if 0x6061:0 exists and is
            // verified as 8 while 0x500A:91 is absent and unread, IsActive receives the 0x2C00
            // value, 8 and -1.
            if ((this.isParam0x6061Sub000Exists && this.value0x6061.HasValue) || (this.isParam0x500ASub091Exists && this.value0x500ASub91.HasValue))
            {
                this.ledControlActiveInDevice.LedState = ActiveSignalflow.IsActive(this.DialogId, this.value0x2C00, this.value0x6061.Value, this.value0x500ASub91.Value);
            }
        }

        void parameterValueComponent0x500ASub91_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e != null) && (e.ParameterResult != null) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                if (e.ParameterResult.HasError)
                    return;

                if (e.ParameterResult.ParameterValue.IsVerified)
                {
                    this.value0x500ASub91 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
                }
                this.RefreshActiveInDeviceLedState();
            }
        }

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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OptimizingBaseControl));
            this.ledControlActiveInDevice = new LedControl();
            this.parameterValueComponent0x2C00Sub0 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x6061Sub0 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub91 = new ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // ledControlActiveInDevice
            // 
            this.ledControlActiveInDevice.BitExpression = null;
            resources.ApplyResources(this.ledControlActiveInDevice, "ledControlActiveInDevice");
            this.ledControlActiveInDevice.Name = "ledControlActiveInDevice";
            this.ledControlActiveInDevice.ParameterId = null;
            this.ledControlActiveInDevice.TextAlignment = Alignment.Right;
            // 
            // parameterValueComponent0x2C00Sub0
            // 
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x6061Sub0
            // 
            this.parameterValueComponent0x6061Sub0.ParameterId = "I6061:0";
            this.parameterValueComponent0x6061Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6061Sub0.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x6061Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub91
            // 
            this.parameterValueComponent0x500ASub91.ParameterId = "I500A:91";
            this.parameterValueComponent0x500ASub91.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub91.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x500ASub91_ParameterResultNotified);
            // 
            // OptimizingBaseControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ledControlActiveInDevice);
            this.Name = "OptimizingBaseControl";
            this.Controls.SetChildIndex(this.ledControlActiveInDevice, 0);
            this.ResumeLayout(false);
        }
    }
}
