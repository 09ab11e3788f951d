/*
 * Shows a diagram page whose parameter controls and status LEDs are all bound to device parameters
 * through the inherited parameterMonitorComponent. The constructor builds and places the controls
 * from resources. Initialize must then run with a device: it shows or hides the fault panel and
 * fills four labels with texts read from that device. Link clicks on four of the parameter
 * controls all open the same dialog page through the container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.UserInitTripSel
{
    public class UserInitTripSelControl : ParameterDialogBase
    {
        #region Variables

        private System.ComponentModel.IContainer components;
        private Label userDefinedErrorsLabel;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFrequencyOutput;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelRunning;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelActualSpeedEqualActualSpeedEqual0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutput;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelInput;
        private PictureBox pictureBoxDiagramm;
        private ParameterControl parCtrl_2631_44;
        private ParameterControl parCtrl_2631_43;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFault;
        private ParameterControl parCtrl_2631_4;
        private ParameterControl parCtrl_2631_2;
        /// <summary>
        /// The four LEDs read two parameters. This one and ledControlI0x2DB8_1_3 read bits 1 and 3
        /// of I2DB8:1, and the _2_10 and _2_11 LEDs read bits 10 and 11 of I2DB8:2.
        /// </summary>
        private LedControl ledControlI0x2DB8_1_1;
        private LedControl ledControlI0x2DB8_1_3;
        private LedControl ledControlI0x2DB8_2_10;
        private LedControl ledControlI0x2DB8_2_11;
        /// <summary>
        /// Holds the labels and the four parameter controls bound to I2842:1 to I2842:4. Initialize
        /// decides whether it is visible.
        /// </summary>
        private Panel userDefinedFaultPanel;
        private Label label1;
        private ParameterControl parCtrl_2842_1;
        private Label label2;
        private Label text;
        private ParameterControl parCtrl_2660_4;
        private ParameterControl parCtrl_2842_2;
        private ParameterControl parCtrl_2842_3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;

        /// <summary>
        /// Shared by three labels in Initialize, each of which reads a different value name of this
        /// parameter.
        /// </summary>
        private static readonly IndexId ParameterId2634Sub2 = new IndexId(9780, 2); // 2634/2
        private static readonly IndexId ParameterId2DDD = new IndexId(11741, 0); // 2DDD/0
        #endregion Variables

        #region Creator
        public UserInitTripSelControl()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }
        #endregion Creator

        #region Public Methods

        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // Runs before the control-specific setup, so the base class is initialised before any
            // label is changed.
            base.Initialize(device, description, container);

            // The panel is shown only if the device has the parameter at index 10306, subindex 1.
            // Otherwise it and its child controls stay hidden.
            userDefinedFaultPanel.Visible = Defines.ExistsParameter(device, new IndexId(10306, 1));

            // Uses the parameter's display name rather than one of its value names.
            this.parameterDialogLabelFrequencyOutput.Text =
              Defines.GetParameterDisplayName(device, ParameterId2DDD);

            this.parameterDialogLabelRunning.Text =
              Defines.GetParameterValueName(device, ParameterId2634Sub2, 50);

            this.parameterDialogLabelActualSpeedEqualActualSpeedEqual0.Text =
              Defines.GetParameterValueName(device, ParameterId2634Sub2, 71);

            this.parameterDialogLabelFault.Text =
              Defines.GetParameterValueName(device, ParameterId2634Sub2, 56);
        }

        #endregion Public Methods

        /// <summary>
        /// The designer wires this handler to parCtrl_2631_43, parCtrl_2631_4 and parCtrl_2631_2.
        /// </summary>
        private void parameterControl_2631_043_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        /// <summary>
        /// Only parCtrl_2631_44 uses this handler, yet it goes to the same page as the handler
        /// above.
        /// </summary>
        private void parameterControl_2631_044_LinkClicked(object sender, EventArgs e)
        {
            this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        #region Windows-Designer-Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalisation.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // Called in every case, so the base class also releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Component Designer support method.
        /// Do not change content of method with text editor!
        /// </summary>
        private void InitializeComponent()
        {  
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserInitTripSelControl));
            this.userDefinedErrorsLabel = new System.Windows.Forms.Label();
            this.parameterDialogLabelFrequencyOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRunning = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelActualSpeedEqualActualSpeedEqual0 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelInput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxDiagramm = new System.Windows.Forms.PictureBox();
            this.parCtrl_2631_44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2631_43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelFault = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2631_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2631_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2DB8_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_2_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_2_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.userDefinedFaultPanel = new System.Windows.Forms.Panel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.text = new System.Windows.Forms.Label();
            this.parCtrl_2660_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2842_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2842_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parCtrl_2842_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiagramm)).BeginInit();
            this.userDefinedFaultPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // userDefinedErrorsLabel
            // 
            resources.ApplyResources(this.userDefinedErrorsLabel, "userDefinedErrorsLabel");
            this.userDefinedErrorsLabel.Name = "userDefinedErrorsLabel";
            // 
            // parameterDialogLabelFrequencyOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelFrequencyOutput, "parameterDialogLabelFrequencyOutput");
            this.parameterDialogLabelFrequencyOutput.Name = "parameterDialogLabelFrequencyOutput";
            // 
            // parameterDialogLabelRunning
            // 
            resources.ApplyResources(this.parameterDialogLabelRunning, "parameterDialogLabelRunning");
            this.parameterDialogLabelRunning.Name = "parameterDialogLabelRunning";
            // 
            // parameterDialogLabelActualSpeedEqualActualSpeedEqual0
            // 
            resources.ApplyResources(this.parameterDialogLabelActualSpeedEqualActualSpeedEqual0, "parameterDialogLabelActualSpeedEqualActualSpeedEqual0");
            this.parameterDialogLabelActualSpeedEqualActualSpeedEqual0.Name = "parameterDialogLabelActualSpeedEqualActualSpeedEqual0";
            // 
            // parameterDialogLabelOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelOutput, "parameterDialogLabelOutput");
            this.parameterDialogLabelOutput.Name = "parameterDialogLabelOutput";
            // 
            // parameterDialogLabelInput
            // 
            resources.ApplyResources(this.parameterDialogLabelInput, "parameterDialogLabelInput");
            this.parameterDialogLabelInput.Name = "parameterDialogLabelInput";
            // 
            // pictureBoxDiagramm
            // 
            this.pictureBoxDiagramm.Image = Resource.User_Initiated_Trip_Selection_700x400;
            resources.ApplyResources(this.pictureBoxDiagramm, "pictureBoxDiagramm");
            this.pictureBoxDiagramm.Name = "pictureBoxDiagramm";
            this.pictureBoxDiagramm.TabStop = false;
            // 
            // parCtrl_2631_44
            // 
            this.parCtrl_2631_44.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2631_44, "parCtrl_2631_44");
            this.parCtrl_2631_44.Name = "parCtrl_2631_44";
            this.parCtrl_2631_44.ParameterId = "I2631:44";
            this.parCtrl_2631_44.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2631_44.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_044_LinkClicked);
            // 
            // parCtrl_2631_43
            // 
            this.parCtrl_2631_43.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2631_43, "parCtrl_2631_43");
            this.parCtrl_2631_43.Name = "parCtrl_2631_43";
            this.parCtrl_2631_43.ParameterId = "I2631:43";
            this.parCtrl_2631_43.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2631_43.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_043_LinkClicked);
            // 
            // parameterDialogLabelFault
            // 
            resources.ApplyResources(this.parameterDialogLabelFault, "parameterDialogLabelFault");
            this.parameterDialogLabelFault.Name = "parameterDialogLabelFault";
            // 
            // parCtrl_2631_4
            // 
            this.parCtrl_2631_4.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2631_4, "parCtrl_2631_4");
            this.parCtrl_2631_4.Name = "parCtrl_2631_4";
            this.parCtrl_2631_4.ParameterId = "I2631:4";
            this.parCtrl_2631_4.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2631_4.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_043_LinkClicked);
            // 
            // parCtrl_2631_2
            // 
            this.parCtrl_2631_2.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2631_2, "parCtrl_2631_2");
            this.parCtrl_2631_2.Name = "parCtrl_2631_2";
            this.parCtrl_2631_2.ParameterId = "I2631:2";
            this.parCtrl_2631_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2631_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_2631_043_LinkClicked);
            // 
            // ledControlI0x2DB8_1_1
            // 
            this.ledControlI0x2DB8_1_1.BitExpression = null;
            this.ledControlI0x2DB8_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1, "ledControlI0x2DB8_1_1");
            this.ledControlI0x2DB8_1_1.Name = "ledControlI0x2DB8_1_1";
            this.ledControlI0x2DB8_1_1.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_3
            // 
            this.ledControlI0x2DB8_1_3.BitExpression = null;
            this.ledControlI0x2DB8_1_3.BitIndex = 3;
            resources.ApplyResources(this.ledControlI0x2DB8_1_3, "ledControlI0x2DB8_1_3");
            this.ledControlI0x2DB8_1_3.Name = "ledControlI0x2DB8_1_3";
            this.ledControlI0x2DB8_1_3.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_3.TextRequired = false;
            // 
            // ledControlI0x2DB8_2_10
            // 
            this.ledControlI0x2DB8_2_10.BitExpression = null;
            this.ledControlI0x2DB8_2_10.BitIndex = 10;
            resources.ApplyResources(this.ledControlI0x2DB8_2_10, "ledControlI0x2DB8_2_10");
            this.ledControlI0x2DB8_2_10.Name = "ledControlI0x2DB8_2_10";
            this.ledControlI0x2DB8_2_10.ParameterId = "I2DB8:2";
            this.ledControlI0x2DB8_2_10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_2_10.TextRequired = false;
            // 
            // ledControlI0x2DB8_2_11
            // 
            this.ledControlI0x2DB8_2_11.BitExpression = null;
            this.ledControlI0x2DB8_2_11.BitIndex = 11;
            resources.ApplyResources(this.ledControlI0x2DB8_2_11, "ledControlI0x2DB8_2_11");
            this.ledControlI0x2DB8_2_11.Name = "ledControlI0x2DB8_2_11";
            this.ledControlI0x2DB8_2_11.ParameterId = "I2DB8:2";
            this.ledControlI0x2DB8_2_11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_2_11.TextRequired = false;
            // 
            // userDefinedFaultPanel
            // 
            this.userDefinedFaultPanel.Controls.Add(this.parameterDialogLabel2);
            this.userDefinedFaultPanel.Controls.Add(this.parameterDialogLabel1);
            this.userDefinedFaultPanel.Controls.Add(this.text);
            this.userDefinedFaultPanel.Controls.Add(this.parCtrl_2660_4);
            this.userDefinedFaultPanel.Controls.Add(this.parCtrl_2842_2);
            this.userDefinedFaultPanel.Controls.Add(this.parCtrl_2842_3);
            this.userDefinedFaultPanel.Controls.Add(this.label2);
            this.userDefinedFaultPanel.Controls.Add(this.parCtrl_2842_1);
            this.userDefinedFaultPanel.Controls.Add(this.label1);
            resources.ApplyResources(this.userDefinedFaultPanel, "userDefinedFaultPanel");
            this.userDefinedFaultPanel.Name = "userDefinedFaultPanel";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // text
            // 
            resources.ApplyResources(this.text, "Text");
            this.text.Name = "Text";
            // 
            // parCtrl_2660_4
            // 
            this.parCtrl_2660_4.LanrovelLayout = 0;
            resources.ApplyResources(this.parCtrl_2660_4, "parCtrl_2660_4");
            this.parCtrl_2660_4.Name = "parCtrl_2660_4";
            this.parCtrl_2660_4.ParameterId = "I2842:4";
            this.parCtrl_2660_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2842_2
            // 
            this.parCtrl_2842_2.LanrovelLayout = 0;
            resources.ApplyResources(this.parCtrl_2842_2, "parCtrl_2842_2");
            this.parCtrl_2842_2.Name = "parCtrl_2842_2";
            this.parCtrl_2842_2.ParameterId = "I2842:2";
            this.parCtrl_2842_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2842_3
            // 
            this.parCtrl_2842_3.LanrovelLayout = 0;
            resources.ApplyResources(this.parCtrl_2842_3, "parCtrl_2842_3");
            this.parCtrl_2842_3.Name = "parCtrl_2842_3";
            this.parCtrl_2842_3.ParameterId = "I2842:3";
            this.parCtrl_2842_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parCtrl_2842_1
            // 
            this.parCtrl_2842_1.LanrovelLayout = 0;
            resources.ApplyResources(this.parCtrl_2842_1, "parCtrl_2842_1");
            this.parCtrl_2842_1.Name = "parCtrl_2842_1";
            this.parCtrl_2842_1.ParameterId = "I2842:1";
            this.parCtrl_2842_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // UserInitTripSelControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.userDefinedFaultPanel);
            this.Controls.Add(this.ledControlI0x2DB8_2_11);
            this.Controls.Add(this.ledControlI0x2DB8_2_10);
            this.Controls.Add(this.ledControlI0x2DB8_1_3);
            this.Controls.Add(this.ledControlI0x2DB8_1_1);
            this.Controls.Add(this.parameterDialogLabelFault);
            this.Controls.Add(this.parCtrl_2631_44);
            this.Controls.Add(this.parCtrl_2631_2);
            this.Controls.Add(this.parCtrl_2631_4);
            this.Controls.Add(this.parCtrl_2631_43);
            this.Controls.Add(this.parameterDialogLabelFrequencyOutput);
            this.Controls.Add(this.parameterDialogLabelRunning);
            this.Controls.Add(this.parameterDialogLabelActualSpeedEqualActualSpeedEqual0);
            this.Controls.Add(this.parameterDialogLabelOutput);
            this.Controls.Add(this.parameterDialogLabelInput);
            this.Controls.Add(this.pictureBoxDiagramm);
            this.Controls.Add(this.userDefinedErrorsLabel);
            this.Name = "UserInitTripSelControl";
            this.Controls.SetChildIndex(this.userDefinedErrorsLabel, 0);
            this.Controls.SetChildIndex(this.pictureBoxDiagramm, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelInput, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelOutput, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelActualSpeedEqualActualSpeedEqual0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelRunning, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelFrequencyOutput, 0);
            this.Controls.SetChildIndex(this.parCtrl_2631_43, 0);
            this.Controls.SetChildIndex(this.parCtrl_2631_4, 0);
            this.Controls.SetChildIndex(this.parCtrl_2631_2, 0);
            this.Controls.SetChildIndex(this.parCtrl_2631_44, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelFault, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_1, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_3, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_2_10, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_2_11, 0);
            this.Controls.SetChildIndex(this.userDefinedFaultPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiagramm)).EndInit();
            this.userDefinedFaultPanel.ResumeLayout(false);
            this.userDefinedFaultPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion Windows-Designer-Code
    }
}
