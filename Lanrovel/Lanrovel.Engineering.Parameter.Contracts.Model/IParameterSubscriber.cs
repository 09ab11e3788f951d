namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// Receives the values of the parameters it subscribed to, cyclically, on the main window's thread.
    /// </summary>
    public interface IParameterSubscriber
    {
        /// <summary>
        /// Notifies the subscriber of a parameter's current value.
        /// </summary>
        void Notify (IParameterResult parameterResult);
    }
}
