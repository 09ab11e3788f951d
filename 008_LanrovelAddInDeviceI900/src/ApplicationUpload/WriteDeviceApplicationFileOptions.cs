namespace Lanrovel.AddIn.DeviceI900.ApplicationUpload
{
    /// <summary>
    /// The options of writing an i900's application file, given to every upload transfer of a batch before the
    /// files are written (the i900 asks for none).
    /// </summary>
    public class WriteDeviceApplicationFileOptions
    {
    }
}
