/*
 * Builds a feedback settings page around parameter 0x2630:3. The page holds a parameter control
 * for it, three overlapping panels whose labels carry the device's names for the values 0, 1 and
 * 2, and a warning panel with an icon and text. InitializeComponent creates and places these
 * controls with every panel hidden. Initialize, given a device, fills the three labels and reads
 * 0x2DDF:6 once into a field.
 */
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.ApplicationFeedback
{
    public partial class ApplicationFeedbackControl : ParameterDialogBase
    {
        private static readonly System.Collections.Generic.IList<string> encoderInterfaceHtl =
            new System.Collections.Generic.List<string> { "HTL" };

        // The page's other half (its fields, constructor, InitializeComponent and Initialize) is written from what the
        // designer half's handler uses: 0x2630:3 picks one of three HTL layouts, and an HTL encoder interface
        // (0x2DDF:6 = 7) with 0x2630:3 = 0 shows the warning.
        private System.ComponentModel.IContainer components;
        private int parameter2630Sub3Value;
        /// <summary>
        /// Stays 0 when 0x2DDF:6 is missing, the read reports an error or the value is null.
        /// </summary>
        private int parameter2DDFSub6Value;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub3;
        /// <summary>
        /// Watches 0x2630:3 through the same monitor as the visible control; its result handler is
        /// attached in InitializeComponent.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent ParameterValueComponent0x2630Sub3;
        private System.Windows.Forms.Panel panelHTL1;
        private System.Windows.Forms.Panel panelHTL2;
        private System.Windows.Forms.Panel panelHTL3;
        private System.Windows.Forms.Label labelHTL1;
        private System.Windows.Forms.Label labelHTL2;
        private System.Windows.Forms.Label labelHTL3;
        private System.Windows.Forms.Panel warningHTLpanel1;
        private System.Windows.Forms.PictureBox pictureBoxWarningHTL;
        private System.Windows.Forms.Label labelWarningHTL;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFeedbackControl"/> class.
        /// </summary>
        public ApplicationFeedbackControl()
        {
            this.InitializeComponent();
        }

        /// <inheritdoc/>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            var id = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2630, 3);
            // All three labels use the same index, and only the value 0, 1 or 2 changes, giving
            // each label the device's own name for that setting.
            this.labelHTL1.Text = Defines.GetParameterValueName(device, id, 0);
            this.labelHTL2.Text = Defines.GetParameterValueName(device, id, 1);
            this.labelHTL3.Text = Defines.GetParameterValueName(device, id, 2);

            var parameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();
            var parameter = parameterManager.GetParameter(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2DDF, 6));
            // A missing parameter skips the read entirely and leaves result null, so the check
            // below fails and the field keeps its value.
            var result = parameter == null ? null : parameterManager.Read(parameter);
            if (result != null && !result.HasError && result.ParameterValue?.Value != null)
            {
                this.parameter2DDFSub6Value = System.Convert.ToInt32(result.ParameterValue.Value);
            }
        }

        /// <summary>
        /// All three HTL panels share location (10, 40) and start hidden, so any one made visible
        /// occupies the same spot. Each label is named "label" plus its suffix and sits inside its
        /// panel, and the warning panel sits below them at (10, 70), also hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.parameterControl0x2630Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ParameterValueComponent0x2630Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelHTL1 = new System.Windows.Forms.Panel();
            this.panelHTL2 = new System.Windows.Forms.Panel();
            this.panelHTL3 = new System.Windows.Forms.Panel();
            this.labelHTL1 = new System.Windows.Forms.Label();
            this.labelHTL2 = new System.Windows.Forms.Label();
            this.labelHTL3 = new System.Windows.Forms.Label();
            this.warningHTLpanel1 = new System.Windows.Forms.Panel();
            this.pictureBoxWarningHTL = new System.Windows.Forms.PictureBox();
            this.labelWarningHTL = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // parameterControl0x2630Sub3
            //
            this.parameterControl0x2630Sub3.LanrovelLayout = 3;
            this.parameterControl0x2630Sub3.Location = new System.Drawing.Point(10, 10);
            this.parameterControl0x2630Sub3.Name = "parameterControl0x2630Sub3";
            this.parameterControl0x2630Sub3.ParameterId = "I2630:3";
            this.parameterControl0x2630Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2630Sub3.Size = new System.Drawing.Size(450, 21);
            //
            // ParameterValueComponent0x2630Sub3
            //
            this.ParameterValueComponent0x2630Sub3.ParameterId = "I2630:3";
            this.ParameterValueComponent0x2630Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.ParameterValueComponent0x2630Sub3.ParameterResultNotified += this.ParameterValueComponent0x2630Sub3_ParameterResultNotified;
            //
            // panelHTL1, panelHTL2, panelHTL3: one is shown, by 0x2630:3
            //
            foreach (var (panel, label, name) in new[] { (this.panelHTL1, this.labelHTL1, "HTL1"), (this.panelHTL2, this.labelHTL2, "HTL2"), (this.panelHTL3, this.labelHTL3, "HTL3") })
            {
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(3, 3);
                label.Name = "label" + name;
                panel.Controls.Add(label);
                panel.Location = new System.Drawing.Point(10, 40);
                panel.Name = "panel" + name;
                panel.Size = new System.Drawing.Size(450, 25);
                panel.Visible = false;
            }
            //
            // warningHTLpanel1
            //
            this.pictureBoxWarningHTL.Image = Resource.message_warning_20x20;
            this.pictureBoxWarningHTL.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxWarningHTL.Name = "pictureBoxWarningHTL";
            this.pictureBoxWarningHTL.Size = new System.Drawing.Size(20, 20);
            this.labelWarningHTL.AutoSize = true;
            this.labelWarningHTL.Location = new System.Drawing.Point(29, 6);
            this.labelWarningHTL.Name = "labelWarningHTL";
            this.labelWarningHTL.Text = "The encoder interface is HTL: check the HTL input setting (0x2630:3).";
            this.warningHTLpanel1.Controls.Add(this.pictureBoxWarningHTL);
            this.warningHTLpanel1.Controls.Add(this.labelWarningHTL);
            this.warningHTLpanel1.Location = new System.Drawing.Point(10, 70);
            this.warningHTLpanel1.Name = "warningHTLpanel1";
            this.warningHTLpanel1.Size = new System.Drawing.Size(450, 26);
            this.warningHTLpanel1.Visible = false;
            //
            // ApplicationFeedbackControl
            //
            this.Controls.Add(this.parameterControl0x2630Sub3);
            this.Controls.Add(this.panelHTL1);
            this.Controls.Add(this.panelHTL2);
            this.Controls.Add(this.panelHTL3);
            this.Controls.Add(this.warningHTLpanel1);
            this.Name = "ApplicationFeedbackControl";
            this.Size = new System.Drawing.Size(480, 110);
            this.ResumeLayout(false);
        }
    }
}
