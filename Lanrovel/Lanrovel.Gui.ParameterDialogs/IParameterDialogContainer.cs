namespace Lanrovel.Gui.ParameterDialogs
{
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;

    /// <summary>
    /// Holds the parameter pages of a device and shows one of them at a time.
    /// </summary>
    public interface IParameterDialogContainer
    {
        /// <summary>
        /// Gets whether the parameters of the device may be written.
        /// </summary>
        WriteProtectionState WriteProtectionState { get; }

        /// <summary>
        /// Shows the page of an id ("PdIdBasicSetup").
        /// </summary>
        /// <param name="parameterDialogId">The id of the page.</param>
        void NavigateTo(string parameterDialogId);

        /// <summary>
        /// Tells whether the container holds a page of an id.
        /// </summary>
        /// <param name="parameterDialogId">The id of the page.</param>
        /// <returns><c>true</c> when it does.</returns>
        bool ExistsDialog(string parameterDialogId);
    }
}
