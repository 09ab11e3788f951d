/*
 * Shows pictures of a device's modules and picks each picture from data read from the device.
 * Initialize stores the device and its variant, chooses the power-supply and safety pictures,
 * locks the control's height and starts the shared parameter monitor. The designer binds three
 * value components to that monitor, and their notifications drive the three handlers that pick the
 * fieldbus and feedback-module pictures. In each handler, results that are missing or have an
 * error are ignored, unverified results reset a slot to its blind-plate picture, and verified
 * values are turned into an int and matched to an image. OnShow and OnHide start and stop the same
 * monitor.
 */
#region using

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;


#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Common
{
    public partial class Devicei900VisualizationControl : UserControl
    {
        /// <summary>
        /// Cached service; stays null until the ParameterManager getter first runs.
        /// </summary>
        private IParameterManager parameterManager = null;

        /// <summary>
        /// Set by Initialize. Both the power-supply choice and the fieldbus handler read it to pick
        /// between the DC image set and the other set. Before Initialize runs it holds the enum's
        /// default value.
        /// </summary>
        private Variant deviceVarient;

        /// <summary>
        /// Lazy getter: the first access asks SystemManager for the service and keeps it. Because
        /// the null check runs on every access, a null lookup result is retried on the next access.
        /// </summary>
        private IParameterManager ParameterManager
        {
            get
            {
                if (parameterManager == null)
                {
                    parameterManager = SystemManager.GetService<IParameterManager>();
                }
                return parameterManager;
            }
        }

        /// <summary>
        /// Device given to Initialize; passed to the parameter lookup for the safety picture.
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// The designer code binds the value components to the monitor and wires up their handlers,
        /// but does not start the monitor; Initialize does that.
        /// </summary>
        public Devicei900VisualizationControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The variant is stored before the monitor starts, so the fieldbus handler already sees
        /// the right variant on its first notification.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;

            //Get device type 
            deviceVarient = i950VariantProvider.GetVariant(device);

            // Define the picture for the supply diagram after a device was initialized
            if (deviceVarient == Variant.i950DC)
            {
                // Only the DC variant gets the DC power-line picture. Every other variant gets the
                // designer's default, so a second Initialize with a different device also resets
                // this picture.
                this.pictureBoxPowerSupply.Image = Resource.i900_DC_powerline_70x75;
            }
            else
            {
                this.pictureBoxPowerSupply.Image = Resource.i900_power_supply_and_line_70x75;
            }

            // Define the picture for the safety module diagram after a device was initialized
            if (this.ParameterManager.GetParameter(this.Device, new IndexId(0x2122, 0)) != null)
            {
                // Chosen whenever the manager returns any parameter object for index 0x2122, sub
                // 0, on this device; its value is never read. A null result selects the STO
                // picture, which is also the designer default.
                this.pictureBoxSafety.Image = Resource.i900_safety_SOC_70x140;
            }
            else
            {
                this.pictureBoxSafety.Image = Resource.i900_safety_STO_70x140;
            }

            // Fix the sized of the control and prevent the resizing 
            this.MaximumSize = new System.Drawing.Size(this.Size.Width, 385);
            // MaximumSize, Size and MinimumSize all take the current width and a height of 385, so
            // the height is pinned while the width is left as it was.
            this.Size = new System.Drawing.Size(this.Size.Width, 385);
            this.MinimumSize = new System.Drawing.Size(this.Size.Width, 385);

            // The monitor gets the device before Start. The value components are bound to this
            // monitor, so their notifications come through it.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();

        }

        /// <summary>
        /// Initialize already starts the monitor; OnShow restarts it after OnHide has stopped it.
        /// </summary>
        public void OnShow()
        {
            this.parameterMonitorComponent.Start();
        }

        public void OnHide()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Picks the fieldbus-module picture from parameter I231F:1, using the image set for the
        /// device variant.
        /// </summary>
        private void parameterValueComponent0x231FSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing data leaves the current picture as it is.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A result with an error also keeps the last picture instead of resetting it.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // An unverified value resets the slot to the blind plate of the matching variant.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                if (deviceVarient == Variant.i950DC)
                {
                    this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulBlindplate_70x75;
                }
                else
                {
                    this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulBlindplate_70x75;
                }
                return;
            }

            // Convert.ToInt32 accepts boxed numbers and numeric strings and throws on values it
            // cannot convert. Example: 84 on a DC device shows the DC EtherCAT picture, and 99
            // shows the DC unknown picture.
            int parameterValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (deviceVarient == Variant.i950DC)
            {
                // The DC and non-DC switches use the same case values and differ only in the image
                // set.
                switch (parameterValue)
                {
                    case 48: //0x30                    
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulBlindplate_70x75;
                        break;
                    case 67:  //C                     
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulCANopen_70x75;
                        break;
                    case 71: //G                   
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulEtherNet_IP_70x75;
                        break;
                    case 80: //P                   
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulProfibus_70x75;
                        break;
                    case 82: //R              
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulProfinet_70x75;
                        break;
                    case 84: //T            
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulEtherCAT_70x75;
                        break;
                    default:
                        this.pictureBoxFieldbusMobule.Image = Resource.i900_DC_FieldbusModulUnknown_70x75;
                        break;
                }
            }
            else
            {
                switch (parameterValue)
                {
                    case 48: //0x30                    
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulBlindplate_70x75;
                        break;
                    case 67:  //C                     
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulCANopen_70x75;
                        break;
                    case 71: //G                   
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulEtherNet_IP_70x75;
                        break;
                    case 80: //P                   
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulProfibus_70x75;
                        break;
                    case 82: //R              
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulProfinet_70x75;
                        break;
                    case 84: //T            
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulEtherCAT_70x75;
                        break;
                    default:
                        this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulUnknown_70x75;
                        break;
                }
            }
        }

        /// <summary>
        /// Picks the slot-A feedback picture from I2DDF:5. The extension picture FeedbackModule3 is
        /// used only for value 8.
        /// </summary>
        private void parameterValueComponent0x2DDFSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // This path changes only FeedbackModule1; the visibility of FeedbackModule3 stays as
            // the last verified value left it.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulBlindplate_A_25x85;
                return;
            }

            int parameterValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // Hidden before the switch so only case 8 shows it again. A change from 8 to any other
            // value removes the leftover second picture.
            this.pictureBoxFeedbackModule3.Visible = false;
            // Values 0, 5 and 7 show the IO extension; 3, 4 and 6 show SubD15; 2 shows SubD9; 1
            // shows the blind plate. Value 8 splits a two-part 2xSubD9 picture across
            // FeedbackModule1 and the 25x10 FeedbackModule3, and any other value shows the unknown
            // picture.
            switch (parameterValue)
            {
                case 0:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900_IO_extension_A_25x85;
                    break;
                case 1:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulBlindplate_A_25x85;
                    break;
                case 2:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulSubD9_A_25x85;
                    break;
                case 3:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulSubD15_A_25x85;
                    break;
                case 5:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900_IO_extension_A_25x85;
                    break;
                case 7:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900_IO_extension_A_25x85;
                    break;
                case 8:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModul2xSubD9_A_1_25x85;
                    this.pictureBoxFeedbackModule3.Image = Resource.i900FeedbackModul2xSubD9_A_2_25x10;
                    this.pictureBoxFeedbackModule3.Visible = true;
                    break;
                case 4:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulSubD15_A_25x85;
                    break;
                case 6:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulSubD15_A_25x85;
                    break;
                default:
                    this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulUnknown_A_25x85;
                    break;
            }
        }

        /// <summary>
        /// Same as the I2DDF:5 handler, but for slot B: it reads I2DDF:6 and drives
        /// FeedbackModule2, with FeedbackModule4 as the second picture for value 8.
        /// </summary>
        private void parameterValueComponent0x2DDFSub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // An unverified value resets only FeedbackModule2 and leaves FeedbackModule4 as it
            // was.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulBlindplate_B_25x85;
                return;
            }

            int parameterValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // As in slot A, FeedbackModule4 is hidden first so only value 8 shows it.
            this.pictureBoxFeedbackModule4.Visible = false;
            switch (parameterValue)
            {
                case 0:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900_IO_extension_B_25x85;
                    break;
                case 1:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulBlindplate_B_25x85;
                    break;
                case 2:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulSubD9_B_25x85;
                    break;
                case 3:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulSubD15_B_25x85;
                    break;
                case 5:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900_IO_extension_B_25x85;
                    break;
                case 7:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900_IO_extension_B_25x85;
                    break;
                case 8:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModul2xSubD9_B_1_25x85;
                    this.pictureBoxFeedbackModule4.Image = Resource.i900FeedbackModul2xSubD9_B_2_25x10;
                    this.pictureBoxFeedbackModule4.Visible = true;
                    break;
                case 4:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulSubD15_B_25x85;
                    break;
                case 6:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulSubD15_B_25x85;
                    break;
                default:
                    this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulUnknown_B_25x85;
                    break;
            }

        }
    }
}
