namespace Lanrovel.Setup.Frame.Gui.Content.LicenseKey
{
    /// <summary>
    /// Ein Design-Mockup-Viewmodel für den LicenseKeyEditor
    /// </summary>
    /// <seealso cref="LicenseKeyViewModel" />
    internal class LicenseKeyViewModelMockup : LicenseKeyViewModel
    {
        /// <summary>
        /// Both overrides return true so the designer shows editor and header together.
        /// </summary>
        public override bool IsEditorVisible => true;
        public override bool IsHeaderVisible => true;
    }
}
