/*
 * Dialog page for positioning profiles that combines a profiles grid with monitored parameter
 * displays and LEDs. Initialize first runs the base setup and reads the device's connection state
 * once. It then initializes the grid with the device and fills labels from parameter names. The
 * profile picture and its labels are hidden when parameter 0x5031:30 is missing. ToolStripItems
 * builds a refresh button whose enabled state depends on the connection state read during
 * Initialize, so Initialize must run first. The refresh button and OnShow both reload the grid
 * data. A link click on the 5030:10 parameter control navigates the dialog container to the target
 * stored in that control's Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Profiles
{
    /// <summary>
    /// This control displays the Profiles Applications
    /// </summary>
    public partial class ProfilesControl : ParameterDialogBase
    {
        /// <summary>
        /// Online connection state
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Set only in Initialize; nothing here updates connectionState when the connection changes
        /// later.
        /// </summary>
        private IConnectionManager connectionManager;
        private ToolStripButton toolStripButtonRefresh;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfilesControl"/> class.
        /// </summary>
        public ProfilesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize the ProfilesControl
        /// </summary>
        /// <param name="device">device</param>
        /// <param name="description">ParameterDialogDescription</param>
        /// <param name="container">ParameterDialog Container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            connectionManager =  Engineering.SystemManager.GetService<IConnectionManager>();
            // This snapshot is what later decides whether the refresh button is enabled.
            connectionState = connectionManager.GetConnectionState(device);
            
            this.profilesGridControl.Initialize(device);

            // Both labels get the same display name, taken from the part after the colon.
            label1_0x5032Sub25.Text = label2_0x5032Sub25.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(0x5032, 25));            

            label_0x5031Sub30.Text = ProfilesGridControl.HeadlineWithoutBrackets(device, new IndexId(0x5031, 30));
            label_0x5031Sub31.Text = ProfilesGridControl.HeadlineWithoutBrackets(device, new IndexId(0x5031, 31));

            // When this parameter is absent, the tp picture, label1_0x5032Sub25 and
            // label_0x5031Sub30 are hidden, while label2_0x5032Sub25 and label_0x5031Sub31 stay
            // visible.
            bool existsOld01 = Defines.ExistsParameter(device, new IndexId(0x5031, 30));
            pictureBoxProfile_tp.Visible = label1_0x5032Sub25.Visible = label_0x5031Sub30.Visible = existsOld01;

            // The link-click handler reads this Tag as the page to navigate to.
            parameterControl0x5030Sub10.Tag = "PdIdPositioningInterface";
        }

        #region Implementation of IToolActions
        /// <summary>
        /// Used for adding items to toolstrip defined by the parameter dialog
        /// </summary>
        /// <returns>List of tool strip button controls</returns>
        public override IEnumerable<ToolStripItem> ToolStripItems
        {
            get
            {
                // Each read of ToolStripItems creates a new button and replaces the one held in
                // the field.
                toolStripButtonRefresh = CreateToolStripButton(
                    Resource.ReloadProfileData, Resource.ic_refresh_32x32, toolStripButtonRefresh_Click);
                toolStripButtonRefresh.Alignment = ToolStripItemAlignment.Right;
                if (toolStripButtonRefresh != null)
                {
                    // Only the Offline state disables the button; every other state enables it.
                    if (connectionState == ConnectionState.Offline)
                    {
                        toolStripButtonRefresh.Enabled = false;
                    }
                    else
                    {
                        toolStripButtonRefresh.Enabled = true;
                    }
                }

                List<ToolStripItem> buttons = new List<ToolStripItem>()
                {
                    toolStripButtonRefresh
                };
                return buttons;
            }
        }
        #endregion

        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            if (profilesGridControl != null)
            {
                profilesGridControl.RefreshGridData();
            }
        }

        private void parameterControl0x5030Sub10_LinkClicked(object sender, EventArgs e)
        {
            // Senders that are not a ParameterControl, or that have no Tag, are ignored and
            // nothing happens.
            if (sender == null)
            {
                return;
            }
            
            ParameterToolbox.ParameterControl pc = sender as ParameterToolbox.ParameterControl;
            if (pc == null)
            {
                return;
            }

            if (pc.Tag == null)
            {
                return;
            }
            
            this.ParameterDialogContainer.NavigateTo(pc.Tag.ToString());
        }

        public override void OnShow()
        {
            // The grid is reloaded every time the page is shown, before the base OnShow runs.
            if (profilesGridControl != null)
            {
                profilesGridControl.RefreshGridData();
            }

            base.OnShow();
        }
    }
}
