/*
 * Dialog whose setup lives entirely in InitializeComponent, where four parameter controls, one not
 * editable, share parameterMonitorComponent.
 */
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CurrentMonitoringForOverload
{
    public partial class CurrentMonitoringForOverload : ParameterDialogBase
    {
        public CurrentMonitoringForOverload()
        {
            InitializeComponent();
        }
    }
}
