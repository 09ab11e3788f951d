/*
 * Shows a live diagnostic diagram for a wiring variant with one digital input. The diagram has a
 * background picture, an LED on bit 17 of I60FD:0, an LED on I401A:3, a read-only display of
 * I2634:2, a label and list button for input 12, and two negation pictures. Initialize passes the
 * device to the monitor component behind the live controls and fills the label and button from the
 * input 12 connection list. It also reads index 0x2632 sub 2 and 0x2635 sub 2 once to choose the
 * negation images. Start and Stop switch monitoring on and off.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using System.Resources;
    using System.Drawing;

    #endregion

    public class Par2630Sub10Equals2Control : UserControl, IControlWithMonitorComponent
    {
        #region Private
        /// <summary>
        /// Connection texts for input 12, filled by Initialize and passed to the list dialog. They
        /// stay null until Initialize runs.
        /// </summary>
        private IList<string> connectionList12;

        /// <summary>
        /// The tool tip and the monitor component are constructed with this container, so Dispose
        /// releases both through it.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox;
        private LedControl ledControl0x60FDSub0Bit17;
        private LedControl ledControl0x401ASub3;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Label labelText1_12;
        private Button buttonDigitalConnectionListPin2Di2;
        private ParameterControl parameterControl0x2634Sub2;
        private ToolTip toolTip;
        private PictureBox pictureBox0x2635Sub2;
        private PictureBox pictureBox0x2632Sub2;
        #endregion

        #region Construction and Destruction
        public Par2630Sub10Equals2Control()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Initialize

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            this.parameterMonitorComponent.Initialize(device);

            // Callers may pass null; a helper is then built from the same device.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // Pin 2 (DI2)
            this.connectionList12 = connectionHelper.GetConnections(12);

            // One entry shows its short text, with the full text as the tool tip. Several entries
            // show the first one plus ", ..." and reveal the list button. No entries clear the
            // label and hide the button.
            if (this.connectionList12.Count > 0)
            {
                if (this.connectionList12.Count > 1)
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = true;
                    this.toolTip.SetToolTip(this.labelText1_12, this.connectionList12[0] + ", ...");
                    this.labelText1_12.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList12[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = false;
                    this.toolTip.SetToolTip(this.labelText1_12, this.connectionList12[0]);
                    this.labelText1_12.Text = IoConnectionHelper.GetShortText(this.connectionList12[0]);
                }
            }
            else
            {
                this.labelText1_12.Text = string.Empty;
                this.buttonDigitalConnectionListPin2Di2.Visible = false;
            }

            // These values are read once, not monitored. The designer already set NO_Negation for
            // 0x2632 and NOT for 0x2635, so a missing parameter, a null value or a value other
            // than 0 or 1 keeps those defaults.
            IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameter parameter = indexParameterManager.GetParameter(device, new IndexId(0x2632, 2));

            if (parameter != null)
            {
                IParameterResult parameterResult = indexParameterManager.Read(parameter);
                if (parameterResult != null)
                {
                    if (parameterResult.ParameterValue?.Value != null)
                    {
                        Int32 parameterValue = Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                        if (parameterValue == 0)
                        {
                            this.pictureBox0x2632Sub2.Image = Pictures.NO_Negation_25x50;
                        }
                        else if (parameterValue == 1)
                        {
                            this.pictureBox0x2632Sub2.Image = Pictures.NOT_2_25x50;
                        }
                    }
                }
            }

            parameter = indexParameterManager.GetParameter(device, new IndexId(0x2635, 2));
            if (parameter != null)
            {
                IParameterResult parameterResult = indexParameterManager.Read(parameter);

                if (parameterResult != null)
                {
                    if (parameterResult.ParameterValue?.Value != null)
                    {
                        Int32 parameterValue = Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                        if (parameterValue == 0)
                        {
                            this.pictureBox0x2635Sub2.Image = Pictures.NO_Negation_25x50;
                            // This return ends Initialize, so anything later added after this
                            // block would not run when the value is 0.
                            return;
                        }

                        if (parameterValue == 1)
                        {
                            // For this index the value 1 maps to NOT_25x50, not to the NOT_2_25x50
                            // image used for 0x2632.
                            this.pictureBox0x2635Sub2.Image = Pictures.NOT_25x50;
                        }
                    }
                }
            }
        }
        #endregion

        #region Start, stop
        /// <summary>
        /// Start and Stop only forward to the monitor component feeding the LEDs and the parameter
        /// display.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }
        #endregion

        #region Button clicked
        /// <summary>
        /// The button is shown by Initialize only when input 12 has more than one connection; the
        /// dialog is modal over this control.
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(this.connectionList12);

            form.ShowDialog(this);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// parameterControl0x2634Sub2 has AllowEdit set to false, so it only displays I2634:2. The
        /// LED on I401A:3 has no BitIndex set, unlike the I60FD:0 LED. All three are fed by the
        /// shared monitor component, and the background picture is added last so it sits behind the
        /// others.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals2Control));
            this.labelText1_12 = new Label();
            this.buttonDigitalConnectionListPin2Di2 = new Button();
            this.pictureBox = new PictureBox();
            this.toolTip = new ToolTip(this.components);
            this.pictureBox0x2635Sub2 = new PictureBox();
            this.pictureBox0x2632Sub2 = new PictureBox();
            this.parameterControl0x2634Sub2 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.ledControl0x401ASub3 = new LedControl();
            this.ledControl0x60FDSub0Bit17 = new LedControl();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            ((ISupportInitialize)this.pictureBox0x2635Sub2).BeginInit();
            ((ISupportInitialize)this.pictureBox0x2632Sub2).BeginInit();
            this.SuspendLayout();
            //
            // labelText1_12
            //
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            //
            // buttonDigitalConnectionListPin2Di2
            //
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di2.Click += new EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            //
            // pictureBox
            //
            this.pictureBox.Image = Pictures.X3_1_2_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            //
            // pictureBox0x2635Sub2
            //
            this.pictureBox0x2635Sub2.Image = Pictures.NOT_25x50;
            resources.ApplyResources(this.pictureBox0x2635Sub2, "pictureBox0x2635Sub2");
            this.pictureBox0x2635Sub2.Name = "pictureBox0x2635Sub2";
            this.pictureBox0x2635Sub2.TabStop = false;
            //
            // pictureBox0x2632Sub2
            //
            this.pictureBox0x2632Sub2.Image = Pictures.NO_Negation_25x50;
            resources.ApplyResources(this.pictureBox0x2632Sub2, "pictureBox0x2632Sub2");
            this.pictureBox0x2632Sub2.Name = "pictureBox0x2632Sub2";
            this.pictureBox0x2632Sub2.TabStop = false;
            //
            // parameterControl0x2634Sub2
            //
            this.parameterControl0x2634Sub2.AllowEdit = false;
            this.parameterControl0x2634Sub2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2634Sub2, "parameterControl0x2634Sub2");
            this.parameterControl0x2634Sub2.Name = "parameterControl0x2634Sub2";
            this.parameterControl0x2634Sub2.ParameterId = "I2634:2";
            this.parameterControl0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // ledControl0x401ASub3
            //
            this.ledControl0x401ASub3.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub3, "ledControl0x401ASub3");
            this.ledControl0x401ASub3.Name = "ledControl0x401ASub3";
            this.ledControl0x401ASub3.ParameterId = "I401A:3";
            this.ledControl0x401ASub3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub3.TextRequired = false;
            //
            // ledControl0x60FDSub0Bit17
            //
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit17.TextRequired = false;
            //
            // Par2630Sub10Equals2Control
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.pictureBox0x2635Sub2);
            this.Controls.Add(this.pictureBox0x2632Sub2);
            this.Controls.Add(this.parameterControl0x2634Sub2);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.ledControl0x401ASub3);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals2Control";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)this.pictureBox).EndInit();
            ((ISupportInitialize)this.pictureBox0x2635Sub2).EndInit();
            ((ISupportInitialize)this.pictureBox0x2632Sub2).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
