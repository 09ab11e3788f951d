/*
 * Checks the install directory rules by building a view model over an initialized setup
 * controller, setting its path and reading the error through the view model's indexer. Each check
 * also asserts that view model and controller agree on validity. Paths start from the temp
 * folder's root, so they are rooted on any machine.
 */
namespace Lanrovel.Tests.SetupGui
{
    using System;
    using System.IO;
    using Lanrovel.Setup.Frame.Gui.Content.InstallDirectory;
    using Xunit;

    public class InstallDirectoryRulesTests
    {
        private static string Root => Path.GetPathRoot(Path.GetTempPath());

        private static (string Error, bool Valid) Check(string path)
        {
            var controller = SetupData.InitializedController();
            var viewModel = new InstallDirectoryViewModel(controller, null) { InstallationPath = path };
            // The indexer, keyed by property name, returns the validation error text, or null when
            // the path is accepted.
            string error = viewModel[nameof(InstallDirectoryViewModel.InstallationPath)];
            Assert.Equal(viewModel.IsValidPath, controller.IsInstallPathValid);
            return (error, controller.IsInstallPathValid);
        }

        [Fact]
        public void PathOutsideTheProfileIsValidAndReachesTheController()
        {
            Assert.Equal((null, true), Check(Path.Combine(Root, "Lanrovel", "Drive Suite")));
        }

        [Fact]
        public void PathWithInvalidCharactersIsRefused()
        {
            Assert.Equal((TextData.ValidationErrorInvalidChars, false), Check(Root + "Lan\0rovel"));
        }

        [Fact]
        public void PathThatIsNotRootedIsRefused()
        {
            Assert.Equal((TextData.ValidationErrorNotRooted, false), Check(Path.Combine("Lanrovel", "Drive Suite")));
        }

        [Fact]
        public void PathInsideTheUserProfileIsRefusedButNotItsSibling()
        {
            string profile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);

            Assert.Equal((TextData.ValidationErrorUserProfile, false), Check(Path.Combine(profile, "Lanrovel")));
            // The profile with a trailing separator counts as inside. The profile name followed by
            // "Sibling" shares its leading text but is another folder, and it passes.
            Assert.Equal((TextData.ValidationErrorUserProfile, false), Check(profile + Path.DirectorySeparatorChar));
            Assert.Equal((null, true), Check(profile + "Sibling"));
        }

        [Fact]
        public void PathAsLongAsTheLimitIsRefused()
        {
            // Root plus letters up to exactly InstallPathMaxLength characters; with root "C:\" and
            // a limit of 10 that is 7 letters. That length is refused, and one character less
            // passes.
            string path = Root + new string('a', SetupData.InitializedController().InstallPathMaxLength - Root.Length);

            Assert.Equal((TextData.ValidationErrorPathTooLong, false), Check(path));
            Assert.Equal((null, true), Check(path.Remove(path.Length - 1)));
        }
    }
}
