/*
 * Shows a signal-flow popup for PWM, DC braking and flying restart, and turns live device
 * parameter values into switch positions drawn on four picture boxes. One parameter monitor feeds
 * every parameter control, LED control and the five value components. Each value component raises
 * a notification that is handled here: the handler copies one whole value, or selected bits of it,
 * into a private flag. It then redraws the switches from all flags together. The host passes the
 * device to Initialize, and Start/StopOnlineCommunication only forward to that monitor.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.Engineering;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;


namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    /// <summary>
    /// Implements II700Control so the host can initialize, start, stop and name this popup through
    /// one interface.
    /// </summary>
    public class PwmDCBrakingFlyingRestart : UserControl, II700Control
        {
        /// <summary>
        /// Whole-value flags from I2B82 and I2BA0, plus bit 2 of I6040. All start false and keep
        /// their last value whenever a notification is skipped.
        /// </summary>
        private bool indexBool2B82,
           bit6040_2,indexBool2BA0;

        /// <summary>
        /// Selected bits of I2830 (bits 1 and 6) and I2831 (bits 8 and 9), read through GetBit and
        /// used only by SetSwitches.
        /// </summary>
        private bool bit2830_1,
         bit2831_8,
         bit2831_9,
         bit2830_6;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        /// <summary>
        /// Shared value source: every ParameterControl, LedControl and ParameterValueComponent
        /// below points at this monitor, so its Offset and its Start/Stop apply to all of them.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl26;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl44;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl46;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl31;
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
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl4;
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
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl36;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl24;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl35;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl31;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl34;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl33;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl32;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
        /// <summary>
        /// One of the two three-way switch images (with pictureBox5) that SetSwitches sets to up,
        /// middle or down.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private System.Windows.Forms.PictureBox pictureBox5;
        /// <summary>
        /// One of the two two-way switch images (with pictureBox1); SetSwitches sets them down in
        /// the first three cases and up in the last.
        /// </summary>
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
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Panel panelBoxControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private System.Windows.Forms.PictureBox pictureBox12;
        /// <summary>
        /// Each of these five components watches one parameter id through the monitor and calls the
        /// matching handler below. They are created inside the components container, so Dispose
        /// releases them with it.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2830;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2B82;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent6040;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2BA0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2831;
        private System.Windows.Forms.PictureBox symbolPictureBox;

        /// <summary>
        /// Only builds the designer layout; no device is bound until Initialize runs.
        /// </summary>
        public PwmDCBrakingFlyingRestart()
        {
            this.InitializeComponent();
        }

        public void Initialize(Lanrovel.Model.Device.IDevice actualDevice, int offset, int motorControlMode)
        {
            // Offset is assigned before Initialize binds the device, and the tooltip update below
            // reads the same Offset back from the monitor.
            parameterMonitorComponent.Offset = offset;
            parameterMonitorComponent.Initialize(actualDevice);
            ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorComponent.Offset);
        }

        public void StartOnlineCommunication()
        {
            parameterMonitorComponent.Start();
        }

        public void StopOnlineCommunication()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Display name taken from the localized resources, so the text changes with the UI culture
        /// rather than with this code.
        /// </summary>
        public string ControlName
        {
            get { return Resources.MdPwmDcBrakingFlyingRestart; }
        }

        /// <summary>
        /// Reads bits 1 and 6 of I2830; if either bit cannot be read, neither flag changes.
        /// </summary>
        private void parameterValueComponent2830_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // A result flagged with an error leaves the flags as they were, so the switch picture
            // keeps showing the last good state.
            if (e.ParameterResult.HasError)
                return;
            if (e.ParameterResult == null ||
               e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null)
                return;

            // Example: a value of 66 (0x42) gives bit 1 true and bit 6 true.
            bool? pBit1 = GetBit(e.ParameterResult.ParameterValue, 1);
            bool? pBit6 = GetBit(e.ParameterResult.ParameterValue, 6);

            if (!pBit1.HasValue || !pBit6.HasValue)
                return;

            bit2830_1 = Convert.ToBoolean(pBit1, CultureInfo.InvariantCulture);
            bit2830_6 = Convert.ToBoolean(pBit6, CultureInfo.InvariantCulture);

            // Redraws from all six flags, not just the two updated here, so the picture combines
            // the latest known value of every watched parameter.
            SetSwitches();
        }
		
		/// <summary>
		/// Reads bits 8 and 9 of I2831. If the value arrives as a single byte it has only bits 0–7,
		/// so GetBit returns null and the handler returns early.
		/// </summary>
		private void parameterValueComponent2831_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
                return;
            if (e.ParameterResult == null ||
               e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null)
                return;

            bool? pBit8 = GetBit(e.ParameterResult.ParameterValue, 8);
            bool? pBit9 = GetBit(e.ParameterResult.ParameterValue, 9);

            if (!pBit8.HasValue || !pBit9.HasValue)
                return;

            bit2831_8 = Convert.ToBoolean(pBit8, CultureInfo.InvariantCulture);
            bit2831_9 = Convert.ToBoolean(pBit9, CultureInfo.InvariantCulture);

            SetSwitches();
        }

        /// <summary>
        /// Treats the whole device value of I2B82 as a flag: a numeric zero converts to false and
        /// any other number to true.
        /// </summary>
        private void parameterValueComponent2B82_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
                return;
            if (e.ParameterResult == null ||
               e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null)
                return;

            indexBool2B82 = Convert.ToBoolean(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
           
            SetSwitches();
        }
		
		/// <summary>
		/// Same whole-value conversion for I2BA0, which the second switch case needs together with
		/// the I2830 and I2831 bits.
		/// </summary>
		private void parameterValueComponent2BA0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
                return;
            if (e.ParameterResult == null ||
               e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null)
                return;

            indexBool2BA0 = Convert.ToBoolean(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
           
            SetSwitches();
        }

        /// <summary>
        /// Reads bit 2 of I6040; for example, a value of 6 (binary 110) sets bit6040_2 true, and a
        /// value of 3 sets it false.
        /// </summary>
        private void parameterValueComponent6040_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
                return;
            if (e.ParameterResult == null ||
               e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null)
                return;

            bool? pBit2 = GetBit(e.ParameterResult.ParameterValue, 2);

            if (!pBit2.HasValue)
                return;

            bit6040_2 = Convert.ToBoolean(pBit2, CultureInfo.InvariantCulture);
           
            SetSwitches();
        }

        /// <summary>
        /// Chooses one of four switch layouts by priority, and the first matching case wins. For
        /// example, with I2B82 set and I6040 bit 2 clear, the middle position is shown even if
        /// I2830 bit 6 is also set.
        /// </summary>
        private void SetSwitches()
        {
            if (indexBool2B82 && !bit6040_2)
            {
              pictureBox5.BackgroundImage = Resources.Switch3x_middle_60x42;
              pictureBox6.BackgroundImage = Resources.Switch3x_middle_60x42;
              pictureBox1.BackgroundImage = Resources.Switch2x_down_60x42;
              pictureBox4.BackgroundImage = Resources.Switch2x_down_60x42;

            }			
			else if (indexBool2BA0 && !bit2830_1 && (bit2831_8 || bit2831_9))
            {
              // Reached only when the first case fails, I2BA0 is set, I2830 bit 1 is clear, and at
              // least one of I2831 bits 8 or 9 is set.
              pictureBox5.BackgroundImage = Resources.Switch3x_down_60x42;
              pictureBox6.BackgroundImage = Resources.Switch3x_down_60x42;
              pictureBox1.BackgroundImage = Resources.Switch2x_down_60x42;
              pictureBox4.BackgroundImage = Resources.Switch2x_down_60x42;
            }
            else if (bit2830_6)
            {
              // Reached only when neither earlier case holds and I2830 bit 6 is set.
              pictureBox5.BackgroundImage = Resources.Switch3x_up_60x42;
              pictureBox6.BackgroundImage = Resources.Switch3x_up_60x42;
              pictureBox1.BackgroundImage = Resources.Switch2x_down_60x42;
              pictureBox4.BackgroundImage = Resources.Switch2x_down_60x42;
            }
            else
            {
              // The three-way boxes are not reassigned here, so they keep whatever image they last
              // had, beginning with the designer's Switch3x_60x42.
              pictureBox1.BackgroundImage = Resources.Switch2x_up_60x42;
              pictureBox4.BackgroundImage = Resources.Switch2x_up_60x42;
            }
        }

        /// <summary>
        /// Copies the integer value into bytes with BitConverter and reads one bit with BitArray,
        /// where index 0 is the least significant bit of the first byte. On a little-endian
        /// machine, bitIndex therefore equals the bit number of the value.
        /// </summary>
        private bool? GetBit(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue parameterValue, int bitIndex)
        {
            // A null value yields null, which every handler treats as "skip this update".
            if (parameterValue == null)
                return null;
            try
            {
                object value = parameterValue.Value;

                byte[] bytes;

                // Only the eight integer types below are accepted; anything else, such as a
                // floating-point number, string or bool, returns null without tracing. An sbyte is
                // widened to short first, so a negative value such as -1 becomes 0xFFFF and also
                // sets bits 8–15.
                if (value is int)
                    bytes = BitConverter.GetBytes((int)value);
                else if (value is uint)
                    bytes = BitConverter.GetBytes((uint)value);
                else if (value is short)
                    bytes = BitConverter.GetBytes((short)value);
                else if (value is ushort)
                    bytes = BitConverter.GetBytes((ushort)value);
                else if (value is Byte)
                    bytes = new byte[] { (byte)value };
                else if (value is sbyte)
                    bytes = BitConverter.GetBytes((short)(sbyte)value);
                else if (value is Int64)
                    bytes = BitConverter.GetBytes((Int64)value);
                else if (value is UInt64)
                    bytes = BitConverter.GetBytes((UInt64)value);
                else
                    return null;

                // The byte count fixes how many bits exist: 8 for byte, 16 for short and ushort,
                // 32 for int and uint, 64 for long and ulong. An index past that range throws, and
                // the catch below turns the exception into null.
                BitArray refBitArray = new BitArray(bytes);
                return Convert.ToBoolean(refBitArray.Get(bitIndex));
            }
            catch (Exception e)
            {
                // The failure is logged and null is returned, so the caller leaves its flags
                // unchanged instead of crashing the popup.
                SystemManager.GetTracing(this).Exception("Convert to Bit failed!", e);
                return null;
            }
        }

        /// <summary>
        /// Disposing the components container also disposes the parameter monitor and the five
        /// value components created in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout, binds each parameter and LED control to the shared monitor by
        /// parameter id, and subscribes the five notification handlers. resources.ApplyResources
        /// supplies the positions, sizes and texts of every control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls.PwmDCBrakingFlyingRestart));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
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
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl49 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl48 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox68 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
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
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl35 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl31 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl34 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl32 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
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
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl45 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent2830 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2B82 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent6040 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2BA0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2831 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.panelBoxControl2.SuspendLayout();
            this.panelBoxControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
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
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.pictureBox7);
            this.panelBoxControl1.Controls.Add(this.ledControl1);
            this.panelBoxControl1.Controls.Add(this.ledControl2);
            this.panelBoxControl1.Controls.Add(this.pictureBox12);
            this.panelBoxControl1.Controls.Add(this.pictureBox11);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl5);
            this.panelBoxControl1.Controls.Add(this.lineControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl49);
            this.panelBoxControl1.Controls.Add(this.lineControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl48);
            this.panelBoxControl1.Controls.Add(this.pictureBox10);
            this.panelBoxControl1.Controls.Add(this.pictureBox68);
            this.panelBoxControl1.Controls.Add(this.pictureBox9);
            this.panelBoxControl1.Controls.Add(this.lineControl47);
            this.panelBoxControl1.Controls.Add(this.lineControl11);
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
            this.panelBoxControl1.Controls.Add(this.pictureBox3);
            this.panelBoxControl1.Controls.Add(this.pictureBox8);
            this.panelBoxControl1.Controls.Add(this.lineControl24);
            this.panelBoxControl1.Controls.Add(this.lineControl35);
            this.panelBoxControl1.Controls.Add(this.lineControl31);
            this.panelBoxControl1.Controls.Add(this.lineControl34);
            this.panelBoxControl1.Controls.Add(this.lineControl20);
            this.panelBoxControl1.Controls.Add(this.lineControl26);
            this.panelBoxControl1.Controls.Add(this.lineControl33);
            this.panelBoxControl1.Controls.Add(this.lineControl32);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl22);
            this.panelBoxControl1.Controls.Add(this.lineControl23);
            this.panelBoxControl1.Controls.Add(this.pictureBox6);
            this.panelBoxControl1.Controls.Add(this.lineControl21);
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
            this.panelBoxControl1.Controls.Add(this.lineControl8);
            this.panelBoxControl1.Controls.Add(this.lineControl45);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PWM_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitIndex = 8;
            this.ledControl1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.BlueGreen;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I2831";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2
            // 
            this.ledControl2.BitIndex = 6;
            this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.BlueGreen;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I2830";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_2Comments_down_left;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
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
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = "";
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.MaximumSize = new System.Drawing.Size(10000, 11);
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
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = "";
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = "";
            // 
            // symbolControl9
            // 
            this.symbolControl9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl9, "symbolControl9");
            this.symbolControl9.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl9.Name = "symbolControl9";
            this.symbolControl9.ShowSymbolName = true;
            this.symbolControl9.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.FlyingRestart_60x42_a;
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
            this.panelBoxControl5.Controls.Add(this.lineControl17);
            this.panelBoxControl5.Controls.Add(this.lineControl18);
            this.panelBoxControl5.Controls.Add(this.symbolControl4);
            this.panelBoxControl5.Controls.Add(this.lineControl14);
            this.panelBoxControl5.Controls.Add(this.parameterControl8);
            this.panelBoxControl5.Controls.Add(this.lineControl16);
            this.panelBoxControl5.Controls.Add(this.parameterControl31);
            this.panelBoxControl5.Controls.Add(this.symbolControl3);
            this.panelBoxControl5.Controls.Add(this.parameterControl34);
            this.panelBoxControl5.Controls.Add(this.label1);
            resources.ApplyResources(this.panelBoxControl5, "panelBoxControl5");
            this.panelBoxControl5.Name = "panelBoxControl5";
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = "";
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "";
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = "no SDO";
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "";
            // 
            // symbolControl4
            // 
            this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl4, "symbolControl4");
            this.symbolControl4.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl4.Name = "symbolControl4";
            this.symbolControl4.ShowSymbolName = true;
            this.symbolControl4.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.DC_Braking_QSP_60x42_a;
            this.symbolControl4.SymbolClickable = false;
            this.symbolControl4.SymbolName = "DC braking when QSP";
            this.symbolControl4.TabStop = false;
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = "";
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // parameterControl8
            // 
            this.parameterControl8.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I2B81";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = "";
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // parameterControl31
            // 
            resources.ApplyResources(this.parameterControl31, "parameterControl31");
            this.parameterControl31.Name = "parameterControl31";
            this.parameterControl31.ParameterId = "I2B82";
            this.parameterControl31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // symbolControl3
            // 
            this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl3, "symbolControl3");
            this.symbolControl3.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl3.Name = "symbolControl3";
            this.symbolControl3.ShowSymbolName = true;
            this.symbolControl3.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.DC_Braking_60x42_a;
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
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = "";
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "";
            // 
            // lineControl49
            // 
            this.lineControl49.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl49.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl49.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl49.BackColor = System.Drawing.Color.Transparent;
            this.lineControl49.HintText = "no SDO";
            this.lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl49, "lineControl49");
            this.lineControl49.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl49.Name = "lineControl49";
            this.lineControl49.ParameterId = "";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = "no SDO";
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "";
            // 
            // lineControl48
            // 
            this.lineControl48.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl48.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl48.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl48.BackColor = System.Drawing.Color.Transparent;
            this.lineControl48.HintText = "no SDO";
            this.lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl48, "lineControl48");
            this.lineControl48.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl48.Name = "lineControl48";
            this.lineControl48.ParameterId = "";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Cross__234_Dash;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox68
            // 
            this.pictureBox68.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge_Dash;
            resources.ApplyResources(this.pictureBox68, "pictureBox68");
            this.pictureBox68.Name = "pictureBox68";
            this.pictureBox68.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge_Dash;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // lineControl47
            // 
            this.lineControl47.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl47.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl47.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl47.BackColor = System.Drawing.Color.Transparent;
            this.lineControl47.HintText = "no SDO";
            this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl47, "lineControl47");
            this.lineControl47.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl47.Name = "lineControl47";
            this.lineControl47.ParameterId = "";
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = "no SDO";
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "";
            // 
            // lineControl42
            // 
            this.lineControl42.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl42.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl42.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl42.BackColor = System.Drawing.Color.Transparent;
            this.lineControl42.HintText = "no SDO";
            this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl42, "lineControl42");
            this.lineControl42.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl42.Name = "lineControl42";
            this.lineControl42.ParameterId = "";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = "no SDO";
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "";
            // 
            // lineControl41
            // 
            this.lineControl41.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl41.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl41.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl41.BackColor = System.Drawing.Color.Transparent;
            this.lineControl41.HintText = "";
            this.lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl41, "lineControl41");
            this.lineControl41.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl41.Name = "lineControl41";
            this.lineControl41.ParameterId = "";
            // 
            // symbolControl6
            // 
            this.symbolControl6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl6, "symbolControl6");
            this.symbolControl6.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl6.Name = "symbolControl6";
            this.symbolControl6.ShowSymbolName = true;
            this.symbolControl6.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PWM_60x42;
            this.symbolControl6.SymbolClickable = false;
            this.symbolControl6.SymbolName = "PWM";
            this.symbolControl6.TabStop = false;
            // 
            // lineControl38
            // 
            this.lineControl38.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl38.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl38.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl38.BackColor = System.Drawing.Color.Transparent;
            this.lineControl38.HintText = "";
            this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl38, "lineControl38");
            this.lineControl38.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl38.Name = "lineControl38";
            this.lineControl38.ParameterId = "";
            // 
            // lineControl39
            // 
            this.lineControl39.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl39.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl39.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl39.BackColor = System.Drawing.Color.Transparent;
            this.lineControl39.HintText = "";
            this.lineControl39.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl39, "lineControl39");
            this.lineControl39.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl39.Name = "lineControl39";
            this.lineControl39.ParameterId = "";
            // 
            // lineControl40
            // 
            this.lineControl40.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl40.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl40.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl40.BackColor = System.Drawing.Color.Transparent;
            this.lineControl40.HintText = "";
            this.lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl40, "lineControl40");
            this.lineControl40.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl40.Name = "lineControl40";
            this.lineControl40.ParameterId = "";
            // 
            // lineControl37
            // 
            this.lineControl37.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl37.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl37.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl37.BackColor = System.Drawing.Color.Transparent;
            this.lineControl37.HintText = "";
            this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl37, "lineControl37");
            this.lineControl37.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl37.Name = "lineControl37";
            this.lineControl37.ParameterId = "";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = "no SDO";
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "";
            // 
            // lineControl36
            // 
            this.lineControl36.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl36.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl36.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl36.BackColor = System.Drawing.Color.Transparent;
            this.lineControl36.HintText = "no SDO";
            this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl36, "lineControl36");
            this.lineControl36.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl36.Name = "lineControl36";
            this.lineControl36.ParameterId = "";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // lineControl24
            // 
            this.lineControl24.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl24.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl24.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl24.BackColor = System.Drawing.Color.Transparent;
            this.lineControl24.HintText = "";
            this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl24, "lineControl24");
            this.lineControl24.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl24.Name = "lineControl24";
            this.lineControl24.ParameterId = "";
            // 
            // lineControl35
            // 
            this.lineControl35.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl35.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl35.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl35.BackColor = System.Drawing.Color.Transparent;
            this.lineControl35.HintText = "";
            this.lineControl35.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl35, "lineControl35");
            this.lineControl35.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl35.Name = "lineControl35";
            this.lineControl35.ParameterId = "";
            // 
            // lineControl31
            // 
            this.lineControl31.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl31.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl31.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl31.BackColor = System.Drawing.Color.Transparent;
            this.lineControl31.HintText = "";
            this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl31, "lineControl31");
            this.lineControl31.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl31.Name = "lineControl31";
            this.lineControl31.ParameterId = "";
            // 
            // lineControl34
            // 
            this.lineControl34.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl34.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl34.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl34.BackColor = System.Drawing.Color.Transparent;
            this.lineControl34.HintText = "";
            this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl34, "lineControl34");
            this.lineControl34.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl34.Name = "lineControl34";
            this.lineControl34.ParameterId = "";
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.out1;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = "";
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = "";
            // 
            // lineControl26
            // 
            this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl26.BackColor = System.Drawing.Color.Transparent;
            this.lineControl26.HintText = "";
            this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl26, "lineControl26");
            this.lineControl26.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl26.Name = "lineControl26";
            this.lineControl26.ParameterId = "";
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = "";
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl33.Name = "lineControl33";
            this.lineControl33.ParameterId = "";
            // 
            // lineControl32
            // 
            this.lineControl32.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl32.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl32.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl32.BackColor = System.Drawing.Color.Transparent;
            this.lineControl32.HintText = "";
            this.lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl32, "lineControl32");
            this.lineControl32.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl32.Name = "lineControl32";
            this.lineControl32.ParameterId = "";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = "";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = "";
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = "";
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = "";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch3x_60x42;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = "";
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "";
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = "";
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch3x_60x42;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = "no SDO";
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.MaximumSize = new System.Drawing.Size(10000, 11);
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
            this.symbolControl7.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl7.Name = "symbolControl7";
            this.symbolControl7.ShowSymbolName = true;
            this.symbolControl7.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Current_ControlTransparent;
            this.symbolControl7.SymbolClickable = false;
            this.symbolControl7.SymbolName = "Current Controller";
            this.symbolControl7.TabStop = false;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Upwards;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = "no SDO";
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "";
            // 
            // lineControl44
            // 
            this.lineControl44.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Downwards;
            this.lineControl44.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Invisible;
            this.lineControl44.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl44.BackColor = System.Drawing.Color.Transparent;
            this.lineControl44.HintText = "";
            this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl44, "lineControl44");
            this.lineControl44.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl44.Name = "lineControl44";
            this.lineControl44.ParameterId = "";
            // 
            // lineControl46
            // 
            this.lineControl46.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl46.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl46.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl46.BackColor = System.Drawing.Color.Transparent;
            this.lineControl46.HintText = "";
            this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl46, "lineControl46");
            this.lineControl46.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl46.Name = "lineControl46";
            this.lineControl46.ParameterId = "";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = "no SDO";
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl27
            // 
            this.lineControl27.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Downwards;
            this.lineControl27.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl27.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl27.BackColor = System.Drawing.Color.Transparent;
            this.lineControl27.HintText = null;
            this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl27, "lineControl27");
            this.lineControl27.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl27.Name = "lineControl27";
            this.lineControl27.ParameterId = "I6078";
            // 
            // lineControl30
            // 
            this.lineControl30.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl30.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl30.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl30.BackColor = System.Drawing.Color.Transparent;
            this.lineControl30.HintText = "no SDO";
            this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl30, "lineControl30");
            this.lineControl30.MaximumSize = new System.Drawing.Size(10000, 11);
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
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Feedback;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // lineControl45
            // 
            this.lineControl45.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Start;
            this.lineControl45.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.In;
            this.lineControl45.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Flow;
            this.lineControl45.BackColor = System.Drawing.Color.Transparent;
            this.lineControl45.HintText = "no SDO";
            this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl45, "lineControl45");
            this.lineControl45.MaximumSize = new System.Drawing.Size(10000, 11);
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
            // PwmDCBrakingFlyingRestart
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "PwmDCBrakingFlyingRestart";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            this.panelBoxControl5.ResumeLayout(false);
            this.panelBoxControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
