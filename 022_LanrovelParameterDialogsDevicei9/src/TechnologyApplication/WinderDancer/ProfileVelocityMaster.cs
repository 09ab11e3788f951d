/*
 * Dialog whose constructor builds read-only and editable parameter fields and bit LEDs, all bound
 * to one parameter monitor.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    public partial class ProfileVelocityMaster : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        public ProfileVelocityMaster()
        {
            InitializeComponent();
        }
    }
}
