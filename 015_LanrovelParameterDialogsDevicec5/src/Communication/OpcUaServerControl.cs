/*
 * Presents an OPC UA server settings panel as one page of a parameter dialog container. The
 * constructor docks an inner panel to fill the page. Initialize shows the firewall and system time
 * links only when the container holds those pages, routes their clicks to container navigation,
 * and then passes the device to the inner panel. Show and hide notifications reach the inner panel
 * before the base class handles them.
 */
using Lanrovel.Gui.OpcUaServerDialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public class OpcUaServerControl : ParameterDialogBase
    {
        #region private variables

        private readonly OpcUaServerControlDialogForC5xx opcUaControl;
        private IContainer components;

        #endregion

        #region ctor

        public OpcUaServerControl()
        {
            // Created once per page and kept for its lifetime, so every later call targets the
            // same docked panel.
            opcUaControl = new OpcUaServerControlDialogForC5xx();
            Controls.Add(opcUaControl);
            opcUaControl.Dock = DockStyle.Fill;
           
        }

        #endregion

        #region public override methods

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // The firewall link is shown only when the container has a page with this identifier
            // to navigate to.
            if (container.ExistsDialog("PdIdFirewall"))
            {
                opcUaControl.IsFirewallLinkLableVisible = true;
            }
            else
            {
                opcUaControl.IsFirewallLinkLableVisible = false;
            }

            // SystemTime dialog enable/disable
            if (container.ExistsDialog("PdIdSystemTime"))
            {
                opcUaControl.IsSystemLinkLabelVisible = true;
            }
            else
            {
                opcUaControl.IsSystemLinkLabelVisible = false;
            }

            // Each link click carries a tag that the container uses as the navigation target.
            opcUaControl.FirewallLinkClicked += (sender, tag) => container.NavigateTo(tag);
            opcUaControl.SystemTimeLinkClicked += (sender, tag) => container.NavigateTo(tag);
            opcUaControl.Initialize(device);
        }

        public override void OnShow()
        {
            // The inner panel is notified before the base page on both show and hide.
            opcUaControl.OnShow();
            base.OnShow();
        }

        public override void OnHide()
        {
            opcUaControl.OnHide();

            base.OnHide();
        }

        #endregion

        #region protected mehtods

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on explicit disposal and only when it has
            // been created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region private helper methods

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OpcUaServerControl));
            SuspendLayout();
            // 
            // OpcUaServerControl
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "OpcUaServerControl";
            ResumeLayout(false);
        }

        #endregion
    }
}
