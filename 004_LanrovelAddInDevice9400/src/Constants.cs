using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400
{
  /// <summary>
  /// Shared texts, slot types and code parameter numbers for the 9400 add-in.
  /// </summary>
  public static class Constants
  {
    /// <summary>
    /// Fixed English texts, unlike the Strings resources used elsewhere in the add-in.
    /// </summary>
    public const string ErrorModuleCollectionRetrieval = "Unable to retrieve device module collection.";
    public const string ErrorControlCreation = "Unable to create field bus control.";
    /// <summary>
    /// The slot prefixes end with " - " so that a module name can follow directly.
    /// </summary>
    public const string SlotExtensionModule1 = "MXI1 - ";
    public const string SlotExtensionModule2 = "MXI2 - ";
    public const string Can9400Title = "CAN";
    /// <summary>
    /// Module Specific Parameters for Lanrovel.Device9400.MXI.1:1
    /// </summary>
    public const int Mxi1Offset = 13000;
    /// <summary>
    /// Module Specific Parameters for Lanrovel.Device9400.MXI.1:2
    /// </summary>
    public const int Mxi2Offset = 14000;
    /// <summary>
    /// MXI and MSI slot types are told apart by these exact strings.
    /// </summary>
    public const string MxiSlotType = "MXI9400";
    public const string MsiSlotType = "MSI9400";
    public const string CharC = "C";
    public const string Mxi9400CanOpenTitle = "CANopen";
    public const string Mxi9400DeviceNetTitle = "DeviceNet";
    public const string Mxi9400EtherCatTitle = "EtherCAT";
    public const string Mxi9400EthernetIPTitle = "EtherNet/IP";
    public const string Mxi9400InterbusTitle = "Interbus";
    public const string Mxi9400PowerLinkTitle = "POWERLINK";
    public const string Mxi9400ProfibusTitle = "PROFIBUS";
    public const string Mxi9400ProfinetTitle = "PROFINET";
    /// <summary>
    /// Each subcode includes its leading colon and can be appended directly to a code number.
    /// </summary>
    public const string SubCode0 = ":0";
    public const string SubCode1 = ":1";
    public const string SubCode2 = ":2";
    public const string SubCode3 = ":3";
    public const string SubCode4 = ":4";
    public const string SubCode5 = ":5";
    public const string SubCode6 = ":6";
    public const string SubCode7 = ":7";
    public const string SubCode8 = ":8";

    /// <summary>
    /// Cache table access code.
    /// </summary>
    /// <remarks>
    /// 0: Disable<br />
    /// 1: Cyclic<br />
    /// 2: Noncyclic
    /// </remarks>
    public const int Parameter0 = 0;

    /// <summary>
    /// Custom app parameters.
    /// </summary>
    public const int Parameter10 = 10;

    /// <summary>
    /// Comm module: Module ID
    /// </summary>
    public const int Parameter95 = 95;

    /// <summary>
    /// Field bus process data input: Process data word (16 bit)
    /// </summary>
    public const int Parameter345 = 345;

    /// <summary>
    /// Field bus process data output: Process data word (16 bit)
    /// </summary>
    public const int Parameter349 = 349;

    /// <summary>
    /// Process data words, reception (16 bit)
    /// </summary>
    public const int Parameter350 = 350;

    /// <summary>
    /// Process data words, transmission (16 bit)
    /// </summary>
    public const int Parameter351 = 351;

    /// <summary>
    /// Fault: Sync error
    /// </summary>
    public const int Parameter359 = 359;

    public const int Parameter861 = 861;

    /// <summary>
    /// Sync phase angle
    /// </summary>
    public const int Parameter862 = 862;

    /// <summary>
    /// Sync jitter actual
    /// </summary>
    public const int Parameter863 = 863;

    /// <summary>
    /// Sync jitter max.
    /// </summary>
    public const int Parameter864 = 864;

    /// <summary>
    /// AP missed synchronisation telegram counter
    /// </summary>
    public const int Parameter879 = 879;

    /// <summary>
    /// Device control (PBC): Process status
    /// </summary>
    public const int Parameter910 = 910;

    /// <summary>
    /// PLC bus process data output 1 (16 bit)
    /// </summary>
    public const int Parameter920 = 920;
  }
}
