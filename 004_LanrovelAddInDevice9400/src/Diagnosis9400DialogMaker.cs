namespace Lanrovel.AddIn.Device9400
{
    using System.Windows.Forms;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Makes the dialog of a diagnosis option of a 9400. No file holds such a dialog: it answers null, which its
    /// callers take as "nothing to show".
    /// </summary>
    public static class Diagnosis9400DialogMaker
    {
        /// <summary>
        /// Returns the dialog of the option for the device, or null when there is none.
        /// </summary>
        public static Form GetDiagnosisDialog(IDevice device, DiagnosisOption option)
        {
            return null;
        }
    }
}
