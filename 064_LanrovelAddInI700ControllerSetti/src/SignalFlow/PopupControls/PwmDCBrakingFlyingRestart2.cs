/*
 * Shows a signal-flow popup for PWM, DC braking and flying restart, and turns live device
 * parameter values into switch images. Initialize gives the shared parameterMonitorComponent its
 * offset and device, and StartOnlineCommunication then starts monitoring. Every parameter control,
 * LED and the five ParameterValueComponent instances wired in InitializeComponent read from that
 * same monitor. Each value handler pulls a flag or bits from its parameter, caches them in a
 * private field and calls SetSwitches. SetSwitches chooses the images from all cached flags
 * together, so a parameter that has not reported yet counts as false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Globalization;

using Resources=Lanrovel.AddIn.I700ControllerSettings.Properties.Resources;
using Lanrovel.Engineering;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    /// <summary>
    /// Hosts the diagram and implements II700Control, so the caller drives its life cycle through
    /// Initialize, StartOnlineCommunication and StopOnlineCommunication.
    /// </summary>
    public class PwmDCBrakingFlyingRestart2 : UserControl, II700Control 
    {
        #region local variable

        /// <summary>
        /// Index bool -> 0x2B82
        /// </summary>
        private bool indexBool2B82;
        /// <summary>
        /// Feedforward Control -> 0x6040
        /// </summary>
        private bool bit6040_2;
        /// <summary>
        /// Current Source -> 0x2BA0
        /// </summary>
        private bool indexBool2BA0;
        /// <summary>
        /// DC-braking at stop -> 0x2830
        /// </summary>
        private bool bit2830_1;
        /// <summary>
        /// Flying restart -> 0x2831
        /// </summary>
        private bool bit2831_8;
        /// <summary>
        /// Break at start -> 0x2831
        /// </summary>
        private bool bit2831_9;
        /// <summary>
        /// DC-braking at stop -> 0x2830
        /// </summary>
        private bool bit2830_6;

        #endregion

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PwmDCBrakingFlyingRestart2"/> class.
        /// </summary>
        public PwmDCBrakingFlyingRestart2()
        {
            // Builds every child control and subscribes the five ParameterResultNotified handlers.
            // No handler can run until the monitor is initialized and started.
            InitializeComponent();
        }

        #endregion

        #region methods

        /// <summary>
        /// Initializes the specified actual device.
        /// </summary>
        /// <param name="actualDevice">The actual device.</param>
        /// <param name="offset">offset of device.</param>
        /// <param name="motorControlMode">The motor control mode.</param>
        public void Initialize(Lanrovel.Model.Device.IDevice actualDevice, int offset, int motorControlMode)
        {
            // The offset is set before the monitor is initialized with the device.
            // ChangeToolTipsOnlineControls then reads it back from the monitor rather than from
            // the argument.
            this.parameterMonitorComponent.Offset = offset;
            this.parameterMonitorComponent.Initialize(actualDevice);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        /// <summary>
        /// Starts the online communication.
        /// </summary>
        public void StartOnlineCommunication()
        {
            // Starts polling for every control bound to the shared monitor, including the value
            // components whose handlers redraw the switches.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops the online communication.
        /// </summary>
        public void StopOnlineCommunication()
        {
            // Stops the same shared monitor, so LEDs, parameter fields and switch updates all
            // freeze together.
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Gets the name of the control.
        /// </summary>
        /// <value>The name of the control.</value>
        public string ControlName
        {
            get
            {
                // The display name comes from the add-in's resource strings, not from the
                // control's Name property.
                return Resources.MdPwmDcBrakingFlyingRestart;
            }
        }

        /// <summary>
        /// Set SDO I2830 and switch according to Index bool
        /// </summary>
        private void parameterValueComponent2830_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // A result without a value leaves both cached bits unchanged, so the switches keep
            // showing the previous state.
            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }
            // Reads bits 1 and 6 of I2830 from the same value. Bit 1 takes part in the
            // DC-braking/flying-restart branch of SetSwitches, and bit 6 drives the third branch.
            bool? bit1 = GetBit(e.ParameterResult.ParameterValue, 1);
            bool? bit2 = GetBit(e.ParameterResult.ParameterValue, 6);

            // Both bits must be readable, otherwise neither field is written. This avoids mixing a
            // new bit with a stale one.
            if (!bit1.HasValue || !bit2.HasValue) { return; }

            this.bit2830_1 = Convert.ToBoolean(bit1, System.Globalization.CultureInfo.InvariantCulture);
            this.bit2830_6 = Convert.ToBoolean(bit2, System.Globalization.CultureInfo.InvariantCulture);

            // Every handler re-evaluates all switches, because any single flag can change which
            // branch of SetSwitches wins.
            this.SetSwitches();
        }

        /// <summary>
        /// Set SDO I2831 and switch according to Index bool
        /// </summary>
        private void parameterValueComponent2831_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }
            // Reads bits 8 and 9 of I2831. SetSwitches only needs one of them set, together with
            // the other conditions of its second branch.
            bool? bit1 = GetBit(e.ParameterResult.ParameterValue, 8);
            bool? bit2 = GetBit(e.ParameterResult.ParameterValue, 9);

            if (!bit1.HasValue || !bit2.HasValue) { return; }

            this.bit2831_8 = Convert.ToBoolean(bit1, System.Globalization.CultureInfo.InvariantCulture);
            this.bit2831_9 = Convert.ToBoolean(bit2, System.Globalization.CultureInfo.InvariantCulture);

            this.SetSwitches();
        }

        /// <summary>
        /// Set SDO I2B82 and switch according to Index bool
        /// </summary>
        private void parameterValueComponent2B82_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            // Unlike the bit handlers, this one converts the whole DeviceValue to a flag. A
            // numeric value turns true for any nonzero number, so 3 gives true and 0 gives false.
            this.indexBool2B82 = Convert.ToBoolean(e.ParameterResult.ParameterValue.DeviceValue, System.Globalization.CultureInfo.InvariantCulture);
            this.SetSwitches();
        }

        /// <summary>
        /// Set SDO I2BA0 and switch according to Index bool
        /// </summary>
        private void parameterValueComponent2BA0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            // Same whole-value conversion as for I2B82. The resulting flag is the first condition
            // of the second branch in SetSwitches.
            this.indexBool2BA0 = Convert.ToBoolean(e.ParameterResult.ParameterValue.DeviceValue, System.Globalization.CultureInfo.InvariantCulture);
            this.SetSwitches();
        }

        /// <summary>
        /// Set SDO I6040 and switch according to Index bool
        /// </summary>
        private void parameterValueComponent6040_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            // Only bit 2 of I6040 is used. While it is set, the first (PWM) branch of SetSwitches
            // cannot be chosen.
            bool? bit = GetBit(e.ParameterResult.ParameterValue, 2);

            if (!bit.HasValue) { return; }

            this.bit6040_2 = Convert.ToBoolean(bit, System.Globalization.CultureInfo.InvariantCulture);
            this.SetSwitches();
        }

        /// <summary>
        /// Helper-Method to set the switches according to the actual setting
        /// </summary>
        private void SetSwitches()
        {
            // Output Feedback Controller = PWM
            if (this.indexBool2B82 && !this.bit6040_2)
            {
                // The branches are checked in priority order, and the first match wins. For
                // example, indexBool2B82 = true with bit6040_2 = false selects this branch even if
                // the DC-braking flags are also set. Here pictureBox5 and pictureBox6 are not
                // touched and keep whatever image they last had.
                this.pictureBox1.BackgroundImage = Resources.Switch2x_down_60x42;
                this.pictureBox4.BackgroundImage = Resources.Switch2x_down_60x42;
            }
            // Output Speed Controller = Dc-braking / flying restart
            else if (this.indexBool2BA0 && !this.bit2830_1
                    && (this.bit2831_8 || this.bit2831_9))
            {
                // Needs I2BA0 true, bit 1 of I2830 clear, and bit 8 or bit 9 of I2831 set. For
                // example, true, false, false, true matches. All four switches are turned down.
                this.pictureBox5.BackgroundImage = Resources.Switch2x_down_60x42;
                this.pictureBox6.BackgroundImage = Resources.Switch2x_down_60x42;
                this.pictureBox1.BackgroundImage = Resources.Switch2x_down_60x42;
                this.pictureBox4.BackgroundImage = Resources.Switch2x_down_60x42;
            }
            else if (this.bit2830_6)
            {
                // Reached only when neither earlier branch matched. With bit 6 of I2830 set,
                // switches 5 and 6 go up while 1 and 4 go down.
                this.pictureBox5.BackgroundImage = Resources.Switch2x_up_60x42;
                this.pictureBox6.BackgroundImage = Resources.Switch2x_up_60x42;
                this.pictureBox1.BackgroundImage = Resources.Switch2x_down_60x42;
                this.pictureBox4.BackgroundImage = Resources.Switch2x_down_60x42;
            }
            else
            {
                // The fallback only resets switches 1 and 4. Switches 5 and 6 keep their image
                // from an earlier branch, or the designer's neutral image if no branch has set
                // them yet.
                this.pictureBox1.BackgroundImage = Resources.Switch2x_up_60x42;
                this.pictureBox4.BackgroundImage = Resources.Switch2x_up_60x42;
            }
        }

        /// <summary>
        /// Get bit from parameter
        /// </summary>
        /// <param name="parameterValue">Paramter</param>
        /// <param name="bitIndex">Index of bit</param>
        /// <returns>bool bit</returns>
        private bool? GetBit(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue parameterValue, int bitIndex)
        {
            // A null value returns null, and the callers treat null as "don't update".
            if (parameterValue == null)
            {
                return null;
            }

            try
            {
                object val = parameterValue.Value;

                byte[] bytes;
                // Each supported integer type is turned into its BitConverter bytes. BitArray
                // numbers bit 0 as the lowest bit of the first byte, so on a little-endian machine
                // bitIndex n is bit n of the value. For example, the int 0x0240 gives bytes 40 02
                // 00 00, so bits 6 and 9 read true and bit 1 reads false.
                if (val is Int32)
                {
                    bytes = BitConverter.GetBytes((int)val);
                }
                else if (val is UInt32)
                {
                    bytes = BitConverter.GetBytes((uint)val);
                }
                else if (val is Int16)
                {
                    bytes = BitConverter.GetBytes((short)val);
                }
                else if (val is UInt16)
                {
                    bytes = BitConverter.GetBytes((ushort)val);
                }
                else if (val is byte)
                {
                    // A byte yields only eight bits. Asking for bit 8 or 9 makes BitArray.Get
                    // throw, which the catch below turns into null.
                    bytes = new byte[] { (byte)val };
                }
                else if (val is SByte)
                {
                    // An sbyte is widened to short, which carries the sign over. So -1 becomes
                    // 0xFFFF and bits 8 to 15 also read true.
                    bytes = BitConverter.GetBytes((short)(SByte)val);
                }
                else if (val is Int64)
                {
                    bytes = BitConverter.GetBytes((Int64)val);
                }
                else if (val is UInt64)
                {
                    bytes = BitConverter.GetBytes((UInt64)val);
                }
                else
                {
                    // Any other type, such as a bool, string or decimal, returns null, and the
                    // calling handler leaves its cached bits as they were.
                    return null;
                }

                // Access bit
                BitArray bits = new BitArray(bytes);
                // BitArray.Get already returns a bool, so this conversion passes the bit through
                // unchanged.
                return Convert.ToBoolean(bits.Get(bitIndex));
            }
            catch (Exception e)
            {
                // Any failure, such as an out-of-range index, is logged through the tracing
                // service and reported as null instead of being thrown.
                SystemManager.GetTracing(this).Exception("Convert to Bit failed!", e);
                return null;
            }
        }

        #endregion

        #region Code generated by the Windows Forms Designer

        /// <summary>
        /// Container that owns the monitor and the five value components, because they are created
        /// with it, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        /// <summary>
        /// The single monitor that every ParameterControl, LedControl and ParameterValueComponent
        /// in this control is bound to.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl26;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl44;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl46;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl34;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl29;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl11;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl25;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl27;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl30;
        private System.Windows.Forms.Label label14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl53;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl7;
        /// <summary>
        /// pictureBox1 and pictureBox4 are switch images that every branch of SetSwitches rewrites.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl36;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl31;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl34;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl33;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
        /// <summary>
        /// pictureBox5 and pictureBox6 are switch images that only the second and third branches of
        /// SetSwitches rewrite.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox68;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl47;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl42;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl41;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl38;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl39;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl40;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl37;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl45;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl49;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl48;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Panel panelBoxControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private System.Windows.Forms.PictureBox pictureBox12;
        /// <summary>
        /// These five value components are not visible. They only raise ParameterResultNotified for
        /// their parameter id, and that feeds the cached flags.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2830;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2B82;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent6040;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2BA0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2831;
        private System.Windows.Forms.PictureBox symbolPictureBox;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the monitor and value components created with
            // it. This happens only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class must still run to release the window handle and the child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PwmDCBrakingFlyingRestart2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lineControl34 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl49 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl9 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.panelBoxControl5 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl48 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox68 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl42 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl41 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl6 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl38 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl39 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl40 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl37 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl36 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl31 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl7 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl44 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl46 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lineControl27 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl30 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label14 = new System.Windows.Forms.Label();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl45 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent2830 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2B82 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent6040 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2BA0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2831 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.panelBoxControl2.SuspendLayout();
            this.panelBoxControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl17);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.pictureBox3);
            this.panelBoxControl1.Controls.Add(this.lineControl34);
            this.panelBoxControl1.Controls.Add(this.lineControl18);
            this.panelBoxControl1.Controls.Add(this.pictureBox12);
            this.panelBoxControl1.Controls.Add(this.lineControl11);
            this.panelBoxControl1.Controls.Add(this.lineControl49);
            this.panelBoxControl1.Controls.Add(this.lineControl21);
            this.panelBoxControl1.Controls.Add(this.pictureBox7);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.lineControl26);
            this.panelBoxControl1.Controls.Add(this.lineControl8);
            this.panelBoxControl1.Controls.Add(this.lineControl5);
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.ledControl1);
            this.panelBoxControl1.Controls.Add(this.ledControl2);
            this.panelBoxControl1.Controls.Add(this.pictureBox11);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl5);
            this.panelBoxControl1.Controls.Add(this.lineControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl48);
            this.panelBoxControl1.Controls.Add(this.pictureBox68);
            this.panelBoxControl1.Controls.Add(this.pictureBox9);
            this.panelBoxControl1.Controls.Add(this.lineControl47);
            this.panelBoxControl1.Controls.Add(this.lineControl42);
            this.panelBoxControl1.Controls.Add(this.lineControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl41);
            this.panelBoxControl1.Controls.Add(this.symbolControl6);
            this.panelBoxControl1.Controls.Add(this.lineControl38);
            this.panelBoxControl1.Controls.Add(this.lineControl39);
            this.panelBoxControl1.Controls.Add(this.lineControl40);
            this.panelBoxControl1.Controls.Add(this.lineControl37);
            this.panelBoxControl1.Controls.Add(this.lineControl9);
            this.panelBoxControl1.Controls.Add(this.lineControl36);
            this.panelBoxControl1.Controls.Add(this.lineControl31);
            this.panelBoxControl1.Controls.Add(this.lineControl33);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl22);
            this.panelBoxControl1.Controls.Add(this.lineControl23);
            this.panelBoxControl1.Controls.Add(this.pictureBox6);
            this.panelBoxControl1.Controls.Add(this.lineControl19);
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.pictureBox4);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl53);
            this.panelBoxControl1.Controls.Add(this.label3);
            this.panelBoxControl1.Controls.Add(this.label9);
            this.panelBoxControl1.Controls.Add(this.parameterControl3);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.symbolControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.lineControl44);
            this.panelBoxControl1.Controls.Add(this.lineControl46);
            this.panelBoxControl1.Controls.Add(this.lineControl29);
            this.panelBoxControl1.Controls.Add(this.pictureBox2);
            this.panelBoxControl1.Controls.Add(this.lineControl27);
            this.panelBoxControl1.Controls.Add(this.lineControl30);
            this.panelBoxControl1.Controls.Add(this.label14);
            this.panelBoxControl1.Controls.Add(this.parameterControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl45);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Resources.Bridge;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lineControl34
            // 
            this.lineControl34.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl34.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl34.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl34.BackColor = System.Drawing.Color.Transparent;
            this.lineControl34.HintText = "";
            this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl34, "lineControl34");
            this.lineControl34.Name = "lineControl34";
            this.lineControl34.ParameterId = "";
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = "";
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "";
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImage = Resources.Point_2Comments_left;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = "no SDO";
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "";
            // 
            // lineControl49
            // 
            this.lineControl49.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl49.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl49.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl49.BackColor = System.Drawing.Color.Transparent;
            this.lineControl49.HintText = "no SDO";
            this.lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl49, "lineControl49");
            this.lineControl49.Name = "lineControl49";
            this.lineControl49.ParameterId = "";
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = "";
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = Resources.Cross__234_Dash;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = "";
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // lineControl26
            // 
            this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl26.BackColor = System.Drawing.Color.Transparent;
            this.lineControl26.HintText = "";
            this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl26, "lineControl26");
            this.lineControl26.Name = "lineControl26";
            this.lineControl26.ParameterId = "";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = "";
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = "";
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = Resources.PWM_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 8;
            this.ledControl1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I2831";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 6;
            this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I2830";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackgroundImage = Resources.Bridge;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            // 
            // panelBoxControl2
            // 
            this.panelBoxControl2.Controls.Add(this.lineControl15);
            this.panelBoxControl2.Controls.Add(this.parameterControl28);
            this.panelBoxControl2.Controls.Add(this.parameterControl29);
            this.panelBoxControl2.Controls.Add(this.parameterControl30);
            this.panelBoxControl2.Controls.Add(this.parameterControl12);
            this.panelBoxControl2.Controls.Add(this.parameterControl11);
            this.panelBoxControl2.Controls.Add(this.lineControl25);
            this.panelBoxControl2.Controls.Add(this.symbolControl9);
            this.panelBoxControl2.Controls.Add(this.parameterControl35);
            this.panelBoxControl2.Controls.Add(this.label4);
            this.panelBoxControl2.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = "";
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = "";
            // 
            // parameterControl28
            // 
            this.parameterControl28.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl28, "parameterControl28");
            this.parameterControl28.Name = "parameterControl28";
            this.parameterControl28.ParameterId = "I2BA5";
            this.parameterControl28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl29
            // 
            this.parameterControl29.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl29, "parameterControl29");
            this.parameterControl29.Name = "parameterControl29";
            this.parameterControl29.ParameterId = "I2BA4";
            this.parameterControl29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl30
            // 
            this.parameterControl30.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl30, "parameterControl30");
            this.parameterControl30.Name = "parameterControl30";
            this.parameterControl30.ParameterId = "I2BA3";
            this.parameterControl30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl12
            // 
            this.parameterControl12.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl12, "parameterControl12");
            this.parameterControl12.Name = "parameterControl12";
            this.parameterControl12.ParameterId = "I2BA2";
            this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl11
            // 
            this.parameterControl11.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl11, "parameterControl11");
            this.parameterControl11.Name = "parameterControl11";
            this.parameterControl11.ParameterId = "I2BA1";
            this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = "";
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = "";
            // 
            // symbolControl9
            // 
            this.symbolControl9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl9, "symbolControl9");
            this.symbolControl9.Name = "symbolControl9";
            this.symbolControl9.ShowSymbolName = true;
            this.symbolControl9.Symbol = Resources.FlyingRestart_60x42_a;
            this.symbolControl9.SymbolClickable = false;
            this.symbolControl9.SymbolName = "Flying restart";
            this.symbolControl9.TabStop = false;
            // 
            // parameterControl35
            // 
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I2BA0";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // panelBoxControl5
            // 
            this.panelBoxControl5.Controls.Add(this.lineControl14);
            this.panelBoxControl5.Controls.Add(this.lineControl16);
            this.panelBoxControl5.Controls.Add(this.symbolControl3);
            this.panelBoxControl5.Controls.Add(this.parameterControl34);
            this.panelBoxControl5.Controls.Add(this.label1);
            this.panelBoxControl5.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl5, "panelBoxControl5");
            this.panelBoxControl5.Name = "panelBoxControl5";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = "";
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = "";
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // symbolControl3
            // 
            this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl3, "symbolControl3");
            this.symbolControl3.Name = "symbolControl3";
            this.symbolControl3.ShowSymbolName = true;
            this.symbolControl3.Symbol = Resources.DC_Braking_60x42_a;
            this.symbolControl3.SymbolClickable = false;
            this.symbolControl3.SymbolName = "DC braking";
            this.symbolControl3.TabStop = false;
            // 
            // parameterControl34
            // 
            this.parameterControl34.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl34, "parameterControl34");
            this.parameterControl34.Name = "parameterControl34";
            this.parameterControl34.ParameterId = "I2B80";
            this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = "";
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = "no SDO";
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "";
            // 
            // lineControl48
            // 
            this.lineControl48.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl48.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl48.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl48.BackColor = System.Drawing.Color.Transparent;
            this.lineControl48.HintText = "no SDO";
            this.lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl48, "lineControl48");
            this.lineControl48.Name = "lineControl48";
            this.lineControl48.ParameterId = "";
            // 
            // pictureBox68
            // 
            this.pictureBox68.BackgroundImage = Resources.Bridge_Dash;
            resources.ApplyResources(this.pictureBox68, "pictureBox68");
            this.pictureBox68.Name = "pictureBox68";
            this.pictureBox68.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = Resources.Bridge_Dash;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // lineControl47
            // 
            this.lineControl47.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl47.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl47.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl47.BackColor = System.Drawing.Color.Transparent;
            this.lineControl47.HintText = "no SDO";
            this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl47, "lineControl47");
            this.lineControl47.Name = "lineControl47";
            this.lineControl47.ParameterId = "";
            // 
            // lineControl42
            // 
            this.lineControl42.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl42.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl42.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl42.BackColor = System.Drawing.Color.Transparent;
            this.lineControl42.HintText = "no SDO";
            this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl42, "lineControl42");
            this.lineControl42.Name = "lineControl42";
            this.lineControl42.ParameterId = "";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = "no SDO";
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "";
            // 
            // lineControl41
            // 
            this.lineControl41.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl41.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl41.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl41.BackColor = System.Drawing.Color.Transparent;
            this.lineControl41.HintText = "";
            this.lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl41, "lineControl41");
            this.lineControl41.Name = "lineControl41";
            this.lineControl41.ParameterId = "";
            // 
            // symbolControl6
            // 
            this.symbolControl6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl6, "symbolControl6");
            this.symbolControl6.Name = "symbolControl6";
            this.symbolControl6.ShowSymbolName = true;
            this.symbolControl6.Symbol = Resources.PWM_60x42;
            this.symbolControl6.SymbolClickable = false;
            this.symbolControl6.SymbolName = "PWM";
            this.symbolControl6.TabStop = false;
            // 
            // lineControl38
            // 
            this.lineControl38.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl38.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl38.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl38.BackColor = System.Drawing.Color.Transparent;
            this.lineControl38.HintText = "";
            this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl38, "lineControl38");
            this.lineControl38.Name = "lineControl38";
            this.lineControl38.ParameterId = "";
            // 
            // lineControl39
            // 
            this.lineControl39.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl39.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl39.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl39.BackColor = System.Drawing.Color.Transparent;
            this.lineControl39.HintText = "";
            this.lineControl39.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl39, "lineControl39");
            this.lineControl39.Name = "lineControl39";
            this.lineControl39.ParameterId = "";
            // 
            // lineControl40
            // 
            this.lineControl40.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl40.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl40.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl40.BackColor = System.Drawing.Color.Transparent;
            this.lineControl40.HintText = "";
            this.lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl40, "lineControl40");
            this.lineControl40.Name = "lineControl40";
            this.lineControl40.ParameterId = "";
            // 
            // lineControl37
            // 
            this.lineControl37.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl37.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl37.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl37.BackColor = System.Drawing.Color.Transparent;
            this.lineControl37.HintText = "";
            this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl37, "lineControl37");
            this.lineControl37.Name = "lineControl37";
            this.lineControl37.ParameterId = "";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = "no SDO";
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "";
            // 
            // lineControl36
            // 
            this.lineControl36.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl36.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl36.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl36.BackColor = System.Drawing.Color.Transparent;
            this.lineControl36.HintText = "no SDO";
            this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl36, "lineControl36");
            this.lineControl36.Name = "lineControl36";
            this.lineControl36.ParameterId = "";
            // 
            // lineControl31
            // 
            this.lineControl31.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl31.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl31.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl31.BackColor = System.Drawing.Color.Transparent;
            this.lineControl31.HintText = "";
            this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl31, "lineControl31");
            this.lineControl31.Name = "lineControl31";
            this.lineControl31.ParameterId = "";
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = "";
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.Name = "lineControl33";
            this.lineControl33.ParameterId = "";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = "";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = "";
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = "";
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = "";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = "";
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = "no SDO";
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.Name = "lineControl53";
            this.lineControl53.ParameterId = "";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2942:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2942:2";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // symbolControl7
            // 
            this.symbolControl7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl7, "symbolControl7");
            this.symbolControl7.Name = "symbolControl7";
            this.symbolControl7.ShowSymbolName = true;
            this.symbolControl7.Symbol = Resources.Current_ControlTransparent;
            this.symbolControl7.SymbolClickable = false;
            this.symbolControl7.SymbolName = "Current Controller";
            this.symbolControl7.TabStop = false;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = "no SDO";
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "";
            // 
            // lineControl44
            // 
            this.lineControl44.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl44.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl44.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl44.BackColor = System.Drawing.Color.Transparent;
            this.lineControl44.HintText = "";
            this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl44, "lineControl44");
            this.lineControl44.Name = "lineControl44";
            this.lineControl44.ParameterId = "";
            // 
            // lineControl46
            // 
            this.lineControl46.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl46.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl46.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl46.BackColor = System.Drawing.Color.Transparent;
            this.lineControl46.HintText = "";
            this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl46, "lineControl46");
            this.lineControl46.Name = "lineControl46";
            this.lineControl46.ParameterId = "";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = "no SDO";
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = Resources.AddPoint;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl27
            // 
            this.lineControl27.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl27.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl27.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl27.BackColor = System.Drawing.Color.Transparent;
            this.lineControl27.HintText = null;
            this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl27, "lineControl27");
            this.lineControl27.Name = "lineControl27";
            this.lineControl27.ParameterId = "I6078";
            // 
            // lineControl30
            // 
            this.lineControl30.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl30.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl30.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl30.BackColor = System.Drawing.Color.Transparent;
            this.lineControl30.HintText = "no SDO";
            this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl30, "lineControl30");
            this.lineControl30.Name = "lineControl30";
            this.lineControl30.ParameterId = "";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // parameterControl7
            // 
            this.parameterControl7.AllowEdit = false;
            this.parameterControl7.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I6078";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl45
            // 
            this.lineControl45.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl45.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl45.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl45.BackColor = System.Drawing.Color.Transparent;
            this.lineControl45.HintText = "no SDO";
            this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl45, "lineControl45");
            this.lineControl45.Name = "lineControl45";
            this.lineControl45.ParameterId = "";
            // 
            // parameterValueComponent2830
            // 
            this.parameterValueComponent2830.ParameterId = "I2830";
            this.parameterValueComponent2830.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2830.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2830_ParameterResultNotified);
            // 
            // parameterValueComponent2B82
            // 
            this.parameterValueComponent2B82.ParameterId = "I2B82";
            this.parameterValueComponent2B82.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2B82.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2B82_ParameterResultNotified);
            // 
            // parameterValueComponent6040
            // 
            this.parameterValueComponent6040.ParameterId = "I6040";
            this.parameterValueComponent6040.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent6040.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent6040_ParameterResultNotified);
            // 
            // parameterValueComponent2BA0
            // 
            this.parameterValueComponent2BA0.ParameterId = "I2BA0";
            this.parameterValueComponent2BA0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2BA0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2BA0_ParameterResultNotified);
            // 
            // parameterValueComponent2831
            // 
            this.parameterValueComponent2831.ParameterId = "I2831";
            this.parameterValueComponent2831.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2831.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2831_ParameterResultNotified);
            // 
            // PwmDCBrakingFlyingRestart2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Name = "PwmDCBrakingFlyingRestart2";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            this.panelBoxControl5.ResumeLayout(false);
            this.panelBoxControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
