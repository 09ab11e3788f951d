namespace Lanrovel.Engineering.LforceFilesTransfer.Contracts.SystemFacade
{
    /// <summary>
    /// Takes the progress, messages and errors of a download of project files.
    /// </summary>
    public interface ILforceProjectsFilesTransferNotification
    {
        /// <summary>
        /// Notifies the progress: current of max, with a text.
        /// </summary>
        void NotifyProgress (int current, int max, string message);

        /// <summary>
        /// Notifies an error.
        /// </summary>
        void NotifyError (object error);

        /// <summary>
        /// Notifies a message.
        /// </summary>
        void NotifyMessage (string message);
    }
}
