namespace Lanrovel.Gui.OpcUaServerDialogs
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The OPC UA server settings of a c5xx controller, hosted by its OPC UA server page: links to the firewall
    /// and system time pages, shown where the page's container holds them. No file gives the server's
    /// parameters, so it shows none.
    /// </summary>
    public class OpcUaServerControlDialogForC5xx : UserControl
    {
        private readonly LinkLabel linkLabelFirewall;

        private readonly LinkLabel linkLabelSystemTime;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpcUaServerControlDialogForC5xx"/> class.
        /// </summary>
        public OpcUaServerControlDialogForC5xx()
        {
            this.linkLabelFirewall = new LinkLabel { Name = "linkLabelFirewall", Text = "Firewall", Tag = "PdIdFirewall", AutoSize = true, Location = new Point(10, 10) };
            this.linkLabelSystemTime = new LinkLabel { Name = "linkLabelSystemTime", Text = "System time", Tag = "PdIdSystemTime", AutoSize = true, Location = new Point(10, 35) };
            this.linkLabelFirewall.LinkClicked += (sender, e) => this.FirewallLinkClicked?.Invoke(this, (string)this.linkLabelFirewall.Tag);
            this.linkLabelSystemTime.LinkClicked += (sender, e) => this.SystemTimeLinkClicked?.Invoke(this, (string)this.linkLabelSystemTime.Tag);
            this.Controls.Add(this.linkLabelFirewall);
            this.Controls.Add(this.linkLabelSystemTime);
        }

        /// <summary>
        /// Occurs when the firewall link is clicked; the argument is the id of the firewall page.
        /// </summary>
        public event EventHandler<string> FirewallLinkClicked;

        /// <summary>
        /// Occurs when the system time link is clicked; the argument is the id of the system time page.
        /// </summary>
        public event EventHandler<string> SystemTimeLinkClicked;

        /// <summary>
        /// Gets or sets a value indicating whether the firewall link is shown.
        /// </summary>
        public bool IsFirewallLinkLableVisible
        {
            get { return this.linkLabelFirewall.Visible; }
            set { this.linkLabelFirewall.Visible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the system time link is shown.
        /// </summary>
        public bool IsSystemLinkLabelVisible
        {
            get { return this.linkLabelSystemTime.Visible; }
            set { this.linkLabelSystemTime.Visible = value; }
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
