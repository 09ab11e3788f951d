/*
 * Shared folder-name string for use by the views in this namespace.
 */
namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    public static class Constants
    {
        public static string FolderNameContainingBinFile = "Predefined safety parameter set";
    }
}
