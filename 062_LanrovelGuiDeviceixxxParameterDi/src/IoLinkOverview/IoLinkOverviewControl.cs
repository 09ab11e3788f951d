namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.IoLinkOverview
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using global::Engineering.IoLink.Gui.Parametrization;
    using global::Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;

    /// <summary>
    /// The IO-Link overview page that the I/O page links to: for each terminal X3.n whose function selection
    /// (0x2630:9+n) the device has, whether IO-Link is activated there and the IO-Link device connected (vendor and
    /// device id, named by its IO-Link device description), as the terminal function identification gives them,
    /// and the buttons that open part 033's parametrization and the event diagnosis of the terminal. A disabled button's
    /// tool tip says why.
    /// </summary>
    public class IoLinkOverviewControl : ParameterDialogBase
    {
        private readonly ToolTip toolTip = new ToolTip();

        private string shownReason;

        /// <summary>
        /// Lists the terminals, read anew each time the page is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            while (this.Controls.Count > 0)
            {
                Control control = this.Controls[0];
                this.Controls.RemoveAt(0);
                control.Dispose();
            }

            int row = 0;
            var identification = SystemManager.GetService<ITerminalFunctionIdentification>();
            for (int terminal = 1; terminal <= 4; terminal++)
            {
                var function = identification.IdentifyTerminalFunction(this.Device, terminal, new TerminalFunctionIdentificationOptions(false, true, false, true));
                if (SystemManager.GetService<IParameterManager>().GetParameter(this.Device, new IndexId(0x2630, 9 + terminal)) != null)
                {
                    this.AddTerminal(terminal, function, 20 + (row++ * 30));
                }
            }
        }

        /// <summary>
        /// Shows the tool tip of the disabled button under the mouse (a disabled control gets no mouse events).
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var button = this.GetChildAtPoint(e.Location) as Button;
            string reason = button != null && !button.Enabled ? (string)button.Tag : null;
            if (reason != this.shownReason)
            {
                this.shownReason = reason;
                if (reason == null)
                {
                    this.toolTip.Hide(this);
                }
                else
                {
                    this.toolTip.Show(reason, this, e.Location.X, e.Location.Y + 18, this.toolTip.AutoPopDelay);
                }
            }
        }

        /// <summary>
        /// Hides the tool tip when the mouse leaves the page.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.shownReason = null;
            this.toolTip.Hide(this);
        }

        /// <summary>
        /// Releases the tool tip.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.toolTip.Dispose();
            }

            base.Dispose(disposing);
        }

        private void AddTerminal(int terminal, TerminalFunction function, int top)
        {
            int index = 0x24A0 + terminal;
            bool ioLinkActivated = function != null;
            long vendorId = function?.VendorId ?? 0;
            long deviceId = function?.DeviceId ?? 0;
            string connectedDevice = vendorId == 0 ? string.Empty : string.Format("Vendor ID {0}, Device ID {1}", vendorId, deviceId);
            string reason = !ioLinkActivated ? Resource.OnlyAvailableIfIoLinkIsActivatedAtThisTerminal
                : vendorId == 0 ? Resource.OnlyAvailableIfAnIoLinkDeviceIsConnected : null;
            string eventsReason = reason;
            if (reason == null && SystemManager.GetService<IIoLinkParameterCommunication2>()?.GetSmiAccessParameter(this.Device) == null)
            {
                reason = Resource.PresentDeviceDoesNotProvideIoLinkParameterAccess;
            }
            else if (reason == null)
            {
                var description = function.IoLinkDeviceDescription;
                if (description == null)
                {
                    reason = Resource.OnlyAvailableIfIoLinkDeviceDescriptionIsKnown;
                }
                else
                {
                    connectedDevice = description.Vendor + " - " + description.DeviceName;
                    if (description.Identifier.VendorId != vendorId || description.Identifier.DeviceId != deviceId)
                    {
                        reason = Resource.OnlyAvailableIfConfiguredAndConnectedIoLinkDeviceMatch;
                    }
                }
            }

            this.Controls.Add(new Label { Name = "labelX3_" + terminal, Text = "X3." + terminal, Location = new Point(20, top + 4), Size = new Size(50, 20) });
            this.Controls.Add(new Label { Name = "labelIoLinkX3_" + terminal, Text = ioLinkActivated ? Resource.PdIdIoLink : Resource.IoLinkNotActivated, Location = new Point(80, top + 4), Size = new Size(200, 20) });
            this.Controls.Add(new Label { Name = "labelDeviceX3_" + terminal, Text = connectedDevice, Location = new Point(290, top + 4), Size = new Size(300, 20) });
            this.AddButton("buttonParametersX3_" + terminal, "Parameters", 600, top, reason, () =>
            {
                using (var form = new IolParametrizationForm())
                {
                    form.Initialize(this.Device, terminal, UserRole.Specialist);
                    form.ShowDialog(this);
                }
            });
            this.AddButton("buttonEventsX3_" + terminal, "Events", 710, top, eventsReason, () =>
            {
                using (var form = new IOLinkEventDiagnosis(this.Device, index.ToString("X"), terminal))
                {
                    form.ShowDialog(this);
                }
            });
        }

        private void AddButton(string name, string text, int left, int top, string reason, Action open)
        {
            var button = new Button { Name = name, Text = text, Location = new Point(left, top), Size = new Size(100, 26), Enabled = reason == null, Tag = reason };
            button.Click += (sender, e) => open();
            this.Controls.Add(button);
        }
    }
}
