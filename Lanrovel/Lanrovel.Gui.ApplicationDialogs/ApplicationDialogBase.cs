namespace Lanrovel.Gui.ApplicationDialogs
{
    using Lanrovel.Gui.ParameterDialogs;

    /// <summary>
    /// A parameter page of a technology application of a device: a <see cref="ParameterDialogBase"/> whose
    /// controls show the parameters of the application's axis.
    /// </summary>
    public class ApplicationDialogBase : ParameterDialogBase
    {
    }
}
