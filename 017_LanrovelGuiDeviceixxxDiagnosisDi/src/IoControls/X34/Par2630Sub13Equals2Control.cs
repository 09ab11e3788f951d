/*
 * Builds a diagnostic view that mixes live monitored values with a one-time snapshot of device
 * settings. Initialize first binds the shared parameter monitor to the device. It then fills a
 * label and tooltip from the digital connection list for index 18, and picks two negation icons
 * from single reads of 0x2632:8 and 0x2635:5. The LEDs and the read-only display are wired to the
 * monitor in the designer, and Start and Stop only forward to that monitor. The connection list is
 * kept so that the button handler can later show it in a dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
    public class Par2630Sub13Equals2Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Set in Initialize and reused by the button handler, so the dialog shows the same list
        /// that built the label text.
        /// </summary>
        private IList<string> connectionList18;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label labelText1_18;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x401ASub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2634Sub5;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.PictureBox pictureBox0x2635Sub5;
        private System.Windows.Forms.PictureBox pictureBox0x2632Sub8;

        public Par2630Sub13Equals2Control()
        {
            InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            parameterMonitorComponent.Initialize(device);

            // A caller may pass null. In that case a helper is built from the device, so the
            // connection lookup below still runs.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // Example: with two entries the button appears, the tooltip shows the full first entry
            // followed by ", ...", and the label shows the short text of that entry with the same
            // suffix.
            this.connectionList18 = connectionHelper.GetConnections(18);
            if (connectionList18.Count > 0)
            {
                if (connectionList18.Count > 1)
                {
                    this.buttonDigitalConnectionListPin2Di8.Visible = true;
                    // The tooltip carries the full first entry while the label, which ellipsizes,
                    // shows only the shortened form.
                    this.toolTip.SetToolTip(this.labelText1_18, connectionList18[0] + ", ...");
                    this.labelText1_18.Text = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                        "{0}, ...",
                        IoConnectionHelper.GetShortText(connectionList18[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin2Di8.Visible = false;
                    this.toolTip.SetToolTip(this.labelText1_18, connectionList18[0]);
                    this.labelText1_18.Text = IoConnectionHelper.GetShortText(connectionList18[0]);
                }
            }
            else
            {
                // With no connections the label is emptied and the button hidden; the tooltip is
                // left as it was.
                this.labelText1_18.Text = string.Empty;
                this.buttonDigitalConnectionListPin2Di8.Visible = false;
            }


            // Both reads below are one-time snapshots taken during Initialize, not monitored
            // values, so the icons do not follow later changes on the device.
            var parameterManager = SystemManager.GetService<IIndexParameterManager>();
            var parameter = parameterManager.GetParameter(device, new IndexId(0x2632, 8));

            // A missing parameter, a null result or a null value each leave this picture box
            // without a new image.
            if (parameter != null)
            {
                var result = parameterManager.Read(parameter);
                if (result != null)
                {
                    if (result.ParameterValue?.Value != null)
                    {
                        // Only 0 and 1 select an icon; any other value leaves the picture box as
                        // it was.
                        var value = Convert.ToInt32(result.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
                        if (value == 0)
                            this.pictureBox0x2632Sub8.Image = Pictures.NO_Negation_25x50;
                        else if (value == 1)
                            this.pictureBox0x2632Sub8.Image = Pictures.NOT_2_25x50;
                    }

                }
            }

            parameter = parameterManager.GetParameter(device, new IndexId(0x2635, 5));

            if (parameter != null)
            {
                var result = parameterManager.Read(parameter);
                if (result != null)
                {
                    if (result.ParameterValue?.Value != null)
                    {
                        var value = Convert.ToInt32(result.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
                        // Same mapping as for 0x2632:8, except that value 1 uses a different NOT
                        // image.
                        if (value == 0)
                            this.pictureBox0x2635Sub5.Image = Pictures.NO_Negation_25x50;
                        else if (value == 1)
                            this.pictureBox0x2635Sub5.Image = Pictures.NOT_25x50;
                    }

                }
            }

        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Opens the full connection list modally, owned by this control.
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di8_Click(object sender, EventArgs e)
        {
            var connectionListForm = new ConnectionListForm(this.connectionList18);
            connectionListForm.ShowDialog(this);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13Equals2Control));
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelText1_18 = new System.Windows.Forms.Label();
            this.buttonDigitalConnectionListPin2Di8 = new System.Windows.Forms.Button();
            this.parameterControl0x2634Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl0x401ASub33 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60FDSub0Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox0x2635Sub5 = new System.Windows.Forms.PictureBox();
            this.pictureBox0x2632Sub8 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2635Sub5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub8)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Pictures.X3_4_2_575x150;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // labelText1_18
            // 
            this.labelText1_18.AutoEllipsis = true;
            resources.ApplyResources(this.labelText1_18, "labelText1_18");
            this.labelText1_18.Name = "labelText1_18";
            // 
            // buttonDigitalConnectionListPin2Di8
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di8, "buttonDigitalConnectionListPin2Di8");
            this.buttonDigitalConnectionListPin2Di8.Name = "buttonDigitalConnectionListPin2Di8";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di8, resources.GetString("buttonDigitalConnectionListPin2Di8.ToolTip"));
            this.buttonDigitalConnectionListPin2Di8.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di8.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di8_Click);
            // 
            // parameterControl0x2634Sub5
            // 
            this.parameterControl0x2634Sub5.AllowEdit = false;
            this.parameterControl0x2634Sub5.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2634Sub5, "parameterControl0x2634Sub5");
            this.parameterControl0x2634Sub5.Name = "parameterControl0x2634Sub5";
            this.parameterControl0x2634Sub5.ParameterId = "I2634:5";
            this.parameterControl0x2634Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x401ASub33
            // 
            this.ledControl0x401ASub33.BitExpression = null;
            resources.ApplyResources(this.ledControl0x401ASub33, "ledControl0x401ASub33");
            this.ledControl0x401ASub33.Name = "ledControl0x401ASub33";
            this.ledControl0x401ASub33.ParameterId = "I401A:33";
            this.ledControl0x401ASub33.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x401ASub33.TextRequired = false;
            // 
            // ledControl0x60FDSub0Bit23
            // 
            this.ledControl0x60FDSub0Bit23.BitExpression = null;
            this.ledControl0x60FDSub0Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit23, "ledControl0x60FDSub0Bit23");
            this.ledControl0x60FDSub0Bit23.Name = "ledControl0x60FDSub0Bit23";
            this.ledControl0x60FDSub0Bit23.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit23.TextRequired = false;
            // 
            // pictureBox0x2635Sub5
            // 
            resources.ApplyResources(this.pictureBox0x2635Sub5, "pictureBox0x2635Sub5");
            this.pictureBox0x2635Sub5.Name = "pictureBox0x2635Sub5";
            this.pictureBox0x2635Sub5.TabStop = false;
            // 
            // pictureBox0x2632Sub8
            // 
            resources.ApplyResources(this.pictureBox0x2632Sub8, "pictureBox0x2632Sub8");
            this.pictureBox0x2632Sub8.Name = "pictureBox0x2632Sub8";
            this.pictureBox0x2632Sub8.TabStop = false;
            // 
            // Par2630Sub13Equals2Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox0x2635Sub5);
            this.Controls.Add(this.pictureBox0x2632Sub8);
            this.Controls.Add(this.parameterControl0x2634Sub5);
            this.Controls.Add(this.ledControl0x401ASub33);
            this.Controls.Add(this.ledControl0x60FDSub0Bit23);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di8);
            this.Controls.Add(this.labelText1_18);
            this.Controls.Add(this.pictureBox2);
            this.Name = "Par2630Sub13Equals2Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2635Sub5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox0x2632Sub8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
