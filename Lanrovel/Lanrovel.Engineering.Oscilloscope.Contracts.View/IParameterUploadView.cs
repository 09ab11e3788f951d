namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view that uploads the parameters of the safety device.
    /// </summary>
    public interface IParameterUploadView : IPopupDialogExtendedView
    {
    }
}
