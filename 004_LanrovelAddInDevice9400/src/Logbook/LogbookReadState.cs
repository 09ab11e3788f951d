/*
 * States of a logbook read; NotStarted is the zero default value.
 */
namespace Lanrovel.AddIn.Device9400.Logbook
{
  internal enum LogbookReadState
  {
    NotStarted,
    Reading,
    Done,
    Canceled,
    Error
  }
}
