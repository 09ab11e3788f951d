namespace Lanrovel.AddIn.Device9400
{
  /// <summary>
  /// The communication module in a 9400's first extension slot (MXI1), as the overview page's fieldbus link
  /// needs it. Undefined is the first member, so it is the default value: no module, or one of no known kind.
  /// </summary>
  public enum CommunicationModuleForBrakeControlState
  {
    Undefined,
    CanOpen,
    DeviceNet,
    EtherCat,
    EthernetIP,
    Interbus,
    PowerLink,
    Profibus,
    Profinet
  }
}
