/*
 * Offers six bordered link labels for moving between parameter dialogs. Initialize gives each
 * label a caption from Defines.GetDisplayName and stores the matching dialog id in its Tag. One
 * shared click handler reads that Tag and passes it to the container's NavigateTo. The technology
 * application link is disabled, so it shows its caption but cannot be followed.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication
{
    using Lanrovel.Gui.ApplicationDialogs;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TechnologyApplicationControl : ApplicationDialogBase
    {
        #region Constructor
        public TechnologyApplicationControl()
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

            // Text and Tag must use the same id, because the Text is only the caption and
            // navigation uses the Tag; for example, clicking the overview link calls
            // NavigateTo("PdIdOverview").
            this.linkLabelOverview.Text             = Defines.GetDisplayName("PdIdOverview");
            this.linkLabelOverview.Tag              = "PdIdOverview";
            this.linkLabelDevice.Text               = Defines.GetDisplayName("PdIdBasic");
            this.linkLabelDevice.Tag                = "PdIdBasic";
            this.linkLabelCommunication.Text        = Defines.GetDisplayName("PdIdCommunication");
            this.linkLabelCommunication.Tag         = "PdIdCommunication";
            this.linkLabelKinematic.Text            = Defines.GetDisplayName("PdIdKinematics");
            this.linkLabelKinematic.Tag             = "PdIdKinematics";
            this.linkLabelBasicMotion.Text          = Defines.GetDisplayName("PdIdMotion");
            this.linkLabelBasicMotion.Tag           = "PdIdMotion";
            this.linkLabelTechnologyApplication.Text= Defines.GetDisplayName("PdIdTechnologyApplicationTablePositioning");
            this.linkLabelTechnologyApplication.Tag = "PdIdTechnologyApplicationTablePositioning";
            // It is disabled after its Text and Tag are set, so it still shows its name, but a
            // disabled control gets no clicks.
            this.linkLabelTechnologyApplication.Enabled = false;
        }
        #endregion public methods

        #region private methods
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Tags are assigned only in Initialize, so a click before then finds a null Tag and is
            // ignored, as is any sender that is not a LinkLabel.
            if (sender == null)       return;
            LinkLabel linkLabel       = sender as LinkLabel;
            if (linkLabel == null)    return;
            if (linkLabel.Tag == null) return;

            // A new link needs a Tag set in Initialize and its LinkClicked wired to this handler
            // in InitializeComponent, or it will not navigate.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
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
            ComponentResourceManager resources              = new ComponentResourceManager(typeof(TechnologyApplicationControl));
            this.linkLabelTechnologyApplication             = new LinkLabel();
            this.linkLabelBasicMotion                       = new LinkLabel();
            this.linkLabelKinematic                         = new LinkLabel();
            this.linkLabelCommunication                     = new LinkLabel();
            this.linkLabelDevice                            = new LinkLabel();
            this.linkLabelOverview                          = new LinkLabel();
            this.SuspendLayout();
            // 
            // linkLabelTechnologyApplication
            // 
            this.linkLabelTechnologyApplication.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelTechnologyApplication, "linkLabelTechnologyApplication");
            this.linkLabelTechnologyApplication.Name        = "linkLabelTechnologyApplication";
            this.linkLabelTechnologyApplication.TabStop     = true;
            this.linkLabelTechnologyApplication.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelBasicMotion
            // 
            this.linkLabelBasicMotion.BorderStyle           = BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelBasicMotion, "linkLabelBasicMotion");
            this.linkLabelBasicMotion.Name                  = "linkLabelBasicMotion";
            this.linkLabelBasicMotion.TabStop               = true;
            this.linkLabelBasicMotion.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelKinematic
            // 
            this.linkLabelKinematic.BorderStyle             = BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelKinematic, "linkLabelKinematic");
            this.linkLabelKinematic.Name                    = "linkLabelKinematic";
            this.linkLabelKinematic.TabStop                 = true;
            this.linkLabelKinematic.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelCommunication
            // 
            this.linkLabelCommunication.BorderStyle         = BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelCommunication, "linkLabelCommunication");
            this.linkLabelCommunication.Name                = "linkLabelCommunication";
            this.linkLabelCommunication.TabStop             = true;
            this.linkLabelCommunication.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelDevice
            // 
            this.linkLabelDevice.BorderStyle                = BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelDevice, "linkLabelDevice");
            this.linkLabelDevice.Name                       = "linkLabelDevice";
            this.linkLabelDevice.TabStop                    = true;
            this.linkLabelDevice.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelOverview
            // 
            this.linkLabelOverview.BorderStyle              = BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelOverview, "linkLabelOverview");
            this.linkLabelOverview.Name                     = "linkLabelOverview";
            this.linkLabelOverview.TabStop                  = true;
            this.linkLabelOverview.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelTechnologyApplication);
            this.Controls.Add(this.linkLabelBasicMotion);
            this.Controls.Add(this.linkLabelKinematic);
            this.Controls.Add(this.linkLabelCommunication);
            this.Controls.Add(this.linkLabelDevice);
            this.Controls.Add(this.linkLabelOverview);
            this.Name                                       = "TechnologyApplicationControl";
            this.ResumeLayout(false);
        }

        private IContainer components;

        private LinkLabel                   linkLabelBasicMotion;
        private LinkLabel                   linkLabelKinematic;
        private LinkLabel                   linkLabelCommunication;
        private LinkLabel                   linkLabelDevice;
        private LinkLabel                   linkLabelOverview;
        private LinkLabel                   linkLabelTechnologyApplication;
        #endregion Component Designer Methods
    }
}
