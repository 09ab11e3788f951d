/*
 * Shows the OPC UA PubSub status and settings of a device and offers the buttons that act on it.
 * Initialize resolves the platform services, takes the restart button and LED captions from the
 * value names of 0x247B:02, and hides the labels, LEDs and links the device lacks. RefreshControls
 * sets which buttons are enabled from the connection state and the action execution level; it runs
 * once at the end of Initialize and again on each ConnectionStateChanged while the dialog is
 * shown. Two parameter value components feed back 0x247B:1 and 0x247B:2, which drive panel
 * visibility and the busy/faulted LEDs. The panels around the two buttons get the mouse events
 * while a button is disabled, and show an "online connection necessary" tooltip over it.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.OpcUaServerDialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class OpcUaPubSubControl : ParameterDialogBase
    {
        /// <summary>
        /// Last connection state read by RefreshControls; nothing else in this class reads it.
        /// </summary>
        private ConnectionState _connectionState;
        private IConnectionManager _connectionManager;
        private IIndexParameterManager _indexParameterManager;
        /// <summary>
        /// Set when the offline tooltip is on screen and cleared when the pointer leaves or moves
        /// off the button, so the first hover after that shows it again.
        /// </summary>
        private bool tooltipShown = false;
        private IActionManager actionManager;
        private IParameterManager parameterManager;

        /// <summary>
        /// Resolved on first use and cached; if the service lookup returns null, the next access
        /// tries again.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                return actionManager ?? (actionManager = SystemManager.GetService<IActionManager>());
            }
        }

        public OpcUaPubSubControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Services are resolved first, then the captions and visibility are set, and
        /// RefreshControls runs last so the buttons start in the right enabled state.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            _connectionManager = SystemManager.GetService<IConnectionManager>();
            parameterManager = SystemManager.GetService<IParameterManager>();

            base.Initialize(device, description, container);

            _indexParameterManager = SystemManager.GetService<IIndexParameterManager>();

            // OPC UA Server St. ... die restlichen Felder malen
            // 0x247B:02 Wert 1
            buttonRestartPubSub.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(Device, new IndexId(0x247B, 0x02), 1);
            // The same check is done for all three captions of 0x247B:02: value 1 names the
            // restart button, 10 the busy LED and 12 the faulted LED. Hiding the whole panel keeps
            // a "???" button off screen.
            if (buttonRestartPubSub.Text == "???")
            {
                // Es handelt sich vermutlich um einen Fehlercode. Panel ausblenden.
                panelbuttonRestartWithCurrentValues.Visible = false;
            }

            // 0x247B:02 Wert 10
            labelBusy.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(Device, new IndexId(0x247B, 0x02), 10);
            if (labelBusy.Text == "???")
            {
                // Es handelt sich vermutlich um einen Fehlercode. Panel ausblenden.
                ledControlBusy.Visible = false;
                labelBusy.Visible = false;
            }

            // 0x247B:02 Wert 12
            labelFaulted.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterValueName(Device, new IndexId(0x247B, 0x02), 12);
            if (labelFaulted.Text == "???")
            {
                // Es handelt sich vermutlich um einen Fehlercode. Panel ausblenden.
                ledControlFaulted.Visible = false;
                labelFaulted.Visible = false;
            }

            // Configuring the LED tooltips
            var parameter0x247B_2 = _indexParameterManager.GetParameter(Device, new IndexId(0x247B, 0x02));
            // If 0x247B:02 is not found, both LEDs keep no tooltip.
            if (parameter0x247B_2 != null)
            {
                // For example, a parameter whose FullName is X gives the tooltip "(X) = 10".
                ledControlBusy.SetToolTipText("(" + parameter0x247B_2.FullName + ") = " + 10);
                ledControlFaulted.SetToolTipText("(" + parameter0x247B_2.FullName + ") = " + 12);
            }

            // Entfernen des Firewall-Links falls Current-Parameter nicht vorhanden ist.
            if (!Defines.ExistsParameter(device, new IndexId(0x5910, 0x01)))
            {
                // The link's Tag holds the navigation target that linkLabelFirewall_LinkClicked
                // passes to the container.
                linkLabelFirewall.Visible = false;
            }

            // VXD142-3867 Check if certain parameters exist or not
            labelOperationalOnPubSubPanel.Visible = Defines.ExistsParameter(device, new IndexId(9342, 5));
            LabelPubSubConnections.Visible = Defines.ExistsParameter(device, new IndexId(9342, 2));
            LabelPubSubPublisher.Visible = Defines.ExistsParameter(device, new IndexId(9342, 3));
            LabelPubSubSubscriber.Visible = Defines.ExistsParameter(device, new IndexId(9342, 4));

            RefreshControls();
        }
        public override void OnShow()
        {
            base.OnShow();

            // The handler is attached only while the dialog is shown, and OnHide removes the same
            // delegate; calling OnShow twice without OnHide would refresh twice per event.
            _connectionManager.ConnectionStateChanged += this.ConnectionManagerOnConnectionStateChanged;
        }

        public override void OnHide()
        {
            base.OnHide();

            _connectionManager.ConnectionStateChanged -= this.ConnectionManagerOnConnectionStateChanged;
        }

        /// <summary>
        /// The event arguments are not used; the state is queried again in full.
        /// </summary>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            RefreshControls();
        }

        private void RefreshControls()
        {
            // Read fresh on each call instead of being taken from the event.
            _connectionState = _connectionManager.GetConnectionState(Device);
            // Online at the Default level enables all three buttons. Any other level, or an
            // offline connection, disables all three.
            if (_connectionState == ConnectionState.Online && this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                this.buttonLogbook.Enabled = true;
                this.button0x247CSub158.Enabled = true;
                this.buttonRestartPubSub.Enabled = true;
            }
            else if (_connectionState == ConnectionState.Online && this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                this.buttonLogbook.Enabled = true;
                this.button0x247CSub158.Enabled = true;
                this.buttonRestartPubSub.Enabled = false;
            }
            else
            {
                this.buttonLogbook.Enabled = false;
                this.buttonRestartPubSub.Enabled = false;
                this.button0x247CSub158.Enabled = false;
                this.toolTip1.SetToolTip(this.button0x247CSub158, Resources.OnlineConnectionNecessary);
            }
        }

        private void buttonLogbook_Click(object sender, EventArgs e)
        {
            // The logbook opens filtered to the PubSub component.
            var filterSettings = new FilterSettings { ComponentName = ComponentFilters.OpcUAFilterPubSub };
            var logbookWindow = new LogbookWindow(Device, filterSettings);
            // Modale Ausführung
            WindowInteropProvider.SetOwnerFromMainForm(logbookWindow);
            // A new window is built for each click, and ShowDialog blocks until it is closed.
            logbookWindow.ShowDialog();
        }

        private void buttonRestartWithCurrentValues_Click(object sender, EventArgs e)
        {
            // Guards a click that comes before Initialize has fetched the service.
            if (_indexParameterManager == null)
            {
                return;
            }
            // Writing 1 to 0x247B:2 is the action whose value name labels this button in
            // Initialize.
            var indexParameter = _indexParameterManager.GetIndexParameter(Device, 0x247B, 2);
            WriteParameterValue(indexParameter, "1");
        }

        /// <summary>
        /// Works in three steps: null check, parse, write. Each failure returns a result with a
        /// null value and a message. The parse uses the invariant culture, so "1" reads the same
        /// whatever the UI culture is.
        /// </summary>
        private IResult<IParameterValue> WriteParameterValue(IParameter parameter, string valueString)
        {
            if (parameter == null)
            {
                return new Result<IParameterValue>(null, "Parameter not found.");
            }
            var parseResult = _indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
            if (!parseResult.Successful)
            {
                return new Result<IParameterValue>(null, parseResult.Message);
            }
            var writeResult = _indexParameterManager.Write(parseResult.Value);
            if (writeResult.HasError)
            {
                return new Result<IParameterValue>(null, writeResult.Error);
            }
            // On success the written value is returned together with whatever Error the write
            // reported.
            return new Result<IParameterValue>(writeResult.ParameterValue, writeResult.Error);
        }
        /// <summary>
        /// Hiding the tooltip and clearing the flag here lets the next hover over the disabled
        /// button show it again.
        /// </summary>
        private void panelbuttonRestartWithCurrentValues_MouseLeave(object sender, EventArgs e)
        {
            // Pruefen auf Panel als Quelle
            if (!(sender is Panel panel))
            {
                return;
            }
            this.toolTipForDisabledButtons.Hide(this.buttonRestartPubSub);
            this.tooltipShown = false;
        }

        private void panelbuttonRestartWithCurrentValues_MouseMove(object sender, MouseEventArgs e)
        {
            // Pruefen auf Panel als Quelle
            if (!(sender is Panel panel))
            {
                return;
            }

            // Fetched from SystemManager on each move instead of using the _connectionManager
            // field.
            var connectionManager = SystemManager.GetService<IConnectionManager>();

            // Invisible and transparent children are skipped, so a hidden button gives null and
            // the else branch runs.
            var childAtPoint = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
            if (childAtPoint != null && childAtPoint == this.buttonRestartPubSub && connectionManager.GetConnectionState(Device) != ConnectionState.Online)
            {
                // tooltipShown is shared with the password button panel, so leaving or moving off
                // either button resets it for both. Without the flag the tooltip would be shown
                // again on every mouse move.
                if (this.tooltipShown)
                {
                    return;
                }

                if (!childAtPoint.Visible)
                {
                    return;
                }
                this.toolTipForDisabledButtons.ShowAlways = true;
                // Shown for 5000 ms at the pointer's position, 18 px lower. For example, offline
                // with the pointer at (30, 10): the tooltip shows at (30, 28), and later moves
                // return early until the pointer leaves.
                this.toolTipForDisabledButtons.Show(Resources.OnlineConnectionNecessary, childAtPoint, e.Location.X, e.Location.Y + 18, 5000);
                this.tooltipShown = true;
            }
            else
            {
                this.toolTipForDisabledButtons.Hide(this.buttonRestartPubSub);
                this.tooltipShown = false;
            }
        }

        /// <summary>
        /// A null value or an error returns early and leaves the current visibility as it is.
        /// Otherwise only a verified device value of 1 shows panel3 and the security key panel; 0,
        /// any other value, or an unverified value (kept at -1) hides both.
        /// </summary>
        private void parameterValueComponent0x247BSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Fehlerfall beachten
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // -1 stands for "not verified" and falls into the hide branch.
            var verifiedValue = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // 0 => Client, 1=> Server
                verifiedValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            if (verifiedValue == 1)
            {
                this.panel3.Visible = true;
                this.expandablePanelSecurityKeyService.Visible = true;
            }
            else
            {
                this.panel3.Visible = false;
                this.expandablePanelSecurityKeyService.Visible = false;
            }
        }

        /// <summary>
        /// Drives the two LEDs from 0x247B:2. A missing value turns both off, and an error also
        /// paints both backgrounds red. A verified 10 lights busy and a verified 12 lights faulted;
        /// an unverified value stays -1, so both are off.
        /// </summary>
        private void parameterValueComponent0x247BSub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                this.ledControlBusy.LedState = false;
                this.ledControlFaulted.LedState = false;
                return;
            }


            // Fehlerfall beachten
            if (e.ParameterResult.HasError)
            {
                this.ledControlBusy.LedState = false;
                this.ledControlBusy.BackColor = System.Drawing.Color.Red;
                this.ledControlFaulted.LedState = false;
                this.ledControlFaulted.BackColor = System.Drawing.Color.Red;
                return;
            }

            var verifiedValue = -1;
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                verifiedValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            // Restores the normal background after an earlier error painted it red.
            this.ledControlBusy.BackColor = System.Drawing.SystemColors.Control;
            this.ledControlFaulted.BackColor = System.Drawing.SystemColors.Control;
            switch (verifiedValue)
            {
                case 10:
                    this.ledControlBusy.LedState = true;
                    this.ledControlFaulted.LedState = false;
                    break;

                case 12:
                    this.ledControlBusy.LedState = false;
                    this.ledControlFaulted.LedState = true;
                    break;

                default:
                    this.ledControlBusy.LedState = false;
                    this.ledControlFaulted.LedState = false;
                    break;
            }
        }

        private void linkLabelFirewall_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An event without a LinkLabel sender or without a Tag does not navigate.
            if (sender == null)
            {
                return;
            }

            var linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            // For linkLabelFirewall the Tag holds "PdIdFirewall", set in the designer.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        private void button0x247CSub158_Click(object sender, EventArgs e)
        {
            // 0x09E is 158 in decimal, the same subindex as the I247C:158 control in the designer.
            // This lookup goes through parameterManager, not the index parameter manager.
            var parameter_0x247C_158 = this.parameterManager.GetParameter(this.Device, new IndexId(0x247C, 0x09E));
            // The using block disposes the form once the modal dialog, owned by this control, is
            // closed.
            using (var gdsPasswordForm = new GdsPasswordForm())
            {
                gdsPasswordForm.BringToFront();
                gdsPasswordForm.Initialize(this.Device);
                gdsPasswordForm.Parameter = parameter_0x247C_158;
                // The title is a fixed string, not taken from the resources.
                gdsPasswordForm.Text = "SKS Password";
                gdsPasswordForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Does for the password button what panelbuttonRestartWithCurrentValues_MouseLeave does
        /// for the restart button.
        /// </summary>
        private void panel_btn_0x247CSub158_MouseLeave(object sender, EventArgs e)
        {
            // Pruefen auf Panel als Quelle
            if (!(sender is Panel panel))
            {
                return;
            }
            this.toolTipForDisabledButtons.Hide(this.button0x247CSub158);
            this.tooltipShown = false;
        }

        /// <summary>
        /// Same flow as the restart panel handler, but it tests for button0x247CSub158. It uses the
        /// same tooltip and flag.
        /// </summary>
        private void panel_btn_0x247CSub158_MouseMove(object sender, MouseEventArgs e)
        {
            // Pruefen auf Panel als Quelle
            if (!(sender is Panel panel))
            {
                return;
            }

            var connectionManager = SystemManager.GetService<IConnectionManager>();

            var childAtPoint = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
            if (childAtPoint != null && childAtPoint == this.button0x247CSub158 && connectionManager.GetConnectionState(Device) != ConnectionState.Online)
            {
                if (this.tooltipShown)
                {
                    return;
                }

                if (!childAtPoint.Visible)
                {
                    return;
                }
                this.toolTipForDisabledButtons.ShowAlways = true;
                this.toolTipForDisabledButtons.Show(Resources.OnlineConnectionNecessary, childAtPoint, e.Location.X, e.Location.Y + 18, 5000);
                this.tooltipShown = true;
            }
            else
            {
                this.toolTipForDisabledButtons.Hide(this.button0x247CSub158);
                this.tooltipShown = false;
            }
        }
    }
}
