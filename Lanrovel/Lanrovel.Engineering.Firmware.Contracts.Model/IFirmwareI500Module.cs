namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware of an i500 module.
    /// </summary>
    public interface IFirmwareI500Module : IFwWithLfwAsXml
    {
    }
}
