/*
 * Kinds of communication module; Unknown is the zero default value.
 */
namespace Lanrovel.AddIn.Device9400
{
  public enum CommunicationModule
  {
    Unknown,
    Profinet,
    Profibus
  }
}
