namespace Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.SystemFacade
{
    /// <summary>
    /// Takes the progress and the errors of a program file download.
    /// </summary>
    public interface IProgramBinFileTransferNotification
    {
        /// <summary>
        /// Notifies the progress: current of max, with a text.
        /// </summary>
        void NotifyProgress (int current, int max, string message);

        /// <summary>
        /// Notifies an error.
        /// </summary>
        void NotifyError (object error);
    }
}
