/*
 * Parameter dialog page showing monitored device parameters, labels and a diagram image.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.ServoCtrlScAsm
{
    public partial class FieldOrientedControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        public FieldOrientedControl()
        {
            // Builds all child controls and binds each parameter display to
            // parameterMonitorComponent.
            InitializeComponent();
        }
    }
}
