/*
 * Shows the device's parameters 0x2477 subindexes 100 to 111 as twelve parameter controls. The odd
 * subindexes are read-only and each has a button that opens a password form for that parameter.
 * Initialize fetches the services and sets the buttons once, then RefreshControls runs again on
 * each connection change while the dialog is visible, between OnShow and OnHide. Initialize must
 * run before OnShow or OnHide, because those use connectionManager. Each button sits in its own
 * panel, and the panel's mouse handlers show a hint over a disabled button, sharing the
 * tooltipShown flag to avoid re-showing it on every move.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.OpcUaServerDialogs;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class OpcUaClientControl : ParameterDialogBase
    {
        /// <summary>
        /// Set in Initialize and used by every button click handler to fetch the parameter the
        /// password form edits.
        /// </summary>
        private IParameterManager parameterManager;
        /// <summary>
        /// Holds the state read by the last RefreshControls call.
        /// </summary>
        private ConnectionState connectionState;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Backing field for ActionManager; it stays null until that property is first read.
        /// </summary>
        private IActionManager actionManager;
        
        /// <summary>
        /// The Action Manager
        /// </summary>
        IActionManager ActionManager
        {
            // The first read resolves the service and stores it, so later reads reuse that
            // instance without asking SystemManager again.
            get { return actionManager ?? (actionManager = Engineering.SystemManager.GetService<IActionManager>()); }
        }

        public OpcUaClientControl()
        {
            // Builds the controls only; services and button states stay unset until the container
            // calls Initialize.
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Both services must be resolved before RefreshControls below, which queries
            // connectionManager at once.
            parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();

            // RefreshControls runs after base.Initialize, which receives the device that
            // RefreshControls asks the connection manager about.
            base.Initialize(device, description, container);
            RefreshControls();
        }
		
		/// <summary>
        /// Is called when the dialog will be shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // Subscribing here and removing the handler in OnHide limits refreshes to the time the
            // dialog is visible, and keeps paired show and hide calls from adding the handler
            // twice.
            connectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
        }

        /// <summary>
        /// Is called when the dialog becomes hidden
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            // Removes the handler added in OnShow, so a hidden dialog no longer changes its
            // buttons.
            connectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
        }

        /// <summary>
        /// The event arguments are ignored; any change triggers a fresh query of this dialog's own
        /// Device.
        /// </summary>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            RefreshControls();
        }

        /// <summary>
        /// The buttons are enabled only when the device is online and the action manager is at
        /// its Default level. Every other case disables all six and attaches the
        /// connection hint.
        /// </summary>
        private void RefreshControls()
        {
            // The state is read from the connection manager on each call rather than taken from
            // the event.
            connectionState = connectionManager.GetConnectionState(Device);

            if (connectionState == ConnectionState.Online)
            {
                // Being online is not enough: an execution level other than Default disables all
                // six buttons and gives them the same hint.
                if (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
                {
                    button0x2477Sub101.Enabled = true;
                    button0x2477Sub103.Enabled = true;
                    button0x2477Sub105.Enabled = true;
                    button0x2477Sub107.Enabled = true;
                    button0x2477Sub109.Enabled = true;
                    button0x2477Sub111.Enabled = true;
                    
                }
                else
                {
                    button0x2477Sub101.Enabled = false;
                    button0x2477Sub103.Enabled = false;
                    button0x2477Sub105.Enabled = false;
                    button0x2477Sub107.Enabled = false;
                    button0x2477Sub109.Enabled = false;
                    button0x2477Sub111.Enabled = false;
                    // The hint is attached with SetToolTip here; the panel mouse handlers show it
                    // separately while hovering.
                    toolTipForDisabledButtons.SetToolTip(button0x2477Sub101, Resources.OnlineConnectionNecessary);
                    toolTipForDisabledButtons.SetToolTip(button0x2477Sub103, Resources.OnlineConnectionNecessary);
                    toolTipForDisabledButtons.SetToolTip(button0x2477Sub105, Resources.OnlineConnectionNecessary);
                    toolTipForDisabledButtons.SetToolTip(button0x2477Sub107, Resources.OnlineConnectionNecessary);
                    toolTipForDisabledButtons.SetToolTip(button0x2477Sub109, Resources.OnlineConnectionNecessary);
                    toolTipForDisabledButtons.SetToolTip(button0x2477Sub111, Resources.OnlineConnectionNecessary);
                }
            }
            else
            {
                button0x2477Sub101.Enabled = false;
                button0x2477Sub103.Enabled = false;
                button0x2477Sub105.Enabled = false;
                button0x2477Sub107.Enabled = false;
                button0x2477Sub109.Enabled = false;
                button0x2477Sub111.Enabled = false;

                toolTipForDisabledButtons.SetToolTip(button0x2477Sub101, Resources.OnlineConnectionNecessary);
                toolTipForDisabledButtons.SetToolTip(button0x2477Sub103, Resources.OnlineConnectionNecessary);
                toolTipForDisabledButtons.SetToolTip(button0x2477Sub105, Resources.OnlineConnectionNecessary);
                toolTipForDisabledButtons.SetToolTip(button0x2477Sub107, Resources.OnlineConnectionNecessary);
                toolTipForDisabledButtons.SetToolTip(button0x2477Sub109, Resources.OnlineConnectionNecessary);
                toolTipForDisabledButtons.SetToolTip(button0x2477Sub111, Resources.OnlineConnectionNecessary);
            }
        }
      
        /// <summary>
        /// Index 9335 is 0x2477, so this edits the same parameter that parameterControl0x2477Sub101
        /// shows read-only.
        /// </summary>
        private void button0x2477Sub101_Click(object sender, EventArgs e)
        {
           IParameter newPwd = parameterManager.GetParameter(Device, new IndexId(9335, 101));
            // The form is modal and owned by this control; the using block disposes it once
            // ShowDialog returns.
            using (GdsPasswordForm pwdForm = new GdsPasswordForm())
            {
                pwdForm.BringToFront();
                pwdForm.Initialize(Device);
                pwdForm.Parameter = newPwd;
                // Odd subindexes map to clients as (sub - 99) / 2, so subindex 101 gives Client 1.
                pwdForm.Text = "Client 1 Password";
                pwdForm.ShowDialog(this);
            }
        }
        
         /// <summary>
         /// Same flow as the Sub101 handler, for subindex 103, which is Client 2 because (103 - 99)
         /// / 2 = 2.
         /// </summary>
         private void button0x2477Sub103_Click(object sender, EventArgs e)
        {
           IParameter newPwd = parameterManager.GetParameter(Device, new IndexId(9335, 103));
            using (GdsPasswordForm pwdForm = new GdsPasswordForm())
            {
                pwdForm.BringToFront();
                pwdForm.Initialize(Device);
                pwdForm.Parameter = newPwd;
                pwdForm.Text = "Client 2 Password";
                pwdForm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Same flow for subindex 105, which is Client 3 because (105 - 99) / 2 = 3.
        /// </summary>
        private void button0x2477Sub105_Click(object sender, EventArgs e)
        {
           IParameter newPwd = parameterManager.GetParameter(Device, new IndexId(9335, 105));
            using (GdsPasswordForm pwdForm = new GdsPasswordForm())
            {
                pwdForm.BringToFront();
                pwdForm.Initialize(Device);
                pwdForm.Parameter = newPwd;
                pwdForm.Text = "Client 3 Password";
                pwdForm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Same flow for subindex 107, which is Client 4.
        /// </summary>
        private void button0x2477Sub107_Click(object sender, EventArgs e)
        {
           IParameter newPwd = parameterManager.GetParameter(Device, new IndexId(9335, 107));
            using (GdsPasswordForm pwdForm = new GdsPasswordForm())
            {
                pwdForm.BringToFront();
                pwdForm.Initialize(Device);
                pwdForm.Parameter = newPwd;
                pwdForm.Text = "Client 4 Password";
                pwdForm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Same flow for subindex 109, which is Client 5.
        /// </summary>
        private void button0x2477Sub109_Click(object sender, EventArgs e)
        {
           IParameter newPwd = parameterManager.GetParameter(Device, new IndexId(9335, 109));
            using (GdsPasswordForm pwdForm = new GdsPasswordForm())
            {
                pwdForm.BringToFront();
                pwdForm.Initialize(Device);
                pwdForm.Parameter = newPwd;
                pwdForm.Text = "Client 5 Password";
                pwdForm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Same flow for subindex 111, which is Client 6 because (111 - 99) / 2 = 6.
        /// </summary>
        private void button0x2477Sub111_Click(object sender, EventArgs e)
        {
           IParameter newPwd = parameterManager.GetParameter(Device, new IndexId(9335, 111));
            using (GdsPasswordForm pwdForm = new GdsPasswordForm())
            {
                pwdForm.BringToFront();
                pwdForm.Initialize(Device);
                pwdForm.Parameter = newPwd;
                pwdForm.Text = "Client 6 Password";
                pwdForm.ShowDialog(this);
            }
        }
        /// <summary>
        /// Set by MouseMove when it shows the hint and cleared by both handlers, so the hint is
        /// shown once per hover instead of on every mouse move.
        /// </summary>
        bool tooltipShown = false;
        
        /// <summary>
        /// Hides the hint for the panel's button when the pointer leaves the panel and resets the
        /// flag, so the next hover can show it again.
        /// </summary>
        private void panel_btn_MouseLeave(object sender, EventArgs e)
        {
            var panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            Button foundButton = null;
            
            // The cases must match the panel Name strings set in InitializeComponent; a panel with
            // any other name leaves foundButton null.
            switch (panel.Name)
            {
                case "panel_btn_0x2477Sub101":
                    foundButton = button0x2477Sub101;
                    break;

                case "panel_btn_0x2477Sub103":
                    foundButton = button0x2477Sub103;
                    break;
                
                case "panel_btn_0x2477Sub105":
                    foundButton = button0x2477Sub105;
                    break;

                case "panel_btn_0x2477Sub107":
                    foundButton = button0x2477Sub107;
                    break;

                case "panel_btn_0x2477Sub109":
                    foundButton = button0x2477Sub109;
                    break;

                case "panel_btn_0x2477Sub111":
                    foundButton = button0x2477Sub111;
                    break;
            }

            toolTipForDisabledButtons.Hide(foundButton);

            tooltipShown = false;
        }
        
        /// <summary>
        /// The hint is handled on the panel because a disabled WinForms button raises no mouse
        /// events, so the panel under it receives them instead.
        /// </summary>
        private void panel_btn_MouseMove(object sender, MouseEventArgs e)
        {
            var panel = sender as Panel;
            if (panel == null)
            {
                return;
            }

            // Fetched again from SystemManager here; this local hides the field of the same name.
            IConnectionManager connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();

            // Finds the child under the pointer in panel coordinates, skipping invisible and
            // transparent children, so it is non-null only while over the button.
            var hoveredControl = panel.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);

            Button foundButton = null;

            // Uses the same panel-name mapping as panel_btn_MouseLeave.
            switch (panel.Name)
            {
                case "panel_btn_0x2477Sub101":
                    foundButton = button0x2477Sub101;
                    break;

                case "panel_btn_0x2477Sub103":
                    foundButton = button0x2477Sub103;
                    break;

                case "panel_btn_0x2477Sub105":
                    foundButton = button0x2477Sub105;
                    break;

                case "panel_btn_0x2477Sub107":
                    foundButton = button0x2477Sub107;
                    break;

                case "panel_btn_0x2477Sub109":
                    foundButton = button0x2477Sub109;
                    break;

                case "panel_btn_0x2477Sub111":
                    foundButton = button0x2477Sub111;
                    break;
            }

            // Only the connection state is checked here, not the action manager's execution level
            // that RefreshControls also uses.
            if (hoveredControl != null && hoveredControl == foundButton && connectionManager.GetConnectionState(this.Device) != ConnectionState.Online)
            {
                if (tooltipShown)
                {
                    // Returns early while the hint is already up, so it is not shown again at each
                    // new pointer position.
                    return;
                }
                if (!hoveredControl.Visible)
                {
                    return;
                }

                // ShowAlways lets the tooltip appear even when its form is not the active window.
                toolTipForDisabledButtons.ShowAlways = true;

                // The hint appears 18 pixels below the pointer and disappears after 5000
                // milliseconds.
                toolTipForDisabledButtons.Show(Resources.OnlineConnectionNecessary, hoveredControl, e.Location.X, e.Location.Y + 18, 5000);
                tooltipShown = true;
            }
            else
            {
                // Reached when the pointer is off the button or the device is online; hiding and
                // clearing the flag lets the next hover over a disabled button show the hint
                // again.
                toolTipForDisabledButtons.Hide(foundButton);
                tooltipShown = false;
            }
        }
    }
}
