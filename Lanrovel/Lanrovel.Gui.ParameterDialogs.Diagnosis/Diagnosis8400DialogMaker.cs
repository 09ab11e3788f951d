namespace Lanrovel.Gui.ParameterDialogs.Diagnosis
{
    using System.Windows.Forms;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Makes the dialogs of the 8400 diagnosis tab's option buttons: part 052's <see cref="DiagnosisExtensionForm"/>
    /// holding the device's panel for the option.
    /// </summary>
    public static class Diagnosis8400DialogMaker
    {
        /// <summary>
        /// Returns the dialog for the option (fieldbus, I/O terminals, safety diagnosis), or null for an option without
        /// a panel.
        /// </summary>
        public static Form GetDiagnosisDialog(IDevice device, DiagnosisOption option)
        {
            IDiagnosisMonitorControl panel = null;
            string title = null;

            // Part 019's panels (FieldBus, IOTabControls, SafetyDiagnosis) are not in the build yet (see Lanrovel.csproj).
            if (panel == null)
            {
                return null;
            }

            return new DiagnosisExtensionForm(panel, title);
        }
    }
}
