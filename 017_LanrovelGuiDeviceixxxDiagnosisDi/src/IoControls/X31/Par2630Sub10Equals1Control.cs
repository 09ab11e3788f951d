/*
 * Shows a live diagnostic diagram for a wiring variant with two digital inputs. The diagram has a
 * background picture, two LEDs on bits 16 and 17 of parameter I60FD:0, a label and an optional
 * list button for inputs 12 and 11, and a negation picture for each input. Initialize hands the
 * device to the monitor component that feeds the LEDs, and fills the labels and buttons from the
 * IoConnectionHelper connection lists. It also reads index 0x2632 subindexes 1 and 2 once to pick
 * the negation images. Start and Stop then switch live monitoring on and off, and the list buttons
 * open a modal dialog over the stored lists.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    #endregion

    public class Par2630Sub10Equals1Control : UserControl, IControlWithMonitorComponent
    {
        #region Private

        /// <summary>
        /// Connection texts for inputs 11 and 12, set by Initialize and handed to the list dialog.
        /// They stay null until Initialize runs.
        /// </summary>
        private IList<string> connectionList11;
        private IList<string> connectionList12;

        /// <summary>
        /// The tool tip and the monitor component are constructed with this container, so disposing
        /// it in Dispose releases both.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox;
        private LedControl ledControl0x60FDSub0Bit17;
        private LedControl ledControl0x60FDSub0Bit16;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Button buttonDigitalConnectionListPin2Di2;
        private Button buttonDigitalConnectionListPin4Di1;
        private Label labelText1_12;
        private Label labelText1_11;
        private ToolTip toolTip;
        private PictureBox pictureBox0x2632Sub1;
        private PictureBox pictureBox0x2632Sub2;

        #endregion

        #region Construction and Destruction
        public Par2630Sub10Equals1Control()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The container is released only on an explicit dispose, not from a finalizer.
        /// base.Dispose then takes care of the child controls.
        /// </summary>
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

            // With one entry, its short text is shown and the full text becomes the tool tip. With
            // several entries, the first is shown with ", ..." appended and the button is
            // revealed. For example, entries A and B give the label GetShortText(A) + ", ..." and
            // the tool tip "A, ...". With no entries, the label is cleared and the button hidden,
            // while the tool tip is left as it was.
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

            // Pin 4 (DI1)
            this.connectionList11 = connectionHelper.GetConnections(11);

            // Same three cases as for input 12, applied to input 11 with its own label and button.
            if (this.connectionList11.Count > 0)
            {
                if (this.connectionList11.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di1.Visible = true;
                    this.toolTip.SetToolTip(this.labelText1_11, this.connectionList11[0] + ", ...");
                    this.labelText1_11.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList11[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di1.Visible = false;
                    this.toolTip.SetToolTip(this.labelText1_11, this.connectionList11[0]);
                    this.labelText1_11.Text = IoConnectionHelper.GetShortText(this.connectionList11[0]);
                }
            }
            else
            {
                this.labelText1_11.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di1.Visible = false;
            }

            // The negation images are read once here rather than monitored, so they reflect the
            // values at Initialize time.
            IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameter parameter = indexParameterManager.GetParameter(device, new IndexId(0x2632, 1));
            if (parameter != null)
            {
                IParameterResult parameterResult = indexParameterManager.Read(parameter);
                if (parameterResult != null)
                {
                    // A missing parameter, a null result or a null value leaves the picture
                    // without an image. Convert.ToInt32 throws, uncaught here, if the value cannot
                    // be converted.
                    if (parameterResult.ParameterValue?.Value != null)
                    {
                        Int32 parameterValue = Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                        // Only 0 and 1 are mapped; any other value leaves the image unset.
                        if (parameterValue == 0)
                        {
                            this.pictureBox0x2632Sub1.Image = Pictures.NO_Negation_25x50;
                        }
                        else if (parameterValue == 1)
                        {
                            this.pictureBox0x2632Sub1.Image = Pictures.NOT_2_25x50;
                        }
                    }
                }
            }

            parameter = indexParameterManager.GetParameter(device, new IndexId(0x2632, 2));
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
                            // This return ends Initialize, so any code added after this block
                            // would be skipped whenever sub 2 reads 0.
                            return;
                        }

                        if (parameterValue == 1)
                        {
                            this.pictureBox0x2632Sub2.Image = Pictures.NOT_2_25x50;
                        }
                    }
                }
            }
        }
        #endregion

        #region Start, stop
        /// <summary>
        /// Start and Stop only forward to the monitor component that drives the bound LEDs. That
        /// component receives its device in Initialize.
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
        /// Initialize makes this button visible only when input 12 has more than one connection, so
        /// the list has normally been set by the time it is clicked.
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(this.connectionList12);

            form.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin4Di1_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(this.connectionList11);

            form.ShowDialog(this);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Both LEDs read the same parameter I60FD:0 and differ only in BitIndex. Positions and
        /// texts come from the resource file through ApplyResources, and the background picture is
        /// added to Controls last so it lies behind the others.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals1Control));
            this.pictureBox = new PictureBox();
            this.buttonDigitalConnectionListPin2Di2 = new Button();
            this.buttonDigitalConnectionListPin4Di1 = new Button();
            this.labelText1_12 = new Label();
            this.labelText1_11 = new Label();
            this.toolTip = new ToolTip(this.components);
            this.pictureBox0x2632Sub1 = new PictureBox();
            this.pictureBox0x2632Sub2 = new PictureBox();
            this.ledControl0x60FDSub0Bit16 = new LedControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.ledControl0x60FDSub0Bit17 = new LedControl();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            ((ISupportInitialize)this.pictureBox0x2632Sub1).BeginInit();
            ((ISupportInitialize)this.pictureBox0x2632Sub2).BeginInit();
            this.SuspendLayout();
            //
            // pictureBox
            //
            this.pictureBox.Image = Pictures.X3_1_1_575x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            //
            // buttonDigitalConnectionListPin2Di2
            //
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di2.Click += new EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            //
            // buttonDigitalConnectionListPin4Di1
            //
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di1, "buttonDigitalConnectionListPin4Di1");
            this.buttonDigitalConnectionListPin4Di1.Name = "buttonDigitalConnectionListPin4Di1";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di1, resources.GetString("buttonDigitalConnectionListPin4Di1.ToolTip"));
            this.buttonDigitalConnectionListPin4Di1.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di1.Click += new EventHandler(this.ButtonDigitalConnectionListPin4Di1_Click);
            //
            // labelText1_12
            //
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            //
            // labelText1_11
            //
            resources.ApplyResources(this.labelText1_11, "labelText1_11");
            this.labelText1_11.Name = "labelText1_11";
            //
            // pictureBox0x2632Sub1
            //
            resources.ApplyResources(this.pictureBox0x2632Sub1, "pictureBox0x2632Sub1");
            this.pictureBox0x2632Sub1.Name = "pictureBox0x2632Sub1";
            this.pictureBox0x2632Sub1.TabStop = false;
            //
            // pictureBox0x2632Sub2
            //
            resources.ApplyResources(this.pictureBox0x2632Sub2, "pictureBox0x2632Sub2");
            this.pictureBox0x2632Sub2.Name = "pictureBox0x2632Sub2";
            this.pictureBox0x2632Sub2.TabStop = false;
            //
            // ledControl0x60FDSub0Bit16
            //
            this.ledControl0x60FDSub0Bit16.BitExpression = null;
            this.ledControl0x60FDSub0Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit16, "ledControl0x60FDSub0Bit16");
            this.ledControl0x60FDSub0Bit16.Name = "ledControl0x60FDSub0Bit16";
            this.ledControl0x60FDSub0Bit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit16.TextRequired = false;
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
            // Par2630Sub10Equals1Control
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.pictureBox0x2632Sub1);
            this.Controls.Add(this.pictureBox0x2632Sub2);
            this.Controls.Add(this.labelText1_11);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di1);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.ledControl0x60FDSub0Bit16);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals1Control";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)this.pictureBox).EndInit();
            ((ISupportInitialize)this.pictureBox0x2632Sub1).EndInit();
            ((ISupportInitialize)this.pictureBox0x2632Sub2).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
