namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    /// <summary>
    /// Downloads an i300 firmware through the diagnosis adapter or the on-board USB: the i300 boot loader speaks the
    /// 8400's boot protocol.
    /// </summary>
    public class FirmwareDownloadi300 : FirmwareDownload8400
    {
    }
}
