/*
 * Dialog page whose controls, stop panels and handlers are all set up by InitializeComponent.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Motion.BasicVM
{
    using Gui.ParameterDialogs;

    public partial class BasicControlVM : ParameterDialogBase
    {
        public BasicControlVM()
        {
            this.InitializeComponent();
        }
    }
}
