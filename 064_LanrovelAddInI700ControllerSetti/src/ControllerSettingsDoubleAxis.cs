using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Microsoft.Practices.Unity;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    /// <summary>
    /// Implements a user control that will be used in an tabe page.
    /// The functionality of the control depends on the initial setting
    /// and defines which parameters are shown (Single or double Axis settings)
    /// </summary>
    [HelpContextType(HelpTargetContext.DialogScope)]
    [HelpDialogReferenceName("HI_00000002")]
    public partial class ControllerSettingsDoubleAxis : BasicDialogHelpControl, IAddInControl
    {
        #region Fields

        ControllerSettingsBaseControl baseControl1;
        ControllerSettingsBaseControl baseControl2;
        bool isDoubleAxis;
        /// <summary>
        /// Last tab index handled by the selection handler. It starts at 0 to match the tab the
        /// designer selects, so a repeated change event for the same tab does nothing.
        /// </summary>
        int selectedTabIndex;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ControllerSettingsDoubleAxis Control
        /// </summary>
        public ControllerSettingsDoubleAxis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Intializes the ControllerSettingsDoubleAxis Control
        /// </summary>
        /// <param name="addInControlDescription">Add-in control description</param>
        /// <param name="device">device</param>
        /// <param name="doubleAxis">single or double axis settings</param>
        public void Initialize( IAddInControlDescription addInControlDescription, IDevice device, bool doubleAxis )
        {
            ITracing tracing = SystemManager.GetTracing( this );
            tracing.Info( "Starts ControllerSettings for i700" );

            this.AddInControlDescription = addInControlDescription;
            this.isDoubleAxis = doubleAxis;

            // get IHelpFactoryProvider
            IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            this.HelpProvider = helpProviderFactory.GetDeviceHelpProvider( device );

            // add controls to tabpage Axis1
            baseControl1 = new ControllerSettingsBaseControl();
            // Axis 1 uses offset 0, so its parameters keep their object indices as written.
            baseControl1.Initialize( device, 0 );
            baseControl1.Dock = DockStyle.Fill;
            this.tabPageAxis1.Controls.Add( baseControl1 );

            // add controls to tabpage Axis2
            baseControl2 = new ControllerSettingsBaseControl();
            // Axis 2 reuses the same page with 2048 added to every object index. For example,
            // I2C00 becomes 0x2C00 + 2048 = 0x3400.
            baseControl2.Initialize( device, 2048 );
            baseControl2.Dock = DockStyle.Fill;
            this.tabPageAxis2.Controls.Add( baseControl2 );
            tracing.Info( "TabPages loaded for ControllerSettings for i700" );
        }

        #endregion

        #region IAddInControl Members

        /// <summary>
        /// Instance of the add-in control
        /// </summary>
        public Control AddInControl
        {
            get { return this; }
        }

        /// <summary>
        /// Description of the add-in control
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get; private set; }

        /// <summary>
        /// Called from the HMI when the add-in control is hidden
        /// </summary>
        public void OnHideAddInControl()
        {
            // Both axes are stopped on hide, whichever tab is selected, so no live monitoring runs
            // while the page is hidden.
            if ( this.baseControl1 != null )
                this.baseControl1.StopOnlineCommunication();

            if ( this.baseControl2 != null )
                this.baseControl2.StopOnlineCommunication();
        }

        /// <summary>
        /// Called from HMI when the add-in control is shown
        /// </summary>
        public void OnShowAddInControl()
        {
            // Only the axis on the selected tab starts communication. The other axis stays stopped
            // until its tab is selected.
            if ( this.baseControl1 != null && this.tabControl1.TabPages.IndexOf( tabPageAxis1 ) == this.tabControl1.SelectedIndex )
            {
                this.baseControl1.StartOnlineCommunication();
                this.baseControl1.InitializeMode();
            }

            // The second axis starts only in double-axis mode.
            if ( this.isDoubleAxis && this.baseControl2 != null && this.tabControl1.TabPages.IndexOf( tabPageAxis2 ) == this.tabControl1.SelectedIndex )
            {
                this.baseControl2.StartOnlineCommunication();
                this.baseControl2.InitializeMode();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Starts monitoring for the newly selected axis and stops it for every other axis, so at
        /// most one axis communicates at a time.
        /// </summary>
        void tabControl1_SelectedIndexChanged( object sender
                                             , System.EventArgs e )
        {
            // no tab selection changes
            if ( this.selectedTabIndex == this.tabControl1.SelectedIndex )
                return;

            // Stored before starting or stopping, so the early return above compares against this
            // index on the next event.
            this.selectedTabIndex = this.tabControl1.SelectedIndex;

            // handle selected TabPage
            if ( this.tabControl1.TabPages.IndexOf( this.tabPageAxis1 ) == this.selectedTabIndex )
            {
                this.baseControl1.StartOnlineCommunication();
                this.baseControl1.InitializeMode();
            }
            else
            {
                this.baseControl1.StopOnlineCommunication();
            }

            if ( this.tabControl1.TabPages.IndexOf( this.tabPageAxis2 ) == this.selectedTabIndex )
            {
                this.baseControl2.StartOnlineCommunication();
                this.baseControl2.InitializeMode();
            }
            else
            {
                this.baseControl2.StopOnlineCommunication();
            }
        }

        #endregion
    }
}
