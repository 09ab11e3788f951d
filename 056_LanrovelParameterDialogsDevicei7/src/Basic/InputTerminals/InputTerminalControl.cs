/*
 * Shows an input terminal picture whose images, label text, links and enabled controls follow
 * device parameter values. Initialize reads the connection state once to enable or disable the
 * I263B:1 editor, and shows the quick stop links only if parameter 0x2DE1 sub 2 exists. Parameter
 * value components created in the designer raise ParameterResultNotified, and the handlers here
 * swap images, label text and link visibility. Two inputs decide whether the edit controls are
 * enabled: writeEnabled, set by OnUpdateWriteProtectionState, and the stored I263B:1 value, set by
 * its handler. Both paths end in RefreshButtons, so the toggle controls are enabled only when both
 * inputs allow it.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei750.Basic.InputTerminals
{
    public partial class InputTerminalControl : Gui.ParameterDialogs.ParameterDialogBase
    {
        #region constants
        /// <summary>
        /// Texts for parameterDialogLabelX3, chosen by the I2004:0 handler: 1 gives A_X3, 2 gives
        /// B_X3, and any other value gives X3.
        /// </summary>
        private const String X3 = "X3";
        private const String A_X3 = "A - X3";
        private const String B_X3 = "B - X3";
        #endregion

        #region fields

        /// <summary>
        /// Only OnUpdateWriteProtectionState changes this. It starts false, so RefreshButtons keeps
        /// every edit control disabled until that method has run.
        /// </summary>
        private Boolean writeEnabled = false;
        /// <summary>
        /// Holds the last error-free value reported for I263B:1. It stays zero until the first
        /// result arrives, which keeps both toggle controls disabled.
        /// </summary>
        private Int32 parameter0x2632Sub1Value;
        /// <summary>
        /// True while the panel's offline tooltip is on screen. It makes MouseMove show the tooltip
        /// once per hover instead of on every move, and MouseLeave clears it.
        /// </summary>
        private Boolean offlineToolTipShow = false;
     
        #endregion

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="InputTerminalControl"/> class.
        /// </summary>
        public InputTerminalControl()
        {
            InitializeComponent();
        }

        #endregion

        #region public methods

        /// <summary>
        ///<para>Method to initialize the <b> InputTerminalControl</b></para>
        /// </summary>
        /// <param name="device">Instance of device</param>
        /// <param name="description">Description of the control</param>
        /// <param name="container"> Instance of Parameter container</param>
        public override void Initialize(Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            devicei750VisualisationControl1.Initialize(device);

            // ConnectionState online/offline test
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            // The connection state is read only here, so the enabled state set below lasts until
            // Initialize runs again.
            var connectionState = connectionManager.GetConnectionState(device);
            if (connectionState != ConnectionState.Online)
            {
                // MouseMove later reads this same text back with GetToolTip when the user hovers
                // over the surrounding panel.
                toolTipOffline.SetToolTip(parameterControl0x263BSub1, Resource.OnlineOnly);
                parameterControl0x263BSub1.Enabled = false;
            }
            else
            {
                // RemoveAll also clears the tooltip the designer set on panel0x263BSub1, so no
                // offline hint remains while online.
                toolTipOffline.RemoveAll();
                parameterControl0x263BSub1.Enabled = true;
            }

            // Quick Stop 1 and Quick Stop 2 links
            linkLabelQuickStop1.Tag = "PdIdQuickStop";
            // Both links carry the same navigation target, which linkLabel_LinkClicked passes to
            // NavigateTo.
            linkLabelQuickStop2.Tag = "PdIdQuickStop";
            // This only sets the starting visibility. The 2DE1:2 handler then shows at most one of
            // the two links, depending on the reported value.
            var i750PlusQuickStop = Defines.ExistsParameter(device, new IndexId(0x2DE1, 2));
            linkLabelQuickStop1.Visible = i750PlusQuickStop;
            linkLabelQuickStop2.Visible = i750PlusQuickStop;
        }

        /// <summary>
        /// Called when form is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            // The visualisation starts after the base class and is stopped before it in OnHide, so
            // the two calls mirror each other.
            devicei750VisualisationControl1.OnShow();
        }

        /// <summary>
        /// Called when form is hidden.
        /// </summary>
        public override void OnHide()
        {
            devicei750VisualisationControl1.OnHide();
            base.OnHide();
        }

        /// <summary>
        /// Called when the write protection state changed.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            // Check write protection state.
            IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
            // If no application controller is registered, the null-conditional and ?? treat
            // parameter access as not locked.
            Boolean parameterAccessLocked = applicationController?.IsSwitchSet(ApplicationSwitches.ParameterAccessLocked) ?? false;
            if (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked && !parameterAccessLocked)
                writeEnabled = true;
            else
                writeEnabled = false;

            RefreshButtons();
        }

        /// <summary>
        /// The invert-bit controls follow writeEnabled alone. The toggles also need a nonzero
        /// stored value, so writeEnabled true with a value of 0 leaves both toggles disabled.
        /// </summary>
        private void RefreshButtons()
        {
            invertBitControl0x2632Sub1.Enabled = writeEnabled;
            invertBitControl0x2632Sub2.Enabled = writeEnabled;
            toggleTrueFalseParameterControl0x263bSub2.Enabled = writeEnabled && parameter0x2632Sub1Value != 0;
            toggleTrueFalseParameterControl0x263bSub3.Enabled = writeEnabled && parameter0x2632Sub1Value != 0;
        }
        #endregion

        #region event handler

        private void parameterValueComponent0x2004Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Results with no value or with an error are ignored, so the label keeps its previous
            // text.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 1:
                    parameterDialogLabelX3.Text = A_X3;
                    break;
                case 2:
                    parameterDialogLabelX3.Text = B_X3;
                    break;
                default:
                    parameterDialogLabelX3.Text = X3;
                    break;
            }
        }

        private void parameterValueComponent0x263BSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Only 1 shows the "on" image. Any other nonzero value, such as 2, shows the "off"
            // image but still lets RefreshButtons enable the toggles.
            parameter0x2632Sub1Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (parameter0x2632Sub1Value == 1)
                pictureBoxInternalControl.Image = Resource.i750_Input_terminal___internal_control_on_50x250;
            else
                pictureBoxInternalControl.Image = Resource.i750_Input_terminal___internal_control_off_50x250;

            RefreshButtons();
        }

        private void panel0x263BSub1_MouseMove(object sender, MouseEventArgs e)
        {
            // When user disconnect device the ToolTip isn't shown
            if(offlineToolTipShow == true)
            {
                return;
            }

            // Show ToolTip manually
            if (panel0x263BSub1 is Panel panel)
            {
                // The tooltip is shown only while the editor is disabled, which Initialize does
                // when the device is offline. It appears 10 pixels right of and below the cursor,
                // in panel coordinates.
                if (parameterControl0x263BSub1.Enabled == false)
                {
                    toolTipOffline.ShowAlways = true;
                    toolTipOffline.Show(toolTipOffline.GetToolTip(parameterControl0x263BSub1), panel, new Point(e.Location.X + 10, e.Location.Y + 10));
                    offlineToolTipShow = true;
                }
            }
        }

        private void panel0x263BSub1_MouseLeave(object sender, EventArgs e)
        {
            if (offlineToolTipShow == true)
            {
                // The tooltip was shown with the panel as its window, so it is hidden on that same
                // panel.
                toolTipOffline.Hide(panel0x263BSub1);
                offlineToolTipShow = false;
            }
        }

        private void parameterValueComponent0x2DE1Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // 1 shows the QSP1 image and link 1, and 2 shows the QSP2 image and link 2. Any other
            // value shows the plain image and hides both links, overriding the visibility set in
            // Initialize.
            Int32 value = System.Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (value == 1)
            {
                pictureBox1.Image = Resource.Input_terminal_QSP1_925x400;
                linkLabelQuickStop1.Visible = true;
                linkLabelQuickStop2.Visible = false;
            }
            else if (value == 2)
            {
                pictureBox1.Image = Resource.Input_terminal_QSP2_925x400;
                linkLabelQuickStop1.Visible = false;
                linkLabelQuickStop2.Visible = true;
            }
            else
            {
                pictureBox1.Image = Resource.Input_terminal_925x400;
                linkLabelQuickStop1.Visible = false;
                linkLabelQuickStop2.Visible = false;
            }
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }
            LinkLabel clickedLabel = sender as LinkLabel;
            if (clickedLabel == null)
            {
                return;
            }
            if (clickedLabel.Tag == null)
            {
                return;
            }
            // The Tag set in Initialize names the page to open, so both links lead to the same
            // target.
            ParameterDialogContainer.NavigateTo(clickedLabel.Tag.ToString());
        }
        #endregion
    }
}
