/*
 * A WinForms parameter page for ramp times and frequency limits. It shows or hides controls
 * according to which parameters the connected device has, and lights one of four status LEDs from
 * monitored values. Initialize must run after the constructor: it keeps the device, sets the link
 * tag, toggles panelPid and picks between each I291D sub-index control and its single-parameter
 * counterpart. Each ParameterValueComponent result handler stores the bits and verified flags it
 * needs in fields, then calls RefreshLedStatus, which decides from all stored fields together.
 * Before any result arrives every field is false or zero, so ledControl1 is the one lit.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AccDecAndFreqLimits
{
    /// <summary>
    /// Parameter dialog for the acceleration/deceleration times and the frequency limits.
    /// </summary>
    [ToolboxItem(false)]
    public class AccDecAndFreqLimitsControl : Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// Bit 5 of the last accepted I6041:0 value; only counts in RefreshLedStatus together with
        /// the verified flag below.
        /// </summary>
        private bool parameterValue_6041_000_5;
        private bool parameterValue_6041_000_IsVerified;
        private bool parameterValue_2B0F_000_IsVerified;
        /// <summary>
        /// Last accepted I291B:0 value; unlike the others it has no verified flag, so the ramp
        /// comparison gates only on the I2B0F:0 flag.
        /// </summary>
        private int parameterValue_291B_000;
        private bool parameterValue_401F_003_0;
        private bool parameterValue_401F_003_5;
        private bool parameterValue_401F_003_IsVerified;
        private bool parameterValue_2DB8_002_6;
        private bool parameterValue_2DB8_002_IsVerified;
        /// <summary>
        /// Last accepted I2B0F:0 value, compared against parameterValue_291B_000 in
        /// RefreshLedStatus.
        /// </summary>
        private int parameterValue_2B0F_000;
        /// <summary>
        /// Kept from Initialize so UpdateParameterControlsVisibility can query which parameters
        /// exist.
        /// </summary>
        private IDevice Device;

        private IContainer components;
        private ParameterControl parCtrl_2631_2;
        private ParameterControl parCtrl_2915;
        private Label label1;
        private PictureBox pictureBoxI2838_1;
        private Label label3;
        private Label label5;
        private ReferenceNumberControl referenceNumberControl1;
        private ParameterControl parCtrl_2918Sub0;
        private ParameterControl parCtrl_2917Sub0;
        private ReferenceNumberControl referenceNumberControl4;
        private ReferenceNumberControl referenceNumberControl3;
        private ReferenceNumberControl referenceNumberControl2;
        private ParameterControl parCtrl_2916;
        private ParameterControl parCtrl_2B0E_0;
        private ParameterControl parCtrl_2B0B_0;
        private Label labelAccelerationTime;
        private Label labelDecelerationTime;
        private ParameterControl parCtrl_291ASub0;
        private ParameterControl parCtrl_4021_002;
        private ParameterControl parCtrl_291C;
        private ParameterControl parCtrl_2919Sub0;
        private ParameterControl parCtrl_4021_001;
        private LedControl ledControl1;
        private LedControl ledControl2;
        private LedControl ledControl3;
        private LedControl ledControl4;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private ParameterControl parCtrl_2631_039;
        private Label label10;
        private ParameterControl parCtrl_291B;
        private ParameterValueComponent parameterValueComponent_6041_000;
        private ParameterValueComponent parameterValueComponent_4020_001;
        private ParameterValueComponent parameterValueComponent_401F_003;
        private ParameterValueComponent parameterValueComponent_2DB8_002;
        private ParameterValueComponent parameterValueComponent_2B0F_000;
        private ParameterValueComponent parameterValueComponent_291B_000;
        private Label label2;
        private Label label4;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label19;
        private Panel panelPid;
        private ParameterControl parCtrl_291DSub1;
        private ParameterControl parCtrl_291DSub2;
        private ParameterControl parCtrl_291DSub3;
        private ParameterControl parCtrl_291DSub4;

        public AccDecAndFreqLimitsControl()
        {
            this.InitializeComponent();
        }

        public override void Initialize(IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // The base call comes first, because the inherited setup has to be done before this
            // page adjusts its controls.
            base.Initialize(device, description, container);
            Device = device;
            // parameterControl_LinkClicked reads this tag as its navigation target; only
            // parCtrl_2631_2 has that handler wired.
            this.parCtrl_2631_2.Tag = "PdIdFunctionAndIoSetup";

            // 16417 is 0x4021, the index used by I4021:1 and I4021:2 inside panelPid. Hiding the
            // panel also hides ledControl3, which sits in that panel.
            if (Defines.ExistsParameter(device, new IndexId((ushort)16417, (byte)1)))
            {
                this.panelPid.Visible = true;
            }
            else
            {
                this.panelPid.Visible = false;
            }

            // Must follow the assignment of Device, which it reads.
            UpdateParameterControlsVisibility();

        }
        /// <summary>
        /// 10525 is 0x291D. For sub-indexes 1 to 4 it shows I291D:n when the device has it and
        /// hides I2917:0, I2918:0, I2919:0 or I291A:0 in turn, otherwise the reverse, so exactly
        /// one control of each pair is visible. Example: a device with 291D:1 and 291D:2 only shows
        /// I291D:1, I291D:2, I2919:0 and I291A:0.
        /// </summary>
        private void UpdateParameterControlsVisibility()
        {
            if (Defines.ExistsParameter(Device, new IndexId((ushort)10525, (byte)1)))
            {
                parCtrl_291DSub1.Visible = true;       
                parCtrl_2917Sub0.Visible = false;     
            }
            else
            {
                parCtrl_291DSub1.Visible = false;
                parCtrl_2917Sub0.Visible = true;                 
            }

            if (Defines.ExistsParameter(Device, new IndexId((ushort)10525, (byte)2)))
            {
                parCtrl_291DSub2.Visible = true;            
                parCtrl_2918Sub0.Visible = false;          
            }
            else
            {
                parCtrl_291DSub2.Visible = false;
                parCtrl_2918Sub0.Visible = true;
            }
            
            if (Defines.ExistsParameter(Device, new IndexId((ushort)10525, (byte)3)))
            {
                parCtrl_291DSub3.Visible = true;             
                parCtrl_2919Sub0.Visible = false;      
            }
            else
            {
                parCtrl_291DSub3.Visible = false;
                parCtrl_2919Sub0.Visible = true;
            }

            if (Defines.ExistsParameter(Device, new IndexId((ushort)10525, (byte)4)))
            {
                parCtrl_291DSub4.Visible = true;            
                parCtrl_291ASub0.Visible = false;            
            }
            else
            {
                parCtrl_291DSub4.Visible = false;
                parCtrl_291ASub0.Visible = true;
            }
        }
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Senders that are not Controls, or whose Tag is not a string, are ignored without
            // navigation.
            Control control = sender as Control;
            if (control == null)
                return;

            string tag = control.Tag as string;
            if (tag == null)
                return;

            base.ParameterDialogContainer.NavigateTo(tag);
        }

        /// <summary>
        /// A priority chain that lights exactly one LED: ledControl4 first, then ledControl3, then
        /// ledControl2, with ledControl1 as the fallback. A condition whose IsVerified flag is
        /// false never matches, so its case falls through to the next test.
        /// </summary>
        private void RefreshLedStatus()
        {
            // If Bit 5 of "Mvmt mon sat" (6041.0) is not set then the quick stop ramp time is valid.
            if (!parameterValue_6041_000_5 && parameterValue_6041_000_IsVerified)
            {
                ledControl1.LedState = false;
                ledControl2.LedState = false;
                ledControl3.LedState = false;
                ledControl4.LedState = true;
            }
            else
                // If "Imp. act. mp 2/3" Bit 0/5 (401F.3) is not set then the motor ols control is invalid.
                if (!parameterValue_401F_003_0 && !parameterValue_401F_003_5 && parameterValue_401F_003_IsVerified)
                {
                    ledControl1.LedState = false;
                    ledControl2.LedState = false;
                    ledControl3.LedState = true;
                    ledControl4.LedState = false;
                }
                else
                    // If the decel ramp time (291B) is invalid
                    // or if the decel ramp time is non zero and less than the emergency (2B0F:0) ramp time then the decel ramp time is invalid.
                    if ((parameterValue_2DB8_002_6 && parameterValue_2DB8_002_IsVerified)
                        || ((parameterValue_2B0F_000 > parameterValue_291B_000) && (parameterValue_291B_000 > 0) && parameterValue_2B0F_000_IsVerified))
                    {
                        // Example: I2B0F:0 = 50 (verified) and I291B:0 = 20 gives 50 > 20 and 20 >
                        // 0, so ledControl2 lights. With I291B:0 = 0 the comparison is skipped
                        // and, unless 2DB8 bit 6 is set, ledControl1 lights.
                        ledControl1.LedState = false;
                        ledControl2.LedState = true;
                        ledControl3.LedState = false;
                        ledControl4.LedState = false;
                    }
                    else
                    {
                        // Also the state shown before any result has been received, since all
                        // cached flags start false.
                        ledControl1.LedState = true;
                        ledControl2.LedState = false;
                        ledControl3.LedState = false;
                        ledControl4.LedState = false;
                    }
        }

        private bool IsBitSet(int value, int index)
        {
            // Example: value 0x21 with index 5 gives mask 0x20, so the result is true; index 0 is
            // also true, and index 6 is false.
            int mask = 1 << index;

            return (value & mask) != 0;
        }

        /// <summary>
        /// I4020:1 stores nothing; a good result only triggers a fresh evaluation from the cached
        /// fields.
        /// </summary>
        private void parameterValueComponent_4020_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null or failed results return without touching the fields, so the LEDs keep
            // reflecting the last good values.
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.HasError) return;
            RefreshLedStatus();
        }

        private void parameterValueComponent_6041_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.HasError) return;

            parameterValue_6041_000_IsVerified = e.ParameterResult.ParameterValue.IsVerified;
            // Convert.ToInt32 throws for values it cannot convert to Int32, and nothing here
            // catches that exception.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            parameterValue_6041_000_5 = IsBitSet(value, 5);
            RefreshLedStatus();
        }

        private void parameterValueComponent_401F_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.HasError) return;

            parameterValue_401F_003_IsVerified = e.ParameterResult.ParameterValue.IsVerified;
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Both bits are kept because RefreshLedStatus needs bits 0 and 5 clear together to
            // light ledControl3.
            parameterValue_401F_003_0 = IsBitSet(value, 0);
            parameterValue_401F_003_5 = IsBitSet(value, 5);
            RefreshLedStatus();
        }

        private void parameterValueComponent_2DB8_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.HasError) return;

            parameterValue_2DB8_002_IsVerified = e.ParameterResult.ParameterValue.IsVerified;
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Only bit 6 of I2DB8:2 is used; it selects ledControl2 when verified.
            parameterValue_2DB8_002_6 = IsBitSet(value, 6);
            RefreshLedStatus();
        }

        private void parameterValueComponent_2B0F_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.HasError) return;

            parameterValue_2B0F_000_IsVerified = e.ParameterResult.ParameterValue.IsVerified;
            // Stored whole rather than as bits, because RefreshLedStatus compares it numerically
            // with the I291B:0 value.
            parameterValue_2B0F_000 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            RefreshLedStatus();
        }

        private void parameterValueComponent_291B_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null) return;
            if (e.ParameterResult.HasError) return;

            // IsVerified is not read here, so an unverified I291B:0 value still takes part in the
            // comparison.
            parameterValue_291B_000 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            RefreshLedStatus();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the ParameterValueComponents created with it, so
            // disposing it releases them too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every child control and applies localized layout and text from the resources. It
        /// binds each ParameterControl and ParameterValueComponent to the inherited
        /// parameterMonitorComponent, and wires the link and result handlers. It places the I4021
        /// controls, label8, label14 and ledControl3 inside panelPid. Each SetChildIndex(…, 0)
        /// moves a control to the front, so the last one called ends up topmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AccDecAndFreqLimitsControl));
            this.parCtrl_2918Sub0 = new ParameterControl();
            this.parCtrl_2917Sub0 = new ParameterControl();
            this.referenceNumberControl4 = new ReferenceNumberControl();
            this.referenceNumberControl3 = new ReferenceNumberControl();
            this.referenceNumberControl2 = new ReferenceNumberControl();
            this.referenceNumberControl1 = new ReferenceNumberControl();
            this.label5 = new Label();
            this.label3 = new Label();
            this.pictureBoxI2838_1 = new PictureBox();
            this.label1 = new Label();
            this.parCtrl_2631_2 = new ParameterControl();
            this.parCtrl_2915 = new ParameterControl();
            this.parCtrl_2916 = new ParameterControl();
            this.parCtrl_2B0E_0 = new ParameterControl();
            this.parCtrl_2B0B_0 = new ParameterControl();
            this.labelAccelerationTime = new Label();
            this.labelDecelerationTime = new Label();
            this.parCtrl_291ASub0 = new ParameterControl();
            this.parCtrl_4021_002 = new ParameterControl();
            this.parCtrl_291C = new ParameterControl();
            this.parCtrl_2919Sub0 = new ParameterControl();
            this.parCtrl_4021_001 = new ParameterControl();
            this.ledControl1 = new LedControl();
            this.ledControl2 = new LedControl();
            this.ledControl3 = new LedControl();
            this.ledControl4 = new LedControl();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.parCtrl_2631_039 = new ParameterControl();
            this.label10 = new Label();
            this.parCtrl_291B = new ParameterControl();
            this.parameterValueComponent_6041_000 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_4020_001 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_401F_003 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_2DB8_002 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_2B0F_000 = new ParameterValueComponent(this.components);
            this.parameterValueComponent_291B_000 = new ParameterValueComponent(this.components);
            this.label2 = new Label();
            this.label4 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label19 = new Label();
            this.panelPid = new Panel();
            this.parCtrl_291DSub1 = new ParameterControl();
            this.parCtrl_291DSub2 = new ParameterControl();
            this.parCtrl_291DSub3 = new ParameterControl();
            this.parCtrl_291DSub4 = new ParameterControl();
            ((ISupportInitialize)(this.pictureBoxI2838_1)).BeginInit();
            this.panelPid.SuspendLayout();
            this.SuspendLayout();
            // 
            // parCtrl_2918Sub0
            // 
            this.parCtrl_2918Sub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_2918Sub0, "parCtrl_2918Sub0");
            this.parCtrl_2918Sub0.Name = "parCtrl_2918Sub0";
            this.parCtrl_2918Sub0.ParameterId = "I2918:0";
            this.parCtrl_2918Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2917Sub0
            // 
            this.parCtrl_2917Sub0.LanrovelLayout = 6;
            resources.ApplyResources(this.parCtrl_2917Sub0, "parCtrl_2917Sub0");
            this.parCtrl_2917Sub0.Name = "parCtrl_2917Sub0";
            this.parCtrl_2917Sub0.ParameterId = "I2917:0";
            this.parCtrl_2917Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 4;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // label5
            // 
            this.label5.FlatStyle = FlatStyle.System;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // label3
            // 
            this.label3.FlatStyle = FlatStyle.System;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // pictureBoxI2838_1
            // 
            this.pictureBoxI2838_1.Image = Resource.frequency_limits_700x600;
            resources.ApplyResources(this.pictureBoxI2838_1, "pictureBoxI2838_1");
            this.pictureBoxI2838_1.Name = "pictureBoxI2838_1";
            this.pictureBoxI2838_1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parCtrl_2631_2
            // 
            this.parCtrl_2631_2.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2631_2, "parCtrl_2631_2");
            this.parCtrl_2631_2.Name = "parCtrl_2631_2";
            this.parCtrl_2631_2.ParameterId = "I2631:2";
            this.parCtrl_2631_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2631_2.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parCtrl_2915
            // 
            this.parCtrl_2915.LanrovelLayout = 15;
            resources.ApplyResources(this.parCtrl_2915, "parCtrl_2915");
            this.parCtrl_2915.Name = "parCtrl_2915";
            this.parCtrl_2915.ParameterId = "I2915";
            this.parCtrl_2915.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2916
            // 
            this.parCtrl_2916.LanrovelLayout = 15;
            resources.ApplyResources(this.parCtrl_2916, "parCtrl_2916");
            this.parCtrl_2916.Name = "parCtrl_2916";
            this.parCtrl_2916.ParameterId = "I2916";
            this.parCtrl_2916.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B0E_0
            // 
            this.parCtrl_2B0E_0.LanrovelLayout = 7;
            resources.ApplyResources(this.parCtrl_2B0E_0, "parCtrl_2B0E_0");
            this.parCtrl_2B0E_0.Name = "parCtrl_2B0E_0";
            this.parCtrl_2B0E_0.ParameterId = "I2B0E:0";
            this.parCtrl_2B0E_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2B0B_0
            // 
            this.parCtrl_2B0B_0.LanrovelLayout = 7;
            resources.ApplyResources(this.parCtrl_2B0B_0, "parCtrl_2B0B_0");
            this.parCtrl_2B0B_0.Name = "parCtrl_2B0B_0";
            this.parCtrl_2B0B_0.ParameterId = "I2B0B:0";
            this.parCtrl_2B0B_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelAccelerationTime
            // 
            resources.ApplyResources(this.labelAccelerationTime, "labelAccelerationTime");
            this.labelAccelerationTime.Name = "labelAccelerationTime";
            // 
            // labelDecelerationTime
            // 
            resources.ApplyResources(this.labelDecelerationTime, "labelDecelerationTime");
            this.labelDecelerationTime.Name = "labelDecelerationTime";
            // 
            // parCtrl_291ASub0
            // 
            this.parCtrl_291ASub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_291ASub0, "parCtrl_291ASub0");
            this.parCtrl_291ASub0.Name = "parCtrl_291ASub0";
            this.parCtrl_291ASub0.ParameterId = "I291A:0";
            this.parCtrl_291ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_4021_002
            // 
            this.parCtrl_4021_002.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_4021_002, "parCtrl_4021_002");
            this.parCtrl_4021_002.Name = "parCtrl_4021_002";
            this.parCtrl_4021_002.ParameterId = "I4021:2";
            this.parCtrl_4021_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_291C
            // 
            this.parCtrl_291C.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_291C, "parCtrl_291C");
            this.parCtrl_291C.Name = "parCtrl_291C";
            this.parCtrl_291C.ParameterId = "I291C";
            this.parCtrl_291C.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2919Sub0
            // 
            this.parCtrl_2919Sub0.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_2919Sub0, "parCtrl_2919Sub0");
            this.parCtrl_2919Sub0.Name = "parCtrl_2919Sub0";
            this.parCtrl_2919Sub0.ParameterId = "I2919:0";
            this.parCtrl_2919Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_4021_001
            // 
            this.parCtrl_4021_001.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_4021_001, "parCtrl_4021_001");
            this.parCtrl_4021_001.Name = "parCtrl_4021_001";
            this.parCtrl_4021_001.ParameterId = "I4021:1";
            this.parCtrl_4021_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 1;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = null;
            this.ledControl1.TextRequired = false;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 1;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = null;
            this.ledControl2.TextRequired = false;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 1;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = null;
            this.ledControl3.TextRequired = false;
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 1;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = null;
            this.ledControl4.TextRequired = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parCtrl_2631_039
            // 
            this.parCtrl_2631_039.LanrovelLayout = 0;
            resources.ApplyResources(this.parCtrl_2631_039, "parCtrl_2631_039");
            this.parCtrl_2631_039.Name = "parCtrl_2631_039";
            this.parCtrl_2631_039.ParameterId = "I2631:39";
            this.parCtrl_2631_039.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parCtrl_291B
            // 
            this.parCtrl_291B.LanrovelLayout = 14;
            resources.ApplyResources(this.parCtrl_291B, "parCtrl_291B");
            this.parCtrl_291B.Name = "parCtrl_291B";
            this.parCtrl_291B.ParameterId = "I291B";
            this.parCtrl_291B.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_6041_000
            // 
            this.parameterValueComponent_6041_000.ParameterId = "I6041:0";
            this.parameterValueComponent_6041_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_6041_000.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_6041_000_ParameterResultNotified);
            // 
            // parameterValueComponent_4020_001
            // 
            this.parameterValueComponent_4020_001.ParameterId = "I4020:1";
            this.parameterValueComponent_4020_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_4020_001.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_4020_001_ParameterResultNotified);
            // 
            // parameterValueComponent_401F_003
            // 
            this.parameterValueComponent_401F_003.ParameterId = "I401F:3";
            this.parameterValueComponent_401F_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_401F_003.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_401F_003_ParameterResultNotified);
            // 
            // parameterValueComponent_2DB8_002
            // 
            this.parameterValueComponent_2DB8_002.ParameterId = "I2DB8:2";
            this.parameterValueComponent_2DB8_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2DB8_002.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2DB8_002_ParameterResultNotified);
            // 
            // parameterValueComponent_2B0F_000
            // 
            this.parameterValueComponent_2B0F_000.ParameterId = "I2B0F:0";
            this.parameterValueComponent_2B0F_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2B0F_000.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_2B0F_000_ParameterResultNotified);
            // 
            // parameterValueComponent_291B_000
            // 
            this.parameterValueComponent_291B_000.ParameterId = "I291B:0";
            this.parameterValueComponent_291B_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_291B_000.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent_291B_000_ParameterResultNotified);
            // 
            // label2
            // 
            this.label2.FlatStyle = FlatStyle.System;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label4
            // 
            this.label4.FlatStyle = FlatStyle.System;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // panelPid
            // 
            this.panelPid.Controls.Add(this.label14);
            this.panelPid.Controls.Add(this.parCtrl_4021_001);
            this.panelPid.Controls.Add(this.parCtrl_4021_002);
            this.panelPid.Controls.Add(this.ledControl3);
            this.panelPid.Controls.Add(this.label8);
            resources.ApplyResources(this.panelPid, "panelPid");
            this.panelPid.Name = "panelPid";
            // 
            // parCtrl_291DSub1
            // 
            this.parCtrl_291DSub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parCtrl_291DSub1, "parCtrl_291DSub1");
            this.parCtrl_291DSub1.Name = "parCtrl_291DSub1";
            this.parCtrl_291DSub1.ParameterId = "I291D:1";
            this.parCtrl_291DSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_291DSub2
            // 
            this.parCtrl_291DSub2.LanrovelLayout = 6;
            resources.ApplyResources(this.parCtrl_291DSub2, "parCtrl_291DSub2");
            this.parCtrl_291DSub2.Name = "parCtrl_291DSub2";
            this.parCtrl_291DSub2.ParameterId = "I291D:2";
            this.parCtrl_291DSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_291DSub3
            // 
            this.parCtrl_291DSub3.LanrovelLayout = 6;
            resources.ApplyResources(this.parCtrl_291DSub3, "parCtrl_291DSub3");
            this.parCtrl_291DSub3.Name = "parCtrl_291DSub3";
            this.parCtrl_291DSub3.ParameterId = "I291D:3";
            this.parCtrl_291DSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_291DSub4
            // 
            this.parCtrl_291DSub4.LanrovelLayout = 6;
            resources.ApplyResources(this.parCtrl_291DSub4, "parCtrl_291DSub4");
            this.parCtrl_291DSub4.Name = "parCtrl_291DSub4";
            this.parCtrl_291DSub4.ParameterId = "I291D:4";
            this.parCtrl_291DSub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // AccDecAndFreqLimitsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parCtrl_291DSub4);
            this.Controls.Add(this.parCtrl_291DSub3);
            this.Controls.Add(this.parCtrl_291DSub2);
            this.Controls.Add(this.parCtrl_291DSub1);
            this.Controls.Add(this.panelPid);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parCtrl_291B);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.parCtrl_2631_039);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ledControl4);
            this.Controls.Add(this.ledControl2);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.parCtrl_2919Sub0);
            this.Controls.Add(this.parCtrl_291C);
            this.Controls.Add(this.parCtrl_291ASub0);
            this.Controls.Add(this.parCtrl_2918Sub0);
            this.Controls.Add(this.labelDecelerationTime);
            this.Controls.Add(this.parCtrl_2917Sub0);
            this.Controls.Add(this.labelAccelerationTime);
            this.Controls.Add(this.parCtrl_2B0B_0);
            this.Controls.Add(this.parCtrl_2B0E_0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.pictureBoxI2838_1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.parCtrl_2631_2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.parCtrl_2916);
            this.Controls.Add(this.parCtrl_2915);
            this.Name = "AccDecAndFreqLimitsControl";
            this.Controls.SetChildIndex(this.parCtrl_2915, 0);
            this.Controls.SetChildIndex(this.parCtrl_2916, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl3, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl4, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parCtrl_2631_2, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.pictureBoxI2838_1, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B0E_0, 0);
            this.Controls.SetChildIndex(this.parCtrl_2B0B_0, 0);
            this.Controls.SetChildIndex(this.labelAccelerationTime, 0);
            this.Controls.SetChildIndex(this.parCtrl_2917Sub0, 0);
            this.Controls.SetChildIndex(this.labelDecelerationTime, 0);
            this.Controls.SetChildIndex(this.parCtrl_2918Sub0, 0);
            this.Controls.SetChildIndex(this.parCtrl_291ASub0, 0);
            this.Controls.SetChildIndex(this.parCtrl_291C, 0);
            this.Controls.SetChildIndex(this.parCtrl_2919Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl1, 0);
            this.Controls.SetChildIndex(this.ledControl2, 0);
            this.Controls.SetChildIndex(this.ledControl4, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.parCtrl_2631_039, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.parCtrl_291B, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.panelPid, 0);
            this.Controls.SetChildIndex(this.parCtrl_291DSub1, 0);
            this.Controls.SetChildIndex(this.parCtrl_291DSub2, 0);
            this.Controls.SetChildIndex(this.parCtrl_291DSub3, 0);
            this.Controls.SetChildIndex(this.parCtrl_291DSub4, 0);
            ((ISupportInitialize)(this.pictureBoxI2838_1)).EndInit();
            this.panelPid.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
