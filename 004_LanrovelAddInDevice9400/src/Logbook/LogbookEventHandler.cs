/*
 * Handler signature for events that carry LogbookEventArgs from a sender.
 */
namespace Lanrovel.AddIn.Device9400.Logbook
{
  internal delegate void LogbookEventHandler(object sender, LogbookEventArgs args);
}
