namespace Lanrovel.AddIn.Device9400.Logbook
{
  using System;

  /// <summary>
  /// The arguments of a <see cref="LogbookEventHandler"/>: the state the logbook's reading has reached.
  /// </summary>
  internal class LogbookEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the arguments for a reading state.
    /// </summary>
    public LogbookEventArgs(LogbookReadState state)
    {
      this.State = state;
    }

    /// <summary>
    /// Gets the state the reading has reached.
    /// </summary>
    public LogbookReadState State { get; private set; }
  }
}
