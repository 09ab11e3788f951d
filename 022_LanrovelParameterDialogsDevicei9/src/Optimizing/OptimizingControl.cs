/*
 * Builds the top-level optimizing page: a navigation bar for "PdIdOptimizing" sits above a flow
 * panel that holds a signal flow link. Initialize sets up the bar with the device's main dialogs,
 * widens the page when the bar does not fit, and fills in the link's target and text.
 */
#region Using directives
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class OptimizingControl : ParameterDialogBase
    {
        private IContainer components;
        private Panel panelTop;
        private NavigationControl navigationControl1;
        private FlowLayoutPanel flowLayoutPanelDynamic;
        private Panel panelSignalFlow;
        private PictureBox pictureBoxSignalFlow;
        private LinkLabel linkLabelSignalFlow;

        public OptimizingControl()
        {
            this.InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.navigationControl1.Initialize(device, container, "PdIdOptimizing", new Defines().GetMainDialogs(device));
            // When the bar is wider than the page, the page grows to the bar's width plus 10
            // pixels (a 600-pixel bar gives 610), and that size becomes the minimum so the page
            // cannot shrink below the bar.
            if (this.navigationControl1.Width > this.Width)
            {
                this.Width = this.navigationControl1.Width + 10;
                this.MinimumSize = this.Size;
            }

            // The Tag is the dialog id that linkLabel_LinkClicked passes to the container's
            // NavigateTo.
            this.linkLabelSignalFlow.Tag = "PdIdSignalFlow";
            this.linkLabelSignalFlow.Text = Defines.GetDisplayName("PdIdSignalFlow");
        }

        void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A sender that is not a LinkLabel, or a link without a Tag, is ignored.
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;

            if (linkLabel.Tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OptimizingControl));
            this.panelTop = new Panel();
            this.navigationControl1 = new NavigationControl();
            this.flowLayoutPanelDynamic = new FlowLayoutPanel();
            this.panelSignalFlow = new Panel();
            this.pictureBoxSignalFlow = new PictureBox();
            this.linkLabelSignalFlow = new LinkLabel();
            this.panelTop.SuspendLayout();
            this.flowLayoutPanelDynamic.SuspendLayout();
            this.panelSignalFlow.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.navigationControl1);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // flowLayoutPanelDynamic
            // 
            this.flowLayoutPanelDynamic.Controls.Add(this.panelSignalFlow);
            resources.ApplyResources(this.flowLayoutPanelDynamic, "flowLayoutPanelDynamic");
            this.flowLayoutPanelDynamic.Name = "flowLayoutPanelDynamic";
            // 
            // panelSignalFlow
            // 
            this.panelSignalFlow.Controls.Add(this.pictureBoxSignalFlow);
            this.panelSignalFlow.Controls.Add(this.linkLabelSignalFlow);
            resources.ApplyResources(this.panelSignalFlow, "panelSignalFlow");
            this.panelSignalFlow.Name = "panelSignalFlow";
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = Resource.fb_signal_flow_70x40;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // linkLabelSignalFlow
            // 
            resources.ApplyResources(this.linkLabelSignalFlow, "linkLabelSignalFlow");
            this.linkLabelSignalFlow.Name = "linkLabelSignalFlow";
            this.linkLabelSignalFlow.TabStop = true;
            this.linkLabelSignalFlow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // OptimizingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanelDynamic);
            this.Controls.Add(this.panelTop);
            this.Name = "OptimizingControl";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanelDynamic, 0);
            this.panelTop.ResumeLayout(false);
            this.flowLayoutPanelDynamic.ResumeLayout(false);
            this.panelSignalFlow.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
