/*
 * Shows a winder dancer diameter calculation dialog: a background diagram with parameter fields,
 * LED bit indicators and switch pictures. The pictures follow live device values. Three handlers
 * map one parameter value each straight to a picture. The handlers for I5050:10 and I5050:110
 * cache their values in two fields and call SetSwitchState, which picks images from single bits of
 * both. Link labels and linked parameter controls carry a navigation target in their Tag, set in
 * Initialize, which two click handlers pass to the dialog container.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    /// <summary>
    /// Class for parameter dialog "DiameterCalculationDancer".
    /// </summary>
    public class DiameterCalculationDancer : ParameterDialogBase
    {                    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DiameterCalculationDancer"/> class.
        /// </summary>
        public DiameterCalculationDancer()
        {
            // Creates every child control and wires its events. Initialize sets Text and Tag on
            // some of these controls, so it only works after this constructor has run.
            InitializeComponent();
        }
        
        #endregion
        
        #region Initialize

        /// <summary>
        /// Initializes the cntrl.
        /// </summary>
        /// <param name="device">The Device instance.</param>
        /// <param name="description">The Parameter Dialog Description.</param>
        /// <param name="container">The Parameter Dialog Container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {           
            // The base setup gets the device, description and container first. The lines below
            // only adjust controls that the constructor already built.
            base.Initialize(device, description, container);

            // Text and Tags of hyperlinks
            linkLabelInterface.Text = Defines.GetDisplayName("PdIdWinderInterface");
            // The Tag string is the navigation target that linkLabel1_LinkClicked passes to
            // NavigateTo. Both link labels share that handler, so only the Tag tells them apart.
            linkLabelInterface.Tag = "PdIdWinderInterface";

            linkLabelAdaptationCurve.Text = Defines.GetDisplayName("PdIdWinderDiameterAdaptation");
            linkLabelAdaptationCurve.Tag = "PdIdWinderDiameterAdaptation"; 

            // tags of linked paramters
            parameterControl0x2DA4Sub5.Tag = "PdIdIoTerminals";
            // These four controls have their LinkClicked event wired to
            // parameterControl_LinkClicked, which navigates to the Tag string. A control with no
            // Tag is ignored when clicked.
            parameterControl0x500BSub11.Tag = "PdIdApplicationFeedback";
            parameterControl0x5051Sub33.Tag = "PdIdWinderDancerSignalFlow";
            parameterControl0x5052Sub200.Tag = "PdIdWinderDancerPosition";
        }
        #endregion

        #region Functions

        #region Navigation

        /// <summary>
        /// Will be called if navigation is used (linkLabel).
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Handles clicks from both link labels. Each guard below ends quietly without
            // navigating, which covers a null sender, a sender that is not a LinkLabel (the as
            // cast gives null) and a label with no Tag.
            if (sender == null)
            {
                return;
            }
            
            LinkLabel linkLabel = sender as LinkLabel;
            
            if (linkLabel == null)
            {
                return;
            }
            
            if (linkLabel.Tag == null)
            {
                return;
            }
            
            // The Tag is turned back into its string, for example "PdIdWinderInterface" for
            // linkLabelInterface.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Will be called if navigation is used.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Same guard chain as the link label handler, but for ParameterControl senders whose
            // LinkClicked event is wired here.
            if (sender == null)
            {
                return;
            }
            
            ParameterControl parameterControl = sender as ParameterControl;
            
            if (parameterControl == null)
            {
                return;
            }
            
            if (parameterControl.Tag == null)
            {
                return;
            }
            
            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        #endregion
        
        #region Events

        /// <summary>
        /// Sets pictureBox5 from parameter I5051:65. The designer starts the picture as La, and it
        /// keeps its last image whenever a notification fails any check below.
        /// </summary>
        private void parameterValueComponent0x5051Sub65_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Check if flow is provided
            if (e == null)
            {
                // No result provided
                return;
            }

            // Check if a valid result is provided
            if (e.ParameterResult == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue.Value == null)
            {
                // No result available
                return;
            }

            // Check if the result has errors
            if (e.ParameterResult.HasError)
            {
                // Skip this flow
                return;
            }

            // An unverified value is ignored, so only confirmed device values change the picture.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                // Skip this flow
                return;
            }

            // Caluclate value
            uint valueUInt32 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Decide the state
            if (valueUInt32 == 0)
            {
                // Value 0 gives La and value 1 gives Lb. Any other value, for example 2, gives Lc.
                // Convert.ToUInt32 throws OverflowException for a negative or too-large value.
                pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (valueUInt32 == 1)
            {
                pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else
            {
                pictureBox5.Image = Resource.Signal_flow_switch_Lc_70x55;
            }
        }

        /// <summary>
        /// Works like the I5051:65 handler but reads I5020:22 and sets pictureBox4, with the same
        /// 0/1/other to La/Lb/Lc mapping.
        /// </summary>
        private void parameterValueComponent0x5020Sub22_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Check if flow is provided
            if (e == null)
            {
                // No result provided
                return;
            }

            // Check if a valid result is provided
            if (e.ParameterResult == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue.Value == null)
            {
                // No result available
                return;
            }

            // Check if the result has errors
            if (e.ParameterResult.HasError)
            {
                // Skip this flow
                return;
            }

            // Unverified results leave pictureBox4 as it was.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                // Skip this flow
                return;
            }

            // Caluclate value
            uint valueUInt32 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Decide the state
            if (valueUInt32 == 0)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (valueUInt32 == 1)
            {
                pictureBox4.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else
            {
                pictureBox4.Image = Resource.Signal_flow_switch_Lc_70x55;
            }
        }

        /// <summary>
        /// Reads I5051:69 into pictureBox3 with the mapping reversed: 0 gives Lb and 1 gives La.
        /// Any other value leaves the image unchanged, so the designer's starting Lb stays until a
        /// 0 or 1 arrives.
        /// </summary>
        private void parameterValueComponent0x5051Sub69_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Check if flow is provided
            if (e == null)
            {
                // No result provided
                return;
            }

            // Check if a valid result is provided
            if (e.ParameterResult == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue.Value == null)
            {
                // No result available
                return;
            }

            // Check if the result has errors
            if (e.ParameterResult.HasError)
            {
                // Skip this flow
                return;
            }

            // Unverified results leave pictureBox3 as it was.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                // Skip this flow
                return;
            }

            // Caluclate value
            uint valueUInt32 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Decide the state
            if (valueUInt32 == 0)
            {
                pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (valueUInt32 == 1)
            {
                pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
            }
        }

        /// <summary>
        /// Latest verified values of I5050:10 and I5050:110, shared by their two handlers and
        /// SetSwitchState. Both start at 0, so until a notification arrives its bits read as clear
        /// and the matching pictures show the clear-bit image.
        /// </summary>
        uint parameterValue0x5050Sub10 = 0;
        uint parameterValue0x5050Sub110 = 0;

        /// <summary>
        /// Rebuilds three switch pictures from the two cached words. It is called after either word
        /// changes, so each picture reflects the newest value of both.
        /// </summary>
        private void SetSwitchState()
        {
            // Convert into bit arrays
            BitArray BitArray0x5050Sub10 = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub10));
            // BitConverter.GetBytes gives four bytes in machine byte order and BitArray indexes
            // from the low bit of the first byte. On a little-endian machine index n is integer
            // bit n. For example, 0x00400000 gives bytes 00 00 40 00, and only index 22 is true.
            BitArray BitArray0x5050Sub110 = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub110));

            // Sub10 bit 22 | DanMain -> StrBackground.MCTRLSPDMAIN
            bool bit_0x5050Sub10_bit22 = BitArray0x5050Sub10.Get(22);

            // Sub110 bit 17 | StrSpdFctWinder.CtrlDiagIn
            bool bit_0x5050Sub110_bit21 = BitArray0x5050Sub110.Get(17);

            // Sub110 bit 21 | DanMain -> StrBackground.MDRIVECTRL
            bool bit_0x5050Sub110_bit23 = BitArray0x5050Sub110.Get(21);

            // Decide the state S4
            if (bit_0x5050Sub10_bit22 == false)
            {
                // Bit 22 of I5050:10 drives pictureBox2: clear gives Lb and set gives La. The two
                // branches cover both bool values, so the image is always replaced.
                pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (bit_0x5050Sub10_bit22 == true)
            {
                pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
            }

            // Decide the state S4
            if (bit_0x5050Sub110_bit21 == false)
            {
                // Bit 17 of I5050:110 drives pictureBox7 with the same clear-Lb, set-La mapping.
                pictureBox7.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (bit_0x5050Sub110_bit21 == true)
            {
                pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
            }

            // Decide the state S2
            if (bit_0x5050Sub110_bit23 == false)
            {
                // Bit 21 of I5050:110 drives pictureBox6, which uses the 70x30 R2 images: clear
                // gives R2b and set gives R2a.
                pictureBox6.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else if (bit_0x5050Sub110_bit23 == true)
            {
                pictureBox6.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

        }

        /// <summary>
        /// Runs the shared guard chain on I5050:10 and then updates the cache and all three
        /// bit-driven pictures.
        /// </summary>
        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Check if flow is provided
            if (e == null)
            {
                // No result provided
                return;
            }

            // Check if a valid result is provided
            if (e.ParameterResult == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue.Value == null)
            {
                // No result available
                return;
            }

            // Check if the result has errors
            if (e.ParameterResult.HasError)
            {
                // Skip this flow
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                // Skip this flow
                return;
            }

            // Caluclate value
            uint valueUInt32 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // The field must be stored before SetSwitchState runs, because that method reads only
            // the cached fields and not the event data.
            parameterValue0x5050Sub10 = valueUInt32;
            SetSwitchState();
        }

        /// <summary>
        /// The I5050:110 counterpart: a verified value replaces the cached word and the bit
        /// pictures are redrawn.
        /// </summary>
        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Check if flow is provided
            if (e == null)
            {
                // No result provided
                return;
            }

            // Check if a valid result is provided
            if (e.ParameterResult == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue == null)
            {
                // No result available
                return;
            }

            // Check if a result value is provided
            if (e.ParameterResult.ParameterValue.Value == null)
            {
                // No result available
                return;
            }

            // Check if the result has errors
            if (e.ParameterResult.HasError)
            {
                // Skip this flow
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                // Skip this flow
                return;
            }

            // Caluclate value
            uint valueUInt32 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // For example, value 0x00020000 sets only bit 17, which turns pictureBox7 to La and
            // leaves pictureBox6 at R2b.
            parameterValue0x5050Sub110 = valueUInt32;
            SetSwitchState();
        }
        #endregion
        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container was passed to the constructor of each of the five
            // ParameterValueComponents. It is disposed only on an explicit Dispose and not from a
            // finalizer.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // The base class still runs its own cleanup, whether or not components exist.
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(DiameterCalculationDancer));
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5050Sub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub75 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelAdaptationCurve = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5050Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub67 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2DA4Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub69 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub10Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub71 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub74 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub70 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5051Sub65 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5051Sub69 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5050Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub200 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit17_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5052Sub201 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5050Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5052Sub189 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub66 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // ledControl0x5050Sub110Bit21
            // 
            this.ledControl0x5050Sub110Bit21.BitExpression = null;
            this.ledControl0x5050Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit21, "ledControl0x5050Sub110Bit21");
            this.ledControl0x5050Sub110Bit21.Name = "ledControl0x5050Sub110Bit21";
            this.ledControl0x5050Sub110Bit21.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit21.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x5050Sub110Bit22
            // 
            this.ledControl0x5050Sub110Bit22.BitExpression = null;
            this.ledControl0x5050Sub110Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit22, "ledControl0x5050Sub110Bit22");
            this.ledControl0x5050Sub110Bit22.Name = "ledControl0x5050Sub110Bit22";
            this.ledControl0x5050Sub110Bit22.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5051Sub75
            // 
            this.parameterControl0x5051Sub75.AllowEdit = false;
            this.parameterControl0x5051Sub75.LanrovelLayout = ((byte)(10));
            resources.ApplyResources(this.parameterControl0x5051Sub75, "parameterControl0x5051Sub75");
            this.parameterControl0x5051Sub75.Name = "parameterControl0x5051Sub75";
            this.parameterControl0x5051Sub75.ParameterId = "I5051:075";
            this.parameterControl0x5051Sub75.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelAdaptationCurve
            // 
            resources.ApplyResources(this.linkLabelAdaptationCurve, "linkLabelAdaptationCurve");
            this.linkLabelAdaptationCurve.Name = "linkLabelAdaptationCurve";
            this.linkLabelAdaptationCurve.TabStop = true;
            this.linkLabelAdaptationCurve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5050Sub11
            // 
            this.parameterControl0x5050Sub11.AllowEdit = false;
            this.parameterControl0x5050Sub11.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5050Sub11, "parameterControl0x5050Sub11");
            this.parameterControl0x5050Sub11.Name = "parameterControl0x5050Sub11";
            this.parameterControl0x5050Sub11.ParameterId = "I5050:11";
            this.parameterControl0x5050Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub65
            // 
            this.parameterControl0x5051Sub65.LanrovelLayout = ((byte)(9));
            resources.ApplyResources(this.parameterControl0x5051Sub65, "parameterControl0x5051Sub65");
            this.parameterControl0x5051Sub65.Name = "parameterControl0x5051Sub65";
            this.parameterControl0x5051Sub65.ParameterId = "I5051:065";
            this.parameterControl0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5051Sub67
            // 
            this.parameterControl0x5051Sub67.LanrovelLayout = ((byte)(10));
            resources.ApplyResources(this.parameterControl0x5051Sub67, "parameterControl0x5051Sub67");
            this.parameterControl0x5051Sub67.Name = "parameterControl0x5051Sub67";
            this.parameterControl0x5051Sub67.ParameterId = "I5051:067";
            this.parameterControl0x5051Sub67.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub22
            // 
            this.parameterControl0x5020Sub22.LanrovelLayout = ((byte)(9));
            resources.ApplyResources(this.parameterControl0x5020Sub22, "parameterControl0x5020Sub22");
            this.parameterControl0x5020Sub22.Name = "parameterControl0x5020Sub22";
            this.parameterControl0x5020Sub22.ParameterId = "I5020:22";
            this.parameterControl0x5020Sub22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControl0x2DA4Sub5
            // 
            this.parameterControl0x2DA4Sub5.LanrovelLayout = ((byte)(11));
            this.parameterControl0x2DA4Sub5.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub5, "parameterControl0x2DA4Sub5");
            this.parameterControl0x2DA4Sub5.Name = "parameterControl0x2DA4Sub5";
            this.parameterControl0x2DA4Sub5.ParameterId = "I2DA4:5";
            this.parameterControl0x2DA4Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub5.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5020Sub13
            // 
            this.parameterControl0x5020Sub13.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5020Sub13, "parameterControl0x5020Sub13");
            this.parameterControl0x5020Sub13.Name = "parameterControl0x5020Sub13";
            this.parameterControl0x5020Sub13.ParameterId = "I5020:13";
            this.parameterControl0x5020Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub69
            // 
            this.parameterControl0x5051Sub69.LanrovelLayout = ((byte)(9));
            resources.ApplyResources(this.parameterControl0x5051Sub69, "parameterControl0x5051Sub69");
            this.parameterControl0x5051Sub69.Name = "parameterControl0x5051Sub69";
            this.parameterControl0x5051Sub69.ParameterId = "I5051:69";
            this.parameterControl0x5051Sub69.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub11
            // 
            this.parameterControl0x500BSub11.LanrovelLayout = ((byte)(11));
            this.parameterControl0x500BSub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500BSub11, "parameterControl0x500BSub11");
            this.parameterControl0x500BSub11.Name = "parameterControl0x500BSub11";
            this.parameterControl0x500BSub11.ParameterId = "I500B:011";
            this.parameterControl0x500BSub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub9
            // 
            this.parameterControl0x5051Sub9.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub9, "parameterControl0x5051Sub9");
            this.parameterControl0x5051Sub9.Name = "parameterControl0x5051Sub9";
            this.parameterControl0x5051Sub9.ParameterId = "I5051:09";
            this.parameterControl0x5051Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub10Bit22
            // 
            this.ledControl0x5050Sub10Bit22.BitExpression = null;
            this.ledControl0x5050Sub10Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5050Sub10Bit22, "ledControl0x5050Sub10Bit22");
            this.ledControl0x5050Sub10Bit22.Name = "ledControl0x5050Sub10Bit22";
            this.ledControl0x5050Sub10Bit22.ParameterId = "I5050:10";
            this.ledControl0x5050Sub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub10Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5051Sub17
            // 
            this.parameterControl0x5051Sub17.AllowEdit = false;
            this.parameterControl0x5051Sub17.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub17, "parameterControl0x5051Sub17");
            this.parameterControl0x5051Sub17.Name = "parameterControl0x5051Sub17";
            this.parameterControl0x5051Sub17.ParameterId = "I5051:017";
            this.parameterControl0x5051Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub16
            // 
            this.parameterControl0x5051Sub16.AllowEdit = false;
            this.parameterControl0x5051Sub16.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub16, "parameterControl0x5051Sub16");
            this.parameterControl0x5051Sub16.Name = "parameterControl0x5051Sub16";
            this.parameterControl0x5051Sub16.ParameterId = "I5051:016";
            this.parameterControl0x5051Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub71
            // 
            this.parameterControl0x5051Sub71.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub71, "parameterControl0x5051Sub71");
            this.parameterControl0x5051Sub71.Name = "parameterControl0x5051Sub71";
            this.parameterControl0x5051Sub71.ParameterId = "I5051:071";
            this.parameterControl0x5051Sub71.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            this.parameterControl0x5051Sub96.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:096";
            this.parameterControl0x5051Sub96.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub74
            // 
            this.parameterControl0x5051Sub74.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub74, "parameterControl0x5051Sub74");
            this.parameterControl0x5051Sub74.Name = "parameterControl0x5051Sub74";
            this.parameterControl0x5051Sub74.ParameterId = "I5051:074";
            this.parameterControl0x5051Sub74.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub33
            // 
            this.parameterControl0x5051Sub33.AllowEdit = false;
            this.parameterControl0x5051Sub33.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub33, "parameterControl0x5051Sub33");
            this.parameterControl0x5051Sub33.Name = "parameterControl0x5051Sub33";
            this.parameterControl0x5051Sub33.ParameterId = "I5051:033";
            this.parameterControl0x5051Sub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5051Sub33.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5051Sub70
            // 
            this.parameterControl0x5051Sub70.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub70, "parameterControl0x5051Sub70");
            this.parameterControl0x5051Sub70.Name = "parameterControl0x5051Sub70";
            this.parameterControl0x5051Sub70.ParameterId = "I5051:070";
            this.parameterControl0x5051Sub70.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Diameter_calculation_1450x500;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x5051Sub65
            // 
            this.parameterValueComponent0x5051Sub65.ParameterId = "I5051:65";
            this.parameterValueComponent0x5051Sub65.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub65.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub65_ParameterResultNotified);
            // 
            // parameterValueComponent0x5020Sub22
            // 
            this.parameterValueComponent0x5020Sub22.ParameterId = "I5020:22";
            this.parameterValueComponent0x5020Sub22.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub22.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub22_ParameterResultNotified);
            // 
            // parameterValueComponent0x5051Sub69
            // 
            this.parameterValueComponent0x5051Sub69.ParameterId = "I5051:69";
            this.parameterValueComponent0x5051Sub69.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5051Sub69.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5051Sub69_ParameterResultNotified);
            // 
            // parameterValueComponent0x5050Sub10
            // 
            this.parameterValueComponent0x5050Sub10.ParameterId = "I5050:10";
            this.parameterValueComponent0x5050Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub10_ParameterResultNotified);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_R2b_70x30;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterControl0x5052Sub200
            // 
            this.parameterControl0x5052Sub200.AllowEdit = false;
            this.parameterControl0x5052Sub200.LanrovelLayout = ((byte)(11));
            this.parameterControl0x5052Sub200.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5052Sub200, "parameterControl0x5052Sub200");
            this.parameterControl0x5052Sub200.Name = "parameterControl0x5052Sub200";
            this.parameterControl0x5052Sub200.ParameterId = "I5052:200";
            this.parameterControl0x5052Sub200.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub200.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // ledControl0x5050Sub110Bit17_1
            // 
            this.ledControl0x5050Sub110Bit17_1.BitExpression = null;
            this.ledControl0x5050Sub110Bit17_1.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit17_1, "ledControl0x5050Sub110Bit17_1");
            this.ledControl0x5050Sub110Bit17_1.Name = "ledControl0x5050Sub110Bit17_1";
            this.ledControl0x5050Sub110Bit17_1.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit17_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit17_1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5052Sub201
            // 
            this.parameterControl0x5052Sub201.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5052Sub201, "parameterControl0x5052Sub201");
            this.parameterControl0x5052Sub201.Name = "parameterControl0x5052Sub201";
            this.parameterControl0x5052Sub201.ParameterId = "I5052:201";
            this.parameterControl0x5052Sub201.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5050Sub110
            // 
            this.parameterValueComponent0x5050Sub110.ParameterId = "I5050:110";
            this.parameterValueComponent0x5050Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5050Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5050Sub110_ParameterResultNotified);
            // 
            // parameterControl0x5052Sub189
            // 
            this.parameterControl0x5052Sub189.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5052Sub189, "parameterControl0x5052Sub189");
            this.parameterControl0x5052Sub189.Name = "parameterControl0x5052Sub189";
            this.parameterControl0x5052Sub189.ParameterId = "I5052:189";
            this.parameterControl0x5052Sub189.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub66
            // 
            this.parameterControl0x5051Sub66.LanrovelLayout = ((byte)(11));
            resources.ApplyResources(this.parameterControl0x5051Sub66, "parameterControl0x5051Sub66");
            this.parameterControl0x5051Sub66.Name = "parameterControl0x5051Sub66";
            this.parameterControl0x5051Sub66.ParameterId = "I5051:66";
            this.parameterControl0x5051Sub66.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit23
            // 
            this.ledControl0x5050Sub110Bit23.BitExpression = null;
            this.ledControl0x5050Sub110Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit23, "ledControl0x5050Sub110Bit23");
            this.ledControl0x5050Sub110Bit23.Name = "ledControl0x5050Sub110Bit23";
            this.ledControl0x5050Sub110Bit23.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5050Sub110Bit23.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // DiameterCalculationDancer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.ledControl0x5050Sub110Bit23);
            this.Controls.Add(this.parameterControl0x5051Sub66);
            this.Controls.Add(this.parameterControl0x5052Sub189);
            this.Controls.Add(this.parameterControl0x5051Sub16);
            this.Controls.Add(this.parameterControl0x5051Sub17);
            this.Controls.Add(this.parameterControl0x5052Sub201);
            this.Controls.Add(this.ledControl0x5050Sub110Bit17_1);
            this.Controls.Add(this.parameterControl0x5052Sub200);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.parameterControl0x5020Sub22);
            this.Controls.Add(this.ledControl0x5050Sub110Bit21);
            this.Controls.Add(this.ledControl0x5050Sub110Bit22);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.parameterControl0x5051Sub75);
            this.Controls.Add(this.parameterControl0x5051Sub70);
            this.Controls.Add(this.linkLabelAdaptationCurve);
            this.Controls.Add(this.parameterControl0x5051Sub33);
            this.Controls.Add(this.parameterControl0x5050Sub11);
            this.Controls.Add(this.parameterControl0x5051Sub74);
            this.Controls.Add(this.parameterControl0x5051Sub65);
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.parameterControl0x5051Sub71);
            this.Controls.Add(this.parameterControl0x5051Sub67);
            this.Controls.Add(this.linkLabelInterface);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.parameterControl0x2DA4Sub5);
            this.Controls.Add(this.ledControl0x5050Sub10Bit22);
            this.Controls.Add(this.parameterControl0x5020Sub13);
            this.Controls.Add(this.parameterControl0x5051Sub9);
            this.Controls.Add(this.parameterControl0x500BSub11);
            this.Controls.Add(this.parameterControl0x5051Sub69);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(1460, 500);
            this.Name = "DiameterCalculationDancer";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        private ParameterControl parameterControl0x5051Sub75;
        /// <summary>
        /// Shows the static diameter calculation diagram. It is added last in InitializeComponent,
        /// behind the switch pictures and controls drawn over it.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private ParameterControl parameterControl0x5051Sub96;
        private ParameterControl parameterControl0x5051Sub74;
        private ParameterControl parameterControl0x5051Sub33;
        private ParameterControl parameterControl0x5051Sub70;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ParameterControl parameterControl0x5051Sub71;
        private ParameterControl parameterControl0x5051Sub17;
        private ParameterControl parameterControl0x5051Sub16;
        /// <summary>
        /// Shows bit 22 of I5050:10 through BitIndex. This is the same bit that SetSwitchState uses
        /// for pictureBox2, but the LED reads it on its own through the monitor.
        /// </summary>
        private LedControl ledControl0x5050Sub10Bit22;
        private ParameterControl parameterControl0x500BSub11;
        private ParameterControl parameterControl0x5051Sub9;
        private ParameterControl parameterControl0x5051Sub69;
        private ParameterControl parameterControl0x5020Sub13;
        private ParameterControl parameterControl0x2DA4Sub5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private ParameterControl parameterControl0x5050Sub11;
        private ParameterControl parameterControl0x5020Sub22;
        private ParameterControl parameterControl0x5051Sub67;
        private System.Windows.Forms.PictureBox pictureBox5;
        private ParameterControl parameterControl0x5051Sub65;
        /// <summary>
        /// Value components have no visible surface. They only raise ParameterResultNotified for
        /// their ParameterId, which feeds the image handlers above.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5051Sub65;
        private ParameterValueComponent parameterValueComponent0x5020Sub22;
        private LedControl ledControl0x5050Sub110Bit21;
        private LedControl ledControl0x5050Sub110Bit22;
        private System.Windows.Forms.LinkLabel linkLabelAdaptationCurve;
        private ParameterValueComponent parameterValueComponent0x5051Sub69;
        private ParameterValueComponent parameterValueComponent0x5050Sub10;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox6;
        private ParameterControl parameterControl0x5052Sub200;
        /// <summary>
        /// Reads bit 17 of I5050:110, the same bit that sets pictureBox7.
        /// </summary>
        private LedControl ledControl0x5050Sub110Bit17_1;
        private ParameterControl parameterControl0x5052Sub201;
        /// <summary>
        /// Feeds the I5050:110 handler, which caches the word for SetSwitchState.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5050Sub110;
        private ParameterControl parameterControl0x5052Sub189;
        private ParameterControl parameterControl0x5051Sub66;
        private LedControl ledControl0x5050Sub110Bit23;
        /// <summary>
        /// Its image is replaced in SetSwitchState from bit 17 of the cached I5050:110 value.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox7;
   
    }


        #endregion
}
