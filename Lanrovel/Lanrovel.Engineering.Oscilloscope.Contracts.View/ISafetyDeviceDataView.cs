namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view of the data of the safety device (DeviceData.xml).
    /// </summary>
    public interface ISafetyDeviceDataView : IPopupDialogExtendedView
    {
    }
}
