/*
 * Code-behind for a device parameter page. Initialize looks up the system services, fills label
 * and LED captions from the device's parameter names, and disables the two reset buttons when the
 * device is offline or view-only mode is on. Button handlers build values through the parameter
 * manager and write them: the reset buttons write a command to index 9008 sub 0, and the two
 * select buttons pack a chosen parameter's index and sub-index into one number written to index
 * 9019 or 9020 sub 1. A value component watching I2330:0 drives three LEDs. While offline, mouse
 * moves over the panel holding the reset buttons hit-test the control tree and show the buttons'
 * tooltips by hand. Initialize must run before any button handler, since it sets ParameterManager.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.GuiToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BacNet
{
    public partial class BacNetControl : ParameterDialogBase
    {
        /// <summary>
        /// Set only in Initialize, and only when SystemManager is initialized; every button handler
        /// reads it without a null check.
        /// </summary>
        private IParameterManager ParameterManager;
        /// <summary>
        /// Remember whether each reset button's manual tooltip is already showing, so repeated
        /// mouse-move events don't call Show again; a flag is cleared when the pointer leaves its
        /// button.
        /// </summary>
        private bool toolTipShown1 = false;
        private bool toolTipShown2 = false;

        /// <summary>
        /// Captured once in Initialize; the protection-state handler and the mouse-move handler
        /// both read this snapshot instead of asking the connection manager again.
        /// </summary>
        private ConnectionState connectionState;
        #region Constructor with init
        public BacNetControl()
        {
            this.InitializeComponent();
            // Start with the user-object panel collapsed; this is set after InitializeComponent,
            // which creates the panel.
            this.expandablePanelUserObjects.IsExpanded = false;
        }
        #endregion

        #region Applicationlogic merging
        private IApplicationLogic ApplicationLogic { get; set; }
        private IWriteAccessProtectionManager WriteAccessProtectionManager { get; set; }
        #endregion Applicationlogic merging

        #region Override ParameterDialogBase
        /// <summary>
        /// Initialize control with specified device.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="description"></param>
        /// <param name="container"></param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IParameterManager>();
            }

            // Each of the first three captions gets ", " appended so the four read as one
            // comma-separated list; the last has no separator.
            lblStartForwardCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(9777, 6)) + ", ";
            lblStartReverseCCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(9777, 7)) + ", ";
            lblRunForwardCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(9777, 8)) + ", ";
            lblRunReverseCCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(9777, 9));

            // Captions are the device's names for values 10, 11 and 12 of index 9008 sub 0, which
            // is 0x2330, the index the value component reports on; the result handler lights the
            // LED whose number matches the reported value.
            ledControl0x2330Sub0Val10.LabelText = Defines.GetParameterValueName(device, new IndexId(9008, 0), 10);
            ledControl0x2330Sub0Val11.LabelText = Defines.GetParameterValueName(device, new IndexId(9008, 0), 11);
            ledControl0x2330Sub0Val12.LabelText = Defines.GetParameterValueName(device, new IndexId(9008, 0), 12);

            //-checking for Applicationlogic
            this.ApplicationLogic = SystemManager.GetService<IApplicationLogic>();
            // View-only mode disables both reset buttons; the connection check below can only
            // disable them further, never re-enable them.
            if (this.ApplicationLogic != null && this.ApplicationLogic.IsViewOnlyModeActive)
            {
                this.buttonResetCurrentValues.Enabled = false;
                this.buttonResetDefaultValues.Enabled = false;
            }

            //-cehcking for deviceconnetcion
            var connMgr = SystemManager.GetService<IConnectionManager>();
            if (connMgr != null)
            {
                connectionState = connMgr.GetConnectionState(device);
                // Any state other than Online disables the buttons. When online, toolTip1 is
                // switched off, and panel2_MouseMove also returns early, so no tooltip is shown
                // for the current-values button.
                if (connectionState != ConnectionState.Online)
                {
                    buttonResetCurrentValues.Enabled = false;
                    buttonResetDefaultValues.Enabled = false;
                }
                else
                    toolTip1.Active = false;
            }

            //-cehcking for writeaccess
            this.WriteAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            if (this.WriteAccessProtectionManager != null)
            {
                // Later protection-state changes recompute the buttons' enabled state through the
                // handler below.
                this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged += this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            }
        }

        /// <summary>
        /// enables the reset buttons only when write access is not protected, the device is online and
        /// view-only mode is off, as at initialization
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="deviceEventArgs"></param>
        private void WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // The event is raised for any device; changes for other devices leave these buttons
            // alone.
            if (deviceEventArgs.Device != this.Device)
            {
                return;
            }
            // An offline device or view-only mode keeps the buttons disabled whatever the protection state.
            bool enabled = this.connectionState == ConnectionState.Online && !(this.ApplicationLogic != null && this.ApplicationLogic.IsViewOnlyModeActive)
                && this.WriteAccessProtectionManager.GetWriteAccessProtectionState(this.Device) == WriteProtectionState.Unlocked;
            this.buttonResetCurrentValues.Enabled = enabled;
            this.buttonResetDefaultValues.Enabled = enabled;
        }

        #endregion

        #region Events
        private void buttonSelect_Click(object sender, EventArgs e)
        {
            // Lets the user pick any parameter of the device, then stores that parameter's address
            // in index 9019 sub 1.
            SingleParameterSelectionForm form = new SingleParameterSelectionForm();
            // Initialize the form and display all parameters of the device
            form.Initialize(this.Device);
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // Get selected parameter
                IParameter selectedParameter = form.SelectedParameter;
                if (selectedParameter != null)
                {
                    // Only IndexId addresses can be packed; any other id kind is ignored, as are a
                    // cancelled dialog and an empty selection.
                    IndexId indexId = selectedParameter.Id as IndexId;
                    if (indexId != null)
                    {
                        IParameter parameter = ParameterManager.GetParameter(this.Device, new IndexId(9019, 1));
                        // Index goes into the top two bytes, sub-index into the next byte, and the
                        // low byte stays zero: index 9009 sub 4 gives (9009*256+4)*256 =
                        // 590414848, hex 0x23310400.
                        int value = (indexId.Index * 256 + indexId.SubIndex) * 256;
                        // An index of 0x8000 or more makes the int negative; in an unchecked
                        // context the UInt32 cast keeps the same bit pattern.
                        IParameterValue mappedParameterValue = ParameterManager.CreateParameterValue(parameter, (UInt32)value, null);

                        ParameterManager.Write(mappedParameterValue);
                    }
                }
            }
        }

        private void buttonSelectUserObject2_Click(object sender, EventArgs e)
        {
            SingleParameterSelectionForm form = new SingleParameterSelectionForm();
            // Initialize the form and display all parameters of the device
            form.Initialize(this.Device);
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // Get selected parameter
                IParameter selectedParameter = form.SelectedParameter;
                if (selectedParameter != null)
                {
                    IndexId indexId = selectedParameter.Id as IndexId;
                    if (indexId != null)
                    {
                        // Same flow as buttonSelect_Click, except the packed address goes to index
                        // 9020 sub 1.
                        IParameter parameter = ParameterManager.GetParameter(this.Device, new IndexId(9020, 1));
                        int value = (indexId.Index * 256 + indexId.SubIndex) * 256;
                        IParameterValue mappedParameterValue = ParameterManager.CreateParameterValue(parameter, (UInt32)value, null);

                        ParameterManager.Write(mappedParameterValue);
                    }
                }
            }
        }

        private void buttonResetDefaultValues_Click(object sender, EventArgs e)
        {
            IParameter parameter = ParameterManager.GetParameter(this.Device, new IndexId(9008, 0));
            // Writes command value 2 to index 9008 sub 0. The value is first converted to the
            // parameter's own data type so the created value matches it; the current-values button
            // below writes 1 instead.
            IParameterValue mappedParameterValue = ParameterManager.CreateParameterValue(parameter, Convert.ChangeType(2, parameter.ValueDataType, CultureInfo.InvariantCulture), null);

            ParameterManager.Write(mappedParameterValue);
        }

        private void buttonResetCurrentValues_Click(object sender, EventArgs e)
        {
            IParameter parameter = ParameterManager.GetParameter(this.Device, new IndexId(9008, 0));
            IParameterValue mappedParameterValue = ParameterManager.CreateParameterValue(parameter, Convert.ChangeType(1, parameter.ValueDataType, CultureInfo.InvariantCulture), null);

            ParameterManager.Write(mappedParameterValue);
        }
       #endregion
        private void parameterValueComponent0x2330Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null events, results without a value, results with errors and values not yet
            // verified are ignored, so the LEDs keep their last state in those cases.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // Exactly one LED is lit for the values 10, 11 or 12; any other value, for example 0,
            // turns all three off.
            switch (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 10:
                    this.ledControl0x2330Sub0Val10.LedState = true;
                    this.ledControl0x2330Sub0Val11.LedState = false;
                    this.ledControl0x2330Sub0Val12.LedState = false;
                    break;
                case 11:
                    this.ledControl0x2330Sub0Val10.LedState = false;
                    this.ledControl0x2330Sub0Val11.LedState = true;
                    this.ledControl0x2330Sub0Val12.LedState = false;
                    break;
                case 12:
                    this.ledControl0x2330Sub0Val10.LedState = false;
                    this.ledControl0x2330Sub0Val11.LedState = false;
                    this.ledControl0x2330Sub0Val12.LedState = true;
                    break;
                default:
                    this.ledControl0x2330Sub0Val10.LedState = false;
                    this.ledControl0x2330Sub0Val11.LedState = false;
                    this.ledControl0x2330Sub0Val12.LedState = false;
                    break;
            }
        }
        #region Tootltip

        /// <summary>
        /// Depth-first hit test that returns the deepest visible control under pos, where pos is in
        /// container's client coordinates, or null if no control is hit. Children are tried in
        /// Controls order and the first whose Bounds contain the point wins. Its offset is
        /// subtracted before recursing, so point (50,30) in a child at (40,20) becomes (10,10). If
        /// nothing deeper is hit, that child is returned itself.
        /// </summary>
        public static Control FindControlAtPoint(Control container, Point pos)
        {
            foreach (Control child in container.Controls)
            {
                if (!child.Visible)
                {
                    continue;
                }

                if (child.Bounds.Contains(pos))
                {
                    Control deeper = FindControlAtPoint(child, new Point(pos.X - child.Left, pos.Y - child.Top));
                    return deeper ?? child;
                }
            }
            return null;
        }

        public static Control FindControlAtCursor(Control control)
        {
            // Converts the screen cursor position into this control's client coordinates before
            // the hit test.
            return FindControlAtPoint(control, control.PointToClient(Cursor.Position));
        }

        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
            // The manual display below runs only when not online, which is when Initialize
            // disabled both reset buttons.
            if (connectionState == ConnectionState.Online)
            {
                return;
            }
            // The hit test starts from the whole control, not from panel2, so hoveredControl is
            // the deepest control under the cursor, which can be either reset button itself.
            Control hoveredControl = FindControlAtCursor(this);
            if (this.buttonResetCurrentValues == hoveredControl)
            {
                // The tooltip is shown once per entry; moving within the button doesn't show it
                // again, and leaving the button hides it and resets the flag so the next entry
                // shows it again.
                if (!toolTipShown1)
                {
                    // Get the tooltip text for the button
                    string toolTipText = toolTip1.GetToolTip(hoveredControl);

                    // Manually show the tooltip with the redirected text
                    toolTip1.Show(toolTipText, hoveredControl, e.Location);

                    toolTipShown1 = true;
                }
            }
            else
            {
                toolTip1.Hide(this.buttonResetCurrentValues);
                toolTipShown1 = false;
            }
            // Same logic for the default-values button, with its own tooltip and flag; the two
            // checks are independent of each other.
            if (this.buttonResetDefaultValues == hoveredControl)
            {
                if (!toolTipShown2)
                {

                    // Get the tooltip text for the button
                    string toolTipText2 = toolTip2.GetToolTip(hoveredControl);

                    // Manually show the tooltip with the redirected text
                    toolTip2.Show(toolTipText2, hoveredControl, e.Location);

                    toolTipShown2 = true;
                }
            }
            else
            {
                toolTip2.Hide(this.buttonResetDefaultValues);
                toolTipShown2 = false;
            }
        }
        #endregion
    }

}
