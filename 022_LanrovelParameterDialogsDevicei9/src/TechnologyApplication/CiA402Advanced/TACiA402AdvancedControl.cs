/*
 * A WinForms parameter page for the CiA402 Advanced technology application. The constructor builds
 * the controls: most are bound by ParameterId to parameterMonitorComponent, and sixteen LEDs each
 * show one bit of I6041:0. Initialize must then run to connect the page to a device and container
 * and to reset the controls that change at runtime. Three ParameterValueComponents raise
 * ParameterResultNotified for I5020:30, I6041:0 and I6060:0, and their handlers show, hide or swap
 * the cycle-time control, the connector pictures and the quick-stop LED. The two link labels keep
 * a dialog id in Tag and navigate to it through ParameterDialogContainer.
 */
#region using directives
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;
using Lanrovel.Gui.EditControls;
#endregion
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced
{
    /// <summary>
    /// Beschreibung der Parameterseite für die Technologieapplikation CiA402 Advanced
    /// </summary>
    public class TACiA402AdvancedControl : ParameterDialogBase
    {
        #region OnInitialize - Initialize the UI

        #region Initialize base class, Show Error Message
        /// <summary>
        /// Runs after the constructor has created the controls. After base setup, the navigation
        /// bar gets the device, the container, this page's dialog id and the main dialog list, and
        /// then the runtime-driven controls are reset to their defaults.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            //must be called first
            base.Initialize(device, description, container);


            navigationControl1.Initialize(device, container,"PdIdTechnologyApplicationCiAAdvanced", new Defines().GetMainDialogs(device));
            // Runs last, so the default states it sets replace the designer's values before any
            // parameter notification arrives.
            setDefaultUIControlProperty();

        }
        #endregion


        #region Initialize Default UI Property
        /// <summary>
        /// Puts the controls that the event handlers change into their state before any data
        /// arrives. The designer's closed switch image (_1) becomes _0, and the picture and
        /// cycle-time control stay hidden until a matching value comes in.
        /// </summary>
        private void setDefaultUIControlProperty()
        {
            //--- Init UI Controls ---
            parameterControl0503FSub12.Visible = false;
            // This LED has no ParameterId in the designer, so its state comes only from the
            // status-word handler.
            // Resource.resx holds this tool tip as an image and LedControl's tool tip is a text: not set.
            // ledControl0x6041Sub0.SetToolTipText(Resource.ToolTipLedControl0x6041Sub0);

            pictureBoxConnector2.Image = Resource.CiA402adv_switch2_0_50x60;
            // The designer gives this picture no image, so it stays hidden until the I6060:0
            // handler gets a mode it has an image for.
            pictureBoxConnector1.Visible = false;

            // linkLabel_LinkClicked passes Tag to NavigateTo, so Tag must hold a dialog id the
            // container knows, not the display text.
            linkLabelHoming.Tag = "PdIdHoming";
            linkLabelHoming.Text = Defines.GetDisplayName("PdIdHoming");

            linkLabelQuickStop.Tag = "PdIdQuickStop";
            linkLabelQuickStop.Text = Defines.GetDisplayName("PdIdQuickStop");
        }
        #endregion

        #endregion OnInitialize



        #region Event - ParameterResultNotified

        /// <summary>
        /// Mode of Operation
        /// </summary>
        private void parameterValueComponent0x5020Sub30_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Every guard returns without touching the UI, so on a missing, erroneous or
            // unverified result the cycle-time control keeps its last visibility.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // Convert.ToInt32 accepts any convertible boxed numeric type, so a byte 8 and an int 8
            // both give 8.
            int modeOfOperationDisplay = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            // Only 8 shows the cycle-time control. For example, 0 or 6 hides it again.
            if (modeOfOperationDisplay == 8)                        //Cyclic 
            {
                parameterControl0503FSub12.Visible = true;          //show cycle time
            }
            else
            {
                parameterControl0503FSub12.Visible = false;         //hide cycle time
            }
        }


        /// <summary>
        /// Status Word
        /// </summary>
        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;


            // The (uint) cast unboxes, so it needs the boxed value to be a uint. BitConverter
            // gives the bytes in machine order, and BitArray indexes from the lowest bit of the
            // first byte, so on little-endian hosts index n is bit n. Example: 0x0027 sets bits 0,
            // 1, 2 and 5, which selects the _1 image and turns the LED off. 0x0007 has bit 0 set
            // and bit 5 clear, which selects _0 and turns the LED on.
            System.Collections.BitArray bits = new System.Collections.BitArray(BitConverter.GetBytes((uint)e.ParameterResult.ParameterValue.Value));
            // indicate switch state
            if(bits.Get(5) == true && bits.Get(0) == true)
            {
                pictureBoxConnector2.Image = Resource.CiA402adv_switch2_1_50x60;
            }
            else
            {
                // This branch covers every other combination, so a word with bit 0 clear always
                // shows the _0 image whatever bit 5 holds.
                pictureBoxConnector2.Image = Resource.CiA402adv_switch2_0_50x60;
            }

            // indicate quick stop
            //bit5 off, bit0 on
            if(bits.Get(5)==false && bits.Get(0)==true)
            {
                ledControl0x6041Sub0.LedState = true;
            }
            else
            {
                // Both branches assign, so the LED reflects only the most recent verified status
                // word.
                ledControl0x6041Sub0.LedState = false;
            }
            
                
        }


        /// <summary>
        /// Display Mode Of Operation 
        /// </summary>
        private void parameterValueComponent0x6060Sub0_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            int param = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
       
            // The picture is shown before the switch, so the default case is the only place that
            // hides it for modes that have no image.
            pictureBoxConnector1.Visible = true;

            //indicate mode of operation
            switch (param)
            {
                // Each listed mode has its own image. Example: 6 selects switch1_6, while 1, 3 or
                // a negative value falls to default and hides the picture.
                case 0:
                    pictureBoxConnector1.Image = Resource.CiA402adv_switch1_0_50x185;
                    break;
                case 2:
                    pictureBoxConnector1.Image = Resource.CiA402adv_switch1_2_50x185;
                    break;
                case 6:
                    pictureBoxConnector1.Image = Resource.CiA402adv_switch1_6_50x185;
                    break;
                case 8:
                    pictureBoxConnector1.Image = Resource.CiA402adv_switch1_8_50x185;
                    break;
                case 9:
                    pictureBoxConnector1.Image = Resource.CiA402adv_switch1_9_50x185;
                    break;
                case 10:
                    pictureBoxConnector1.Image = Resource.CiA402adv_switch1_10_50x185;
                    break;
                default:
                    pictureBoxConnector1.Visible = false;
                    break;
            }
        }


        /// <summary>
        /// Navigate to dialog
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both link labels share this handler. A null sender, a sender that is not a
            // LinkLabel, or a label with no Tag returns without navigating.
            if (sender == null)
            {
                return;
            }


            // The as cast yields null instead of throwing, and the next check handles that case.
            var labelSender = sender as LinkLabel;

            if (labelSender == null)
            {
                return;
            }

            if (labelSender.Tag == null)
                return;

            //Navigate to parameter dialog // ParameterDialogContainer = IParameterDialogContainer
            ParameterDialogContainer.NavigateTo(labelSender.Tag.ToString());

        }

        #endregion



        #region XXX - Dispose UI XXX

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container passed to the three ParameterValueComponent
            // constructors, so it is disposed only on the managed path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs on both the managed and the finalizer path.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TACiA402AdvancedControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterControl0x503ESub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503ESub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503FSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x603FSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x6041Sub0Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxHoming = new System.Windows.Forms.PictureBox();
            this.ledControl0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6040Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6060Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x503FSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0503FSub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxConnector1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxConnector2 = new System.Windows.Forms.PictureBox();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.linkLabelQuickStop = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x5020Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6060Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHoming)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnector1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnector2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.CiA402adv_background_675x625;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl0x503ESub3);
            this.panel1.Controls.Add(this.parameterControl0x6064Sub0);
            this.panel1.Controls.Add(this.parameterControl0x503ESub2);
            this.panel1.Controls.Add(this.parameterControl0x606CSub0);
            this.panel1.Controls.Add(this.parameterControl0x503FSub11);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.parameterControl0x603FSub0);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit15);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit10);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit11);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit12);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit13);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit2);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit3);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit4);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit6);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit7);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit8);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit9);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit14);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit1);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit0);
            this.panel1.Controls.Add(this.parameterControl0x6041Sub0);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterControl0x503ESub3
            // 
            this.parameterControl0x503ESub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x503ESub3, "parameterControl0x503ESub3");
            this.parameterControl0x503ESub3.Name = "parameterControl0x503ESub3";
            this.parameterControl0x503ESub3.ParameterId = "I503E:3";
            this.parameterControl0x503ESub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x503ESub2
            // 
            this.parameterControl0x503ESub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x503ESub2, "parameterControl0x503ESub2");
            this.parameterControl0x503ESub2.Name = "parameterControl0x503ESub2";
            this.parameterControl0x503ESub2.ParameterId = "I503E:2";
            this.parameterControl0x503ESub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x503FSub11
            // 
            this.parameterControl0x503FSub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x503FSub11, "parameterControl0x503FSub11");
            this.parameterControl0x503FSub11.Name = "parameterControl0x503FSub11";
            this.parameterControl0x503FSub11.ParameterId = "I503F:11";
            this.parameterControl0x503FSub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x603FSub0
            // 
            this.parameterControl0x603FSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x603FSub0, "parameterControl0x603FSub0");
            this.parameterControl0x603FSub0.Name = "parameterControl0x603FSub0";
            this.parameterControl0x603FSub0.ParameterId = "I603F:0";
            this.parameterControl0x603FSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x6041Sub0Bit15
            // 
            this.ledControl0x6041Sub0Bit15.BitExpression = null;
            this.ledControl0x6041Sub0Bit15.BitIndex = 15;
            this.ledControl0x6041Sub0Bit15.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit15, "ledControl0x6041Sub0Bit15");
            this.ledControl0x6041Sub0Bit15.Name = "ledControl0x6041Sub0Bit15";
            this.ledControl0x6041Sub0Bit15.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit15.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit10
            // 
            this.ledControl0x6041Sub0Bit10.BitExpression = null;
            this.ledControl0x6041Sub0Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit10, "ledControl0x6041Sub0Bit10");
            this.ledControl0x6041Sub0Bit10.Name = "ledControl0x6041Sub0Bit10";
            this.ledControl0x6041Sub0Bit10.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit10.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit11
            // 
            this.ledControl0x6041Sub0Bit11.BitExpression = null;
            this.ledControl0x6041Sub0Bit11.BitIndex = 11;
            this.ledControl0x6041Sub0Bit11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit11, "ledControl0x6041Sub0Bit11");
            this.ledControl0x6041Sub0Bit11.Name = "ledControl0x6041Sub0Bit11";
            this.ledControl0x6041Sub0Bit11.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit11.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit12
            // 
            this.ledControl0x6041Sub0Bit12.BitExpression = null;
            this.ledControl0x6041Sub0Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit12, "ledControl0x6041Sub0Bit12");
            this.ledControl0x6041Sub0Bit12.Name = "ledControl0x6041Sub0Bit12";
            this.ledControl0x6041Sub0Bit12.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit12.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit13
            // 
            this.ledControl0x6041Sub0Bit13.BitExpression = null;
            this.ledControl0x6041Sub0Bit13.BitIndex = 13;
            this.ledControl0x6041Sub0Bit13.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit13, "ledControl0x6041Sub0Bit13");
            this.ledControl0x6041Sub0Bit13.Name = "ledControl0x6041Sub0Bit13";
            this.ledControl0x6041Sub0Bit13.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit13.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit2
            // 
            this.ledControl0x6041Sub0Bit2.BitExpression = null;
            this.ledControl0x6041Sub0Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit2, "ledControl0x6041Sub0Bit2");
            this.ledControl0x6041Sub0Bit2.Name = "ledControl0x6041Sub0Bit2";
            this.ledControl0x6041Sub0Bit2.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit2.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit3
            // 
            this.ledControl0x6041Sub0Bit3.BitExpression = null;
            this.ledControl0x6041Sub0Bit3.BitIndex = 3;
            this.ledControl0x6041Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit3, "ledControl0x6041Sub0Bit3");
            this.ledControl0x6041Sub0Bit3.Name = "ledControl0x6041Sub0Bit3";
            this.ledControl0x6041Sub0Bit3.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit3.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit4
            // 
            this.ledControl0x6041Sub0Bit4.BitExpression = null;
            this.ledControl0x6041Sub0Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit4, "ledControl0x6041Sub0Bit4");
            this.ledControl0x6041Sub0Bit4.Name = "ledControl0x6041Sub0Bit4";
            this.ledControl0x6041Sub0Bit4.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit4.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit5
            // 
            this.ledControl0x6041Sub0Bit5.BitExpression = null;
            this.ledControl0x6041Sub0Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit6
            // 
            this.ledControl0x6041Sub0Bit6.BitExpression = null;
            this.ledControl0x6041Sub0Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit6, "ledControl0x6041Sub0Bit6");
            this.ledControl0x6041Sub0Bit6.Name = "ledControl0x6041Sub0Bit6";
            this.ledControl0x6041Sub0Bit6.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit6.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit7
            // 
            this.ledControl0x6041Sub0Bit7.BitExpression = null;
            this.ledControl0x6041Sub0Bit7.BitIndex = 7;
            this.ledControl0x6041Sub0Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit7, "ledControl0x6041Sub0Bit7");
            this.ledControl0x6041Sub0Bit7.Name = "ledControl0x6041Sub0Bit7";
            this.ledControl0x6041Sub0Bit7.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit7.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit8
            // 
            this.ledControl0x6041Sub0Bit8.BitExpression = null;
            this.ledControl0x6041Sub0Bit8.BitIndex = 8;
            this.ledControl0x6041Sub0Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit8, "ledControl0x6041Sub0Bit8");
            this.ledControl0x6041Sub0Bit8.Name = "ledControl0x6041Sub0Bit8";
            this.ledControl0x6041Sub0Bit8.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit8.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit9
            // 
            this.ledControl0x6041Sub0Bit9.BitExpression = null;
            this.ledControl0x6041Sub0Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit9, "ledControl0x6041Sub0Bit9");
            this.ledControl0x6041Sub0Bit9.Name = "ledControl0x6041Sub0Bit9";
            this.ledControl0x6041Sub0Bit9.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit9.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit14
            // 
            this.ledControl0x6041Sub0Bit14.BitExpression = null;
            this.ledControl0x6041Sub0Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit14, "ledControl0x6041Sub0Bit14");
            this.ledControl0x6041Sub0Bit14.Name = "ledControl0x6041Sub0Bit14";
            this.ledControl0x6041Sub0Bit14.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit14.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit1
            // 
            this.ledControl0x6041Sub0Bit1.BitExpression = null;
            this.ledControl0x6041Sub0Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit1, "ledControl0x6041Sub0Bit1");
            this.ledControl0x6041Sub0Bit1.Name = "ledControl0x6041Sub0Bit1";
            this.ledControl0x6041Sub0Bit1.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit1.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit0
            // 
            this.ledControl0x6041Sub0Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit0, "ledControl0x6041Sub0Bit0");
            this.ledControl0x6041Sub0Bit0.Name = "ledControl0x6041Sub0Bit0";
            this.ledControl0x6041Sub0Bit0.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit0.TabStop = false;
            // 
            // parameterControl0x6041Sub0
            // 
            this.parameterControl0x6041Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6041Sub0, "parameterControl0x6041Sub0");
            this.parameterControl0x6041Sub0.Name = "parameterControl0x6041Sub0";
            this.parameterControl0x6041Sub0.ParameterId = "I6041:0";
            this.parameterControl0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxHoming
            // 
            this.pictureBoxHoming.Image = Resource.FB_homing_70x401;
            resources.ApplyResources(this.pictureBoxHoming, "pictureBoxHoming");
            this.pictureBoxHoming.Name = "pictureBoxHoming";
            this.pictureBoxHoming.TabStop = false;
            // 
            // ledControl0x6041Sub0
            // 
            this.ledControl0x6041Sub0.BitExpression = null;
            this.ledControl0x6041Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x6041Sub0, "ledControl0x6041Sub0");
            this.ledControl0x6041Sub0.Name = "ledControl0x6041Sub0";
            this.ledControl0x6041Sub0.ParameterId = null;
            this.ledControl0x6041Sub0.TabStop = false;
            this.ledControl0x6041Sub0.TextRequired = false;
            // 
            // parameterControl0x6040Sub0
            // 
            this.parameterControl0x6040Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6040Sub0, "parameterControl0x6040Sub0");
            this.parameterControl0x6040Sub0.Name = "parameterControl0x6040Sub0";
            this.parameterControl0x6040Sub0.ParameterId = "I6040:0";
            this.parameterControl0x6040Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x4000Sub0
            // 
            this.parameterControl0x4000Sub0.AllowEdit = false;
            this.parameterControl0x4000Sub0.LanrovelLayout = 4;
            resources.ApplyResources(this.parameterControl0x4000Sub0, "parameterControl0x4000Sub0");
            this.parameterControl0x4000Sub0.Name = "parameterControl0x4000Sub0";
            this.parameterControl0x4000Sub0.ParameterId = "I4000:0";
            this.parameterControl0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub8
            // 
            this.parameterControl0x5020Sub8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub8, "parameterControl0x5020Sub8");
            this.parameterControl0x5020Sub8.Name = "parameterControl0x5020Sub8";
            this.parameterControl0x5020Sub8.ParameterId = "I5020:8";
            this.parameterControl0x5020Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub30
            // 
            this.parameterControl0x5020Sub30.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub30, "parameterControl0x5020Sub30");
            this.parameterControl0x5020Sub30.Name = "parameterControl0x5020Sub30";
            this.parameterControl0x5020Sub30.ParameterId = "I5020:30";
            this.parameterControl0x5020Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6060Sub0
            // 
            this.parameterControl0x6060Sub0.AllowEdit = false;
            this.parameterControl0x6060Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6060Sub0, "parameterControl0x6060Sub0");
            this.parameterControl0x6060Sub0.Name = "parameterControl0x6060Sub0";
            this.parameterControl0x6060Sub0.ParameterId = "I6060:0";
            this.parameterControl0x6060Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub7
            // 
            this.parameterControl0x5020Sub7.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub7, "parameterControl0x5020Sub7");
            this.parameterControl0x5020Sub7.Name = "parameterControl0x5020Sub7";
            this.parameterControl0x5020Sub7.ParameterId = "I5020:7";
            this.parameterControl0x5020Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x503FSub10
            // 
            this.parameterControl0x503FSub10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x503FSub10, "parameterControl0x503FSub10");
            this.parameterControl0x503FSub10.Name = "parameterControl0x503FSub10";
            this.parameterControl0x503FSub10.ParameterId = "I503F:10";
            this.parameterControl0x503FSub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0503FSub12
            // 
            this.parameterControl0503FSub12.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0503FSub12, "parameterControl0503FSub12");
            this.parameterControl0503FSub12.Name = "parameterControl0503FSub12";
            this.parameterControl0503FSub12.ParameterId = "I503F:12";
            this.parameterControl0503FSub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxConnector1
            // 
            resources.ApplyResources(this.pictureBoxConnector1, "pictureBoxConnector1");
            this.pictureBoxConnector1.Name = "pictureBoxConnector1";
            this.pictureBoxConnector1.TabStop = false;
            // 
            // pictureBoxConnector2
            // 
            this.pictureBoxConnector2.Image = Resource.CiA402adv_switch2_1_50x60;
            resources.ApplyResources(this.pictureBoxConnector2, "pictureBoxConnector2");
            this.pictureBoxConnector2.Name = "pictureBoxConnector2";
            this.pictureBoxConnector2.TabStop = false;
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelQuickStop
            // 
            resources.ApplyResources(this.linkLabelQuickStop, "linkLabelQuickStop");
            this.linkLabelQuickStop.Name = "linkLabelQuickStop";
            this.linkLabelQuickStop.TabStop = true;
            this.linkLabelQuickStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent0x5020Sub30
            // 
            this.parameterValueComponent0x5020Sub30.ParameterId = "I5020:30";
            this.parameterValueComponent0x5020Sub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub30_ParameterResultNotified);
            // 
            // parameterValueComponent0x6041Sub0
            // 
            this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
            this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6041Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x6060Sub0
            // 
            this.parameterValueComponent0x6060Sub0.ParameterId = "I6060:0";
            this.parameterValueComponent0x6060Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6060Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6060Sub0_ParameterResultNotified);
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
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
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // TACiA402AdvancedControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.navigationControl1);
            this.Controls.Add(this.linkLabelQuickStop);
            this.Controls.Add(this.linkLabelHoming);
            this.Controls.Add(this.pictureBoxConnector2);
            this.Controls.Add(this.pictureBoxConnector1);
            this.Controls.Add(this.parameterControl0503FSub12);
            this.Controls.Add(this.parameterControl0x503FSub10);
            this.Controls.Add(this.parameterControl0x5020Sub7);
            this.Controls.Add(this.parameterControl0x6060Sub0);
            this.Controls.Add(this.parameterControl0x5020Sub30);
            this.Controls.Add(this.parameterControl0x5020Sub8);
            this.Controls.Add(this.parameterControl0x4000Sub0);
            this.Controls.Add(this.parameterControl0x6040Sub0);
            this.Controls.Add(this.ledControl0x6041Sub0);
            this.Controls.Add(this.pictureBoxHoming);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "TACiA402AdvancedControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pictureBoxHoming, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6040Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x4000Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub30, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6060Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x503FSub10, 0);
            this.Controls.SetChildIndex(this.parameterControl0503FSub12, 0);
            this.Controls.SetChildIndex(this.pictureBoxConnector1, 0);
            this.Controls.SetChildIndex(this.pictureBoxConnector2, 0);
            this.Controls.SetChildIndex(this.linkLabelHoming, 0);
            this.Controls.SetChildIndex(this.linkLabelQuickStop, 0);
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHoming)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnector1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConnector2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #endregion XXXX dispose UI

        /// <summary>
        /// Builds and lays out the controls only. Nothing is tied to a device until Initialize is
        /// called.
        /// </summary>
        public TACiA402AdvancedControl()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Container for the non-visual ParameterValueComponents; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxHoming;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit0;
        /// <summary>
        /// Has no ParameterId, unlike the bit LEDs, so only the status-word handler sets its state.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit14;

        // |------CiA402 control//
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x603FSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503ESub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6064Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503ESub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x606CSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503FSub11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6040Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x4000Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6060Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x503FSub10;
        /// <summary>
        /// Bound to I503F:12. This is the only control whose visibility the I5020:30 handler
        /// changes.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0503FSub12;
        /// <summary>
        /// Mode picture. The I6060:0 handler picks its image and visibility.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxConnector1;
        /// <summary>
        /// Switch picture. The I6041:0 handler picks its image from bits 0 and 5.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxConnector2;
        private System.Windows.Forms.LinkLabel linkLabelHoming;
        private System.Windows.Forms.LinkLabel linkLabelQuickStop;
        /// <summary>
        /// Not shown on the page. These only forward parameter results to the three
        /// ParameterResultNotified handlers.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6060Sub0;
        /// <summary>
        /// Set up in Initialize with this page's dialog id, not in the designer code.
        /// </summary>
        private Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
