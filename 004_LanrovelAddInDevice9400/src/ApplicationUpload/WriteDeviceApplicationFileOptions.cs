namespace Lanrovel.AddIn.Device9400.ApplicationUpload
{
  /// <summary>
  /// Options collected by WriteApplicationFileOptionsForm.CreateOptions. All exclusions are false
  /// unless set.
  /// </summary>
  public class WriteDeviceApplicationFileOptions
  {
    /// <summary>
    ///   The loader password
    /// </summary>
    public string LoaderPassword { get; set; }

    /// <summary>
    ///   Exclude communication parameters
    /// </summary>
    public bool ExcludeCommunicationParameters { get; set; }

    /// <summary>
    ///   Exclude motor parameters
    /// </summary>
    public bool ExcludeMotorParameters { get; set; }

    /// <summary>
    ///   Exclude safety parameters
    /// </summary>
    public bool ExcludeSafeParameters { get; set; }
  }
}
