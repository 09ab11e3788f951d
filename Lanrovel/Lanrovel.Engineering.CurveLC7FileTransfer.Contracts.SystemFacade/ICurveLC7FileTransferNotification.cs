namespace Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.SystemFacade
{
    /// <summary>
    /// Takes the progress of a CurveLC7 file download.
    /// </summary>
    public interface ICurveLC7FileTransferNotification
    {
        /// <summary>
        /// Notifies the progress: current of max, with a text.
        /// </summary>
        void NotifyProgress (int current, int max, string message);
    }
}
