namespace Lanrovel.Engineering.AddInManagement.Contracts.Model
{
    /// <summary>
    /// An add-in of the main program: it is started at start and shut down at exit, and gives the controls
    /// (tabs) that it shows for a context such as the selected device.
    /// </summary>
    public interface IAddIn
    {
        /// <summary>
        /// Starts the add-in once its services are injected.
        /// </summary>
        void StartUpAddIn ();

        /// <summary>
        /// Shuts the add-in down at the program's exit.
        /// </summary>
        void ShutDownAddIn ();

        /// <summary>
        /// Returns the descriptions of the controls that the add-in shows for the context, or null for none.
        /// </summary>
        ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions (object context);

        /// <summary>
        /// Creates the control of one of the add-in's descriptions for the context, or returns null.
        /// </summary>
        IAddInControl GetControl (IAddInControlDescription controlDescription, object context);

        /// <summary>
        /// Releases a control that the add-in created.
        /// </summary>
        void ReleaseAddInControl (IAddInControl addInControl);
    }
}
