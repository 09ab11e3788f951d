/*
 * Shows axis parameter I0x2540:000 read-only (AllowEdit is false), a caption label filled from the
 * dialog description, and an axis link that navigates to the dialog id PdIdTaTestDialog2.
 * InitializeComponent builds the controls and wires the click handler while LinkTarget is still
 * null. Initialize then sets the caption and the target, so the link only navigates once
 * Initialize has run.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication
{
    using Lanrovel.Gui.ApplicationDialogs;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TaTestControl1 : ApplicationDialogBase
    {
        #region Constructor
        public TaTestControl1()
        {
            this.InitializeComponent();
        }
        #endregion Constructor

        #region public methods
        public override void Initialize(
            IDevice                         device,
            IParameterDialogDescription     description,
            IParameterDialogContainer       container)
        {
            base.Initialize(device, description, container);

            this.label1.Text                     = description.DisplayName;
            // The designer leaves LinkTarget null, and this value is what
            // applicationLinkLabel_LinkClicked hands to NavigateTo; TaTestControl2 sets
            // PdIdTaTestDialog1 at the same point.
            this.applicationLinkLabel1.LinkTarget = "PdIdTaTestDialog2";
        }
        #endregion public methods

        #region private methods
        private void applicationLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each guard returns silently, so nothing happens for a click before Initialize has
            // set a target or for a sender that is not an ApplicationLinkLabel.
            if (sender == null)    return;
            ApplicationLinkLabel label = sender as ApplicationLinkLabel;
            if (label  == null)    return;
            if (label.LinkTarget == null) return;

            // The target string goes unchanged to the container from the base class; this control
            // does no lookup of its own.
            this.ParameterDialogContainer.NavigateTo(label.LinkTarget);
        }
        #endregion private methods

        #region Component Designer Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TaTestControl1));
            this.applicationLinkLabel1 = new Lanrovel.Gui.ApplicationDialogs.ApplicationLinkLabel();
            this.parameterControl0x2540Sub0 = new Lanrovel.Gui.ApplicationDialogs.ApplicationParameterControl();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // applicationLinkLabel1
            // 
            resources.ApplyResources(this.applicationLinkLabel1, "applicationLinkLabel1");
            this.applicationLinkLabel1.IsAxisLink = true;
            this.applicationLinkLabel1.LinkTarget = null;
            this.applicationLinkLabel1.Name = "applicationLinkLabel1";
            this.applicationLinkLabel1.TabStop = true;
            this.applicationLinkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.applicationLinkLabel_LinkClicked);
            // 
            // parameterControl0x2540Sub0
            // 
            this.parameterControl0x2540Sub0.AllowEdit = false;
            this.parameterControl0x2540Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2540Sub0, "parameterControl0x2540Sub0");
            this.parameterControl0x2540Sub0.Name = "parameterControl0x2540Sub0";
            this.parameterControl0x2540Sub0.ParameterId = "I0x2540:000";
            this.parameterControl0x2540Sub0.IsAxisParameter = true;
            this.parameterControl0x2540Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.applicationLinkLabel1);
            this.Controls.Add(this.parameterControl0x2540Sub0);
            this.Name = "TaTestControl1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer                  components;

        private ApplicationLinkLabel        applicationLinkLabel1;
        private ApplicationParameterControl parameterControl0x2540Sub0;
        private Label                       label1;
        #endregion Component Designer Methods
    }
}
