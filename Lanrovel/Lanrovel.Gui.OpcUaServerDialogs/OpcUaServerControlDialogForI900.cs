namespace Lanrovel.Gui.OpcUaServerDialogs
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The OPC UA server settings of an i900 drive, hosted by its OPC UA server page: a link to the firewall page,
    /// shown where the page's container holds it. No file gives the server's parameters, so it shows none.
    /// </summary>
    public class OpcUaServerControlDialogForI900 : UserControl
    {
        private readonly LinkLabel linkLabelFirewall;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpcUaServerControlDialogForI900"/> class.
        /// </summary>
        public OpcUaServerControlDialogForI900()
        {
            this.linkLabelFirewall = new LinkLabel { Name = "linkLabelFirewall", Text = "Firewall", Tag = "PdIdFirewall", AutoSize = true, Location = new Point(10, 10) };
            this.linkLabelFirewall.LinkClicked += (sender, e) => this.FirewallLinkClicked?.Invoke(this, (string)this.linkLabelFirewall.Tag);
            this.Controls.Add(this.linkLabelFirewall);
        }

        /// <summary>
        /// Occurs when the firewall link is clicked; the argument is the id of the firewall page.
        /// </summary>
        public event EventHandler<string> FirewallLinkClicked;

        /// <summary>
        /// Gets or sets a value indicating whether the firewall link is shown.
        /// </summary>
        public bool IsFirewallLinkLableVisible
        {
            get { return this.linkLabelFirewall.Visible; }
            set { this.linkLabelFirewall.Visible = value; }
        }

        /// <summary>
        /// Gets the device whose server settings the control shows.
        /// </summary>
        public IDevice Device { get; private set; }

        /// <summary>
        /// Sets the device.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
        }

        /// <summary>
        /// Called when the page is shown.
        /// </summary>
        public void OnShow()
        {
        }

        /// <summary>
        /// Called when the page is hidden.
        /// </summary>
        public void OnHide()
        {
        }
    }
}
