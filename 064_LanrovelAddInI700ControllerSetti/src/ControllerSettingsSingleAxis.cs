using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Model;

using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings
{
    /// <summary>
    /// Implements a user control that will be used in an tab page.
    /// The functionality of the control depends on the initial setting
    /// and defines which parameters are shown (Single or double Axis settings)
    /// </summary>
    [HelpContextType(HelpTargetContext.DialogScope)]
    [HelpDialogReferenceName("HI_00000002")]
    public partial class ControllerSettingsSingleAxis : BasicDialogHelpControl, IAddInControl
    {
        #region Fields

        /// <summary>
        /// Single-axis page: one settings control fills the page, with no tabs.
        /// </summary>
        ControllerSettingsBaseControl baseControl1;
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        bool isDoubleAxis;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ControllerSettingsSingleAxis Control
        /// </summary>
        public ControllerSettingsSingleAxis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Intializes the ControllerSettingsSingleAxis Control
        /// </summary>
        /// <param name="addInControlDescription">Add-in control description</param>
        /// <param name="device">device</param>
        /// <param name="doubleAxis">single or double axis settings</param>
        public void Initialize( IAddInControlDescription addInControlDescription
                              , IDevice device
                              , bool doubleAxis )
        {
            ITracing tracing = SystemManager.GetTracing( this );
            tracing.Info( "Starts ControllerSettings for i700" );

            this.AddInControlDescription = addInControlDescription;
            this.isDoubleAxis = doubleAxis;

            // get IHelpFactoryProvider
            IHelpProviderFactory helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            // Help is looked up per device, as on the double-axis page.
            this.HelpProvider = helpProviderFactory.GetDeviceHelpProvider( device );

            // add controls for Axis1
            baseControl1 = new ControllerSettingsBaseControl();
            // The only axis uses offset 0, so object indices stay as written.
            baseControl1.Initialize( device
                                   , 0 );
            baseControl1.Dock = DockStyle.Fill;
            // Added directly to this control, since there is no tab page.
            this.Controls.Add( baseControl1 );
            tracing.Info( "Pages loaded for ControllerSettings for i700" );
        }

        #endregion

        #region IAddInControl Members

        /// <summary>
        /// Instance of the add-in control
        /// </summary>
        public Control AddInControl
        {
            get
            {
                return this;
            }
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
            // Stops monitoring on hide, so no live communication runs while the page is not shown.
            if ( this.baseControl1 != null )
                this.baseControl1.StopOnlineCommunication();
        }

        /// <summary>
        /// Called from HMI when the add-in control is shown
        /// </summary>
        public void OnShowAddInControl()
        {
            // Unlike the double-axis page, showing always starts the one axis, as there is no tab
            // selection to check.
            if ( this.baseControl1 != null )
            {
                this.baseControl1.StartOnlineCommunication();
                this.baseControl1.InitializeMode();
            }
        }

        #endregion
    }
}
