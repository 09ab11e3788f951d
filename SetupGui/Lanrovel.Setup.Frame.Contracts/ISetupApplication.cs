namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The user interface that the engine runs.
    /// </summary>
    public interface ISetupApplication
    {
        /// <summary>
        /// Runs the user interface until it ends.
        /// </summary>
        void Run();
    }
}
