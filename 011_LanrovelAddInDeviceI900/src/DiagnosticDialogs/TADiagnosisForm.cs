/*
 * Builds a diagnosis window with one tab for each technology application whose marker parameter
 * exists on the device. Initialize must be called once after construction. It checks the
 * parameters in a fixed order, and for each hit it creates the matching control, initializes it
 * with the device, wraps it in a new tab page and appends that page. If no marker parameter
 * exists, the tab control stays empty and the form keeps its designer size.
 */
using System.Windows.Forms;
using Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.TechnologyApplicationDiagnosisControls;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using PlatformDefines = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    /// <summary>
    /// Technology Application Form
    /// </summary>
    public partial class TADiagnosisForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TADiagnosisForm"/> class.
        /// </summary>
        public TADiagnosisForm()
        {
            // Only the empty tab control is created here; every tab page is added later by
            // Initialize.
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        private IDevice Device { get; set; }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize( IDevice device )
        {
            // Stored first because every existence check and control setup below reads Device
            // rather than the parameter.
            Device = device;
            // Overrides the title that the designer resources set on the form, using the localized
            // string instead.
            Text = Strings.TitleTADiagnosisForm;

            // SpeedControl (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5030, 200 ) ) )
            {
                // Each control gets the device before it is placed on its page, so it is set up
                // before it becomes visible.
                var speedControl = new TASpeedControl();
                speedControl.Initialize( Device );
                var tabPageSpeedControl = new TabPage { Text = Strings.PdIdTechnologyApplicationSpeedControl };
                tabPageSpeedControl.Controls.Add( speedControl );
                tabControlTA.TabPages.Add( tabPageSpeedControl );
                // Keeps the current height but takes the width from this control. A later block
                // that also runs overwrites it, so the last present application sets the final
                // width.
                Size = new System.Drawing.Size( speedControl.Width, Height );
            }

            // ACDriveProfile (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5030, 208 ) ) )
            {
                // Index 208 is checked before 204, so tabs appear in the order the blocks are
                // written, not in index order.
                var taAcDriveProfile = new TAACDriveProfile();
                taAcDriveProfile.Initialize( Device );
                var tabPageTaAcDriveProfile = new TabPage { Text = Strings.PdIdTechnologyApplicationACDriveProfile };
                tabPageTaAcDriveProfile.Controls.Add( taAcDriveProfile );
                tabControlTA.TabPages.Add( tabPageTaAcDriveProfile );
                // Example: if the AC drive profile control is 700 wide and the table positioning
                // control is 620 wide, the form first becomes 700 wide and then 620.
                Size = new System.Drawing.Size( taAcDriveProfile.Width, Height );
            }

            // Table positioning (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5030, 204 ) ) )
            {
                var tablePositioning = new TATablePositioning();
                tablePositioning.Initialize( Device );
                var tabPageTaTablePositioning = new TabPage { Text = Strings.PdIdTechnologyApplicationTablePositioning };
                tabPageTaTablePositioning.Controls.Add( tablePositioning );
                tabControlTA.TabPages.Add( tabPageTaTablePositioning );
                // Table positioning shares index 0x5030 with the speed control and AC drive
                // profile, so one device can show all three tabs.
                Size = new System.Drawing.Size( tablePositioning.Width, Height );
            }

            // Electronic gearbox (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5040, 200 ) ) )
            {
                var taElectronicGearbox = new TAElectronicGearbox();
                taElectronicGearbox.Initialize( Device );
                var tabPageTaElectronicGearbox = new TabPage { Text = Strings.PdIdTechnologyApplicationElectronicGearbox };
                tabPageTaElectronicGearbox.Controls.Add( taElectronicGearbox );
                tabControlTA.TabPages.Add( tabPageTaElectronicGearbox );
                // The electronic gearbox and the sync and correction block both check index
                // 0x5040, at subindexes 200 and 206.
                Size = new System.Drawing.Size( taElectronicGearbox.Width, Height );
            }

            // Winder - Dancer (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5050, 220 ) ) )
            {
                // The dancer check at subindex 220 runs before the tension check at 200, so when
                // both exist the dancer tab comes first.
                var taWinderDancer = new TAWinderDancer();
                taWinderDancer.Initialize( Device );
                var tabPageTaWinderDancer = new TabPage { Text = Strings.PdIdTechnologyApplicationWinderDancer };
                tabPageTaWinderDancer.Controls.Add( taWinderDancer );
                tabControlTA.TabPages.Add( tabPageTaWinderDancer );
                Size = new System.Drawing.Size( taWinderDancer.Width, Height );
            }

            // Winder - Tension (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5050, 200 ) ) )
            {
                var taWinderTension = new TAWinderTension();
                taWinderTension.Initialize( Device );
                var tabPageTaWinderTension = new TabPage { Text = Strings.PdIdTechnologyApplicationWinderTension };
                tabPageTaWinderTension.Controls.Add( taWinderTension );
                tabControlTA.TabPages.Add( tabPageTaWinderTension );
                // Tension width holds only when sync and correction is absent, since that block
                // runs later.
                Size = new System.Drawing.Size( taWinderTension.Width, Height );
            }

            // Sync and Correction (TA)
            if ( PlatformDefines.ExistsParameter( Device, new IndexId( 0x5040, 206 ) ) )
            {
                var taSyncAndCorrection = new TASyncAndCorrection();
                taSyncAndCorrection.Initialize( Device );
                var tabPageTaSyncAndCorrection = new TabPage { Text = Strings.PdIdTechnologyApplicationSyncAndCorrection };
                tabPageTaSyncAndCorrection.Controls.Add( taSyncAndCorrection );
                tabControlTA.TabPages.Add( tabPageTaSyncAndCorrection );
                // Runs last, so whenever this parameter exists this control's width is the form's
                // final width.
                Size = new System.Drawing.Size( taSyncAndCorrection.Width, Height );
            }
        }
    }
}
