namespace Lanrovel.Engineering.AddInManagement.Contracts.Model
{
    /// <summary>
    /// An add-in of the main program: it gives the tabs (controls) that it shows for a context (a device).
    /// </summary>
    public interface IAddIn
    {
        /// <summary>
        /// Starts the add-in, after its services are injected.
        /// </summary>
        void StartUpAddIn();

        /// <summary>
        /// Shuts the add-in down, at the end of the program.
        /// </summary>
        void ShutDownAddIn();

        /// <summary>
        /// Gives the descriptions of the controls that the add-in shows for a context, in their order.
        /// </summary>
        /// <param name="context">The context (a device).</param>
        /// <returns>The descriptions; empty when the add-in does not apply.</returns>
        ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context);

        /// <summary>
        /// Creates the control of a description for a context.
        /// </summary>
        /// <param name="controlDescription">The description.</param>
        /// <param name="context">The context (a device).</param>
        /// <returns>The control, or <c>null</c> when the description is not the add-in's.</returns>
        IAddInControl GetControl(IAddInControlDescription controlDescription, object context);

        /// <summary>
        /// Releases a control that <see cref="GetControl"/> created.
        /// </summary>
        /// <param name="addInControl">The control.</param>
        void ReleaseAddInControl(IAddInControl addInControl);
    }
}
