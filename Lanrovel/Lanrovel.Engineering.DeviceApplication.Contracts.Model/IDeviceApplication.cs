namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// An opened device application (.lda).
    /// </summary>
    public interface IDeviceApplication
    {
    }
}
