namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// Receives the result of a read or write started with StartRead or StartWrite.
    /// </summary>
    public interface IParameterResultNotification
    {
        /// <summary>
        /// Notifies that the read or write has finished.
        /// </summary>
        void NotifyFinished (IParameterResult result);
    }
}
