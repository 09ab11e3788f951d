namespace Lanrovel.Gui.DataTransfer
{
    using System;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;

    /// <summary>
    /// The arguments of <see cref="GenericTransferForm.ApplyButtonClicked"/>: the process whose transfers have ended.
    /// </summary>
    public class ApplyButtonClickedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplyButtonClickedEventArgs"/> class.
        /// </summary>
        public ApplyButtonClickedEventArgs (ITransferProcess transferProcess)
        {
            this.TransferProcess = transferProcess;
        }

        /// <summary>
        /// Gets the transfer process of the form.
        /// </summary>
        public ITransferProcess TransferProcess { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the form closes once the handlers have run.
        /// </summary>
        public bool CloseDialog { get; set; }
    }
}
