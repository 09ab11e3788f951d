namespace Lanrovel.Gui.Common.Base.DesignSurface
{
    /// <summary>
    /// The meta data kind of a device module's control (<see cref="DeviceControlAttribute.MetaDataType"/>).
    /// </summary>
    public class DeviceModuleControlMetaData
    {
    }
}
