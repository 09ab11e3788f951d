using System;
using System.Diagnostics.CodeAnalysis;

using Lanrovel.Engineering;

namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
  /// <summary>
  /// Worked addresses: firmware in internal flash starts at 0x00C0_0000 + 0x2000 = 0x00C0_2000, and
  /// in external flash at 0x0008_0000 + 0 = 0x0008_0000. The information block lies 512 (0x200)
  /// bytes after the header start tag. The structs use sequential layout of 32-bit fields:
  /// BootLoaderInfo and BootInfoAdresses are 16 bytes, BootHwInfo is 12. CBootCmdReqCrcExtFlash
  /// (0x17) and CBootCmdReqExtFlashCrc (0x44) share a description but are different codes. 0xFF is
  /// not a protocol command, so no real command equals CBootCmdIllegal.
  /// </summary>
  internal static class Boot8400Defines
  {
    #region Structs

    /// <summary>
    /// Die Bootloader-Struktur (Stand 05.08.2010 für 8400-TI)
    /// </summary>
    public struct BootLoaderInfo
    {
      /// <summary>
      /// Versionsnummer
      /// </summary>
      public uint VersionNr;

      /// <summary>
      /// Builnummer
      /// </summary>
      public uint BuildNr;

      /// <summary>
      /// SW Interface Nummer
      /// </summary>
      public uint SwInterfaceId;

      /// <summary>
      /// HW Interface Nummer
      /// </summary>
      public uint HwInterfaceId;
    }

    /// <summary>
    /// Die HW-Struktur (Stand 05.08.2010 für 8400-TI)
    /// </summary>
    public struct BootHwInfo
    {
      /// <summary>
      /// CpuID
      /// </summary>
      public uint U32CpuId;

      /// <summary>
      /// von Bootloader fest angenommene Größe
      /// </summary>
      public uint U32IntFlashSize;

      /// <summary>
      /// Laufzeitarbeitsspeicher
      /// </summary>
      public uint U32InfoFromEeprom;
    }

    /// <summary>
    /// Die Struktur zur Ermittlung der Pointer
    /// </summary>
    public struct BootInfoAdresses
    {
      /// <summary>
      /// Pointer to loader structure
      /// </summary>
      public uint PtLoaderInfo;

      /// <summary>
      /// Pointer to hardware information structure
      /// </summary>
      public uint PtHwInfo;

      /// <summary>
      /// Pointer to firmware information structure
      /// </summary>
      public uint PtFwInfo;

      /// <summary>
      /// Pointer to external firmware information structure
      /// </summary>
      public uint PtExtFwInfo;
    }

    #endregion

    #region Constants

    /// Die Größen entsprechend dem Bootloader-Protokolldokument 
    /// (Änderungen am Bootloader dann bitte im Bootloader-Protokolldokument 
    /// versionieren und hier entsprechend die Änderungen durchführen)

    /// ROM- und EE-Emulationsspeicher Zugriffsgröße in Byte (4-Byte Alligned)
    public const uint CSize8400Ekz = 8;

    /// Größe der Nachricht, welche zur Anlage eines neuen Speicherbereichs im EE-Emulationsspeicher
    /// nötig ist. Nachricht enthält u.a. virt. Adresse in EE-Speicher und Länge
    /// Dies entspricht auch der Größer eines Einzeldatensatzes im EE-Speicher
    public const uint CSizeMemRequest = 8;

    /// Start-Tag des Nachrichteninhalts
    public const byte CBootMsgStartTag = 0x5E;

    /// CBootCmdXXX: Diverse Bootloaderdienste, die per 8400-Protokoll aufgerufen werden können
    /// Request Kommando für die BU
    public const byte CBootCmdReqGatewayBu = 0x01;

    /// Request Kommando für die MCI1
    public const byte CBootCmdReqGatewayMci1 = 0x03;

    /// Request Kommando für die MCI2
    public const byte CBootCmdReqGatewayMci2 = 0x04;

    /// Request Kommando für die CU2
    public const byte CBootCmdReqGatewayCu2 = 0x05;

    /// Request Kommando für den EEPROM
    public const byte CBootCmdReqGatewayEeprom = 0x06;

    /// Request Kommando für die FPGA
    public const byte CBootCmdReqGatewayFpga = 0x07;

    /// Request Kommando für den gesamten Powerstack (wird v.a. von DDT benutzt, wenn BU oder Washo ohne Bootloader vorliegen)
    public const byte CBootCmdReqKommuStart = 0x02;

    /// Request Kommando: CRC über externen Flash berechnen
    public const byte CBootCmdReqCrcExtFlash = 0x17;

    /// Request Kommando: E/A-EEPROM öffnen
    public const byte CBootCmdReqEkz = 0x18;

    /// Request Kommando: Check der FW-E/A-Emulation
    public const byte CBootCmdReqCheckFw = 0x19;

    /// Request Kommando: Letzte Fehlermeldung
    public const byte CBootCmdReqLastError = 0x1A;

    /// Request Kommando: Speicher einlesen
    public const byte CBootCmdReqGetMem = 0x1B;

    /// Request Kommando: Speicher beschreiben
    public const byte CBootCmdReqSetMem = 0x1C;

    /// Request Kommando: Informationsadressen
    public const byte CBootCmdReqInfoAdresses = 0x1D;

    /// Request Kommando: Internen FLASH löschen
    public const byte CBootCmdReqIntFlashErase = 0x31;

    /// Request Kommando: Im internen FLASH den als Kommandoparameter übergebenen Block schreiben
    public const byte CBootCmdReqIntFlashWrite = 0x35;

    /// Request Kommando: Im  internen FLASH das Datenpaket schreiben
    public const byte CBootCmdReqIntFlashWriteStart = 0x36;

    /// Request Kommando: Im internen FLASH schreiben beenden
    public const byte CBootCmdReqIntFlashWriteEnd = 0x37;

    /// Request Kommando: Externen FLASH löschen
    public const byte CBootCmdReqExtFlashErase = 0x41;

    /// Request Kommando: Externen FLASH einlesen
    public const byte CBootCmdReqExtFlashRead = 0x43;

    /// Request Kommando: CRC über externen FLASH berechnen
    public const byte CBootCmdReqExtFlashCrc = 0x44;

    /// Request Kommando: Externen FLASH beschreiben
    public const byte CBootCmdReqExtFlashWrite = 0x45;

    /// Request Kommando: Im externen FLASH mit dem Schreiben der Datenblöcke beginnen
    public const byte CBootCmdReqExtFlashWriteStart = 0x46;

    /// Request Kommando: Im externen FLASH schreiben beenden
    public const byte CBootCmdReqExtFlashWriteEnd = 0x47;

    /// Kommando FwInfo: Request Kommando: FW Informationsoffset holen
    public const byte CommandLfwFwInfo = 0x51;

    /// Kommando FwErase: Request Kommando: FW Löschen
    public const byte CommandLfwFwErase = 0x52;

    /// Kommando FwStart: FW Übertragung Starten
    public const byte CommandLfwFwStart = 0x53;

    /// Kommando FwWrite: FW  Schreiben
    public const byte CommandLfwFwWrite = 0x54;

    /// Kommando FwEnd: FW Übertragung beenden
    public const byte CommandLfwFwEnd = 0x55;

    /// Request Kommando: FWDL beenden und reseten
    public const byte CBootCmdReqFwdlEnd = 0x61;

    /// Request Kommando: Bootloaderwerte einlesen
    public const byte CBootCmdReqEnterBootModus = 0xE1;

    /// CBootCmdXXX: Die Antworten, die der Bootloader per 8400-Protokoll sendet
    /// Response Kommando ohne Parameter
    public const byte CBootCmdRspAck = 0xA0;

    /// Response Kommando: Negative Rückmeldung
    public const byte CBootCmdRspNack = 0xA1;

    /// Response Kommando: Response auf Kommando zum Erneuern des Verbindungsaufbaus zum Powerstack
    public const byte CBootCmdRspGateWay = 0xA2;

    /// Response Kommando: Response auf Kommando zum Erneuern des Verbindungsaufbaus zum Powerstack mit Zusatzinformation
    public const byte CBootCmdRspGateWayEx = 0xA3;

    /// Response Kommando: eE/A-EEPROM geöffnet    
    public const byte CBootCmdRspEkz = 0xB0;

    /// Response Kommando: Status der E/A-Emulation
    public const byte CBootCmdRspCheckFw = 0xB2;

    /// Response Kommando: letzte Fehlermeldung
    public const byte CBootCmdRspLastError = 0xB3;

    /// Response Kommando: Inhalt Speicher
    public const byte CBootCmdRspGetMem = 0xB4;

    /// Response Kommando: Informationsadressen
    public const byte CBootCmdRspInfoAdresses = 0xB5;

    /// Pseudo-Kommando (gibt es nicht im Bootloader-Protokoll)
    public const byte CBootCmdIllegal = 0xFF;

    /// CBootAdrBaseXXX: diverse Adressbasen (per HW gegeben)
    /// Basisadresse des internen Flash
    public const uint CBootIntFlashBase = 0x00C0_0000;

    /// Basisadresse des externen Flash (das ist dann der CS0-Flash)
    public const uint CBootExtFlashBase = 0x0008_0000;

    /// CFwLoadUnitInfoOffset: Offset vom Starttag des Firmwareheaders zum
    /// Informationsblock des Firmwarekörpers
    public const uint CFwLoadUnitInfoOffset = 512;

    public const uint CFwMagic = 0x1A2B_3C4D;

    /// CIntFwOffset: Offset der Firmware im internen Flash
    public const uint CIntFwOffset = 0x2000;

    /// CExtFwOffset: Offset der Firmware im externen (CS0-) Flash
    public const uint CExtFwOffset = 0;

    /// Der vom Bootloader nach dem Boundary Scan im Flash gefundene Default-Wert (anstelle von empfohlenen 0xFFFFFFFF)
    public const uint CBootDefaultU32 = 0x0123_4567;

    /// enum CBootErrorCodeXXX_YYY: letzte Fehlermeldung L-Byte vom Bootloader
    public const int CBootErrorCodeNoError = 0; /// keine Fehler

    /// Fehlermeldungscodes: EEPROM (L = 0x10)
    public const int CBootErrorCodeEepromNoRxIr = 1; /// kein Receive Interrupt
    public const int CBootErrorCodeEepromWrite = 2; /// fehlgeschlagene Schreiboperation
    public const int CBootErrorCodeEepromRead = 3; /// fehlgeschlagene Leseoperation
    public const int CBootErrorCodeEepromWip = 4; /// fehlgeschlagene Write-in Progression check
    public const int CBootErrorCodeEepromInit = 5; /// fehlgeschlagene Initialisierung

    /// Fehlermeldungscodes: ASC0 (L = 0x20)
    public const int CBootErrorCodeAsc0NoTbIr = 6; /// kein TransmitBuffer Interrupt
    public const int CBootErrorCodeAsc0NoRxIr = 7; /// kein Receive Interrupt

    /// Fehlermeldungscodes: ASC_DIAG (L = 0x30)
    public const int CBootErrorCodeAscDiagNoTbIr = 8; /// kein TransmitBuffer Interrupt
    public const int CBootErrorCodeAscDiagNoRxIr = 9; /// kein Receive Interrupt
    public const int CBootErrorCodeAscDiagDefault = 10; /// Default

    /// Fehlermeldungscodes: allgemeine Commandfehler (L = 0x40)
    public const int CBootErrorCodeInvalidMsgStartTag = 11; /// Ungültiges Start-Tag in Nachricht
    public const int CBootErrorCodeWrongMsgType = 12; /// Falsche Nachrichtenquelle (für Diagnose uninteressant)

    /// Fehlermeldungscodes: Default (L = 0x50)
    public const int CBootErrorCodeDefault = 13; /// Default

    /// Fehlermeldungscodes: Flash (L = 0x60)
    public const int CBootErrorCodeFlashInt = 14; /// Default - Internes Flash
    /// <summary>
    /// The codes run 0 to 28 across all groups. The L byte in each heading is not part of the
    /// value; FlashIntErase is 15 although its heading says L = 0x60.
    /// </summary>
    public const int CBootErrorCodeFlashIntErase = 15; /// Fehler beim Löschen
    public const int CBootErrorCodeFlashIntWrite = 16; /// Fehler beim Schreiben
    public const int CBootErrorCodeFlashExt = 17; /// Default - Externes Flash
    public const int CBootErrorCodeFlashExtErase = 18; /// Fehler beim Löschen
    public const int CBootErrorCodeFlashExtWrite = 19; /// Fehler beim Schreiben

    /// Fehlermeldungscodes: Firmware (L = 0x70)
    public const int CBootErrorCodeCheckFw = 20; /// Default
    /// <summary>
    /// Internal and external firmware checks use the same order of magic, length and checksum: 21
    /// to 23 internal, 24 to 26 external.
    /// </summary>
    public const int CBootErrorCodeFwIntMagic = 21; /// Magic
    public const int CBootErrorCodeFwIntLen = 22; /// Länge
    public const int CBootErrorCodeFwIntCksum = 23; /// Checksumme
    public const int CBootErrorCodeFwExtMagic = 24; /// Magic
    public const int CBootErrorCodeFwExtLen = 25; /// Länge
    public const int CBootErrorCodeFwExtCksum = 26; /// Checksumme

    /// Fehlermeldungscodes: Allgemeiner SW-Kommunikationsfehler (L = 0x80)
    public const int CBootErrorCodeMsgFormat = 27; /// Default
    /// <summary>
    /// 28 is the highest code defined here; a larger value has no constant.
    /// </summary>
    public const int CBootErrorCodeRcvTimeout = 28; /// Timeout im Rx-Prozess

    #endregion
  }

  #region Interfaces

  public interface IFtdiAdapterResultHandler
  {
    uint Value { get; }

    uint Status { get; }

    ReadOnlyCollection<byte> Data { get; }
  }

  public interface IFtdiAdapterScan
  {
   uint Status { get; }

   ReadOnlyCollection<string> SerialNumber { get; }

   ReadOnlyCollection<uint> Properties { get; }

   ReadOnlyCollection<string> Vendor { get; }
  }

  public interface IBootProtocolCommunicationAdapter
  {
    int Open(string serialNo);

    int Close();

    IFtdiAdapterResultHandler Read(uint bytesToRead);

    IFtdiAdapterResultHandler Write(byte[] buffer, int bytesToWrite);

    bool SetReadWriteTimeouts(uint readTimeout, uint writeTimeout);

    bool SetFlowCtrl(uint baudRate);

    bool ClearRxBuffer();
  }

  public interface IServerDownload
  {
    string DownloadCommunication { get; }
    /// <summary>
    /// Receives both a user name and a UserIdentity. Of the parsers, only BatchValidationI900 fills
    /// UserIdentity (empty, or user and password); the others return null.
    /// </summary>
    bool ConnectServer(string ipAddress, int port, string user, object authenticationObject, Engineering.Communication.Contracts.Model.UserIdentity userIdentity, int timeout, OldStyleLogFile oldStyleLogFile);

    void DisconnectServer();

    bool EraseFolder(string targetDir, string folderPath, int timeout, bool recursive);

    Lanrovel.Engineering.Compression.FileSystem.File.AbstractFile ReadFileFromServer(string filePath, string fileName, int timeout, OldStyleLogFile oldStyleLogFile);

    bool WriteMemoryDataToServer(System.IO.Stream memory, string targetDir, string relativeTargetPath, string targetFileName, int timeout, OldStyleLogFile oldStyleLogFile);

    bool WriteFileToServer(string targetDir, string filePath, int timeout, OldStyleLogFile oldStyleLogFile);

    bool UsePercentageProgress { get; }

    EventHandler<int> PercentageProgress { get; set; }

    EventHandler<long> IncrementProgress { get; set; }

    int ConnectTimeout { get; }

    int ReadTimeout { get; }

    int WriteTimeout { get; }
  }
  #endregion
}

namespace Lanrovel.OSLoader
{
  #region Delegates

  public delegate void DownloadCallbackEventHandler(string ip, bool done, int exitCode, string log);

  public delegate void DownloadCommunicationEventHandler(string way2Communicate, Engineering.Firmware.Contracts.Model.IFirmware firmware);

  /// <summary>
  /// message defaults to the empty string, and the default is applied where the delegate is
  /// invoked.
  /// </summary>
  public delegate void ContentChangedEventHandler(bool check, int index, string ip, string ipTo, string user, string password, string message = "");
  #endregion
}
