namespace Lanrovel.Gui.DataTransfer
{
    using System;
    using System.Windows.Forms;
    using System.Windows.Input;
    using Lanrovel.Engineering;

    /// <summary>
    /// Offers, after a safety parameter set was downloaded, to save the parameter set in the device.
    /// </summary>
    public static class SafetyParameterSetDownloadedDialogFactory
    {
        /// <summary>
        /// Asks whether the parameter set is to be saved in the device and, on Yes, executes the save command; the
        /// command is disposed afterwards.
        /// </summary>
        public static void CreateDialog (ICommand saveParameterSetCommand)
        {
            var answer = MessageBox.Show(SystemManager.Main as IWin32Window, "The safety parameter set was downloaded. Save the parameter set in the device?",
                "Safety parameter set downloaded", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == DialogResult.Yes && saveParameterSetCommand.CanExecute(null))
            {
                saveParameterSetCommand.Execute(null);
            }
            (saveParameterSetCommand as IDisposable)?.Dispose();
        }
    }
}
