/*
 * Sorts devices by whether they have an event type counter; Unknown is the default.
 */
namespace Lanrovel.AddIn.Device9400.Logbook
{
  internal enum DeviceType
  {
    Unknown,
    WithEventTypeCounter,
    WithoutEventTypeCounter
  }
}
