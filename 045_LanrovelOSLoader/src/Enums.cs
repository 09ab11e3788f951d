namespace Lanrovel.OSLoader
{
  /// <summary>
  /// Property flags: parameter read result
  /// </summary>
  internal enum ReturnProps
  {
    /// <summary>NoProp</summary>
    CNoProp = 0x00000000,
    /// <summary>1: Used device instance by other functionprofile</summary>
    CInUse = 0x00000001,
    /// <summary>2: Device data cannot be read or other reason</summary>
    CNotSuppliedFromDevice = 0x00000002, 
    /// <summary>3: The device is not a Lanrovel device</summary>
    CNonLanrovelDevice = 0x00000003,
    /// <summary>4: eeprom is not readable</summary>
    CEePromNotReadable = 0x00000004,
  }
  
  /// <summary>
  /// Download code check errors
  /// </summary>
  internal enum CodeCheckErrors
  {
    /// <summary>No error</summary>
    None,

    /// <summary>Device specific check failed</summary>
    InvalidFirmware,

    /// <summary>Internal error</summary>
    ArgumentException,

    /// <summary>Type key is not identical</summary>
    TypeKeyCheck,

    /// <summary>Type key is missing</summary>
    TypeKeyMissing,

    /// <summary>Firmware version is not identical</summary>
    FirmwareVersionCheck,

    /// <summary>Firmware version is missing</summary>
    FirmwareVersionMissing,

    /// <summary>Firmware version number format invalid</summary>
    FirmwareVersionFormat,

    /// <summary>Ethernet module version is not identical</summary>
    EthernetModuleVersionCheck,

    /// <summary>Ethernet module version is missing</summary>
    EthernetModuleVersionMissing,

    /// <summary>Hardware revision is not identical</summary>
    HwRevisionCheck,

    /// <summary>Hardware revision is missing</summary>
    HwRevisionMissing,

    /// <summary>Hardware IO is inkompatible</summary>
    HardwareIoCheck,

    /// <summary>Hardware module is not latest version </summary>
    HardwareModuleOutdated,

    /// <summary>Safety version is not the same </summary>
    SafetyVersion,

    /// <summary>Safety version and partner unit version not the same </summary>
    SafetyVersionPu,

    /// <summary>Multiple safety versions detected </summary>
    SafetyVersionMultiple,

    /// <summary>Device requires legacy boot loader activation </summary>
    BootLoaderLegacyModeRequired
  }

  /// <summary>
  /// None is 0, so default(CannotBeExchangedReason) means no reason. Values follow declaration
  /// order, so inserting a member renumbers every member after it wherever the numbers are stored
  /// or compared.
  /// </summary>
  public enum CannotBeExchangedReason
  {
    None,
    InitialVersionHigher,
    MajorVersionDiffers,
    VersionInvalid
  }
}
