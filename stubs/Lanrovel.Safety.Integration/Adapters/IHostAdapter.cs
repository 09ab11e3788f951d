// Stands in for the safety editor's host adapter contract (Lanrovel.Safety.Integration): what the host program
// does for the editor.
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// The host program's services for the safety editor.
    /// </summary>
    public interface IHostAdapter : ISafetyAdapter
    {
        /// <summary>
        /// Shows the help of the safety module.
        /// </summary>
        void ShowHelp ();
    }
}
