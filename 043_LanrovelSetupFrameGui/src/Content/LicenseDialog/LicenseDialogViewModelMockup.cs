using Lanrovel.Setup.Frame.Contracts.License;

namespace Lanrovel.Setup.Frame.Gui.Content.LicenseDialog
{
    /// <summary>
    /// Mockup VM
    /// </summary>
    /// <seealso cref="Lanrovel.Setup.Frame.Gui.Content.LicenseDialog.LicenseDialogViewModel" />
    internal class LicenseDialogViewModelMockup : LicenseDialogViewModel
    {
        /// <summary>Initializes a new instance of the <see cref="LicenseDialogViewModelMockup" /> class.</summary>
        public LicenseDialogViewModelMockup() : base(null, null)
        {
            // With no controller CheckLicense returns early, so the invalid state is set directly
            // for the designer.
            this.IsInvalidLicense = true;
        }
    }
}
