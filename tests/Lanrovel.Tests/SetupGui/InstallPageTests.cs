/*
 * Tests that the install page view model enables its install command only once the setup
 * controller is initialized and the directory page has accepted a rooted path, that an
 * insufficient license keeps it disabled, and that executing it requests every package and feature
 * and asks for the progress view. Each test builds its own controller. The directory view model
 * and the install view model share that controller, so a path validated through one changes the
 * command state of the other. The finish view model built afterwards on the same controller reads
 * the good-bye text that the bundle data supplies.
 */
namespace Lanrovel.Tests.SetupGui
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Setup.Frame.Contracts;
    using Lanrovel.Setup.Frame.Contracts.Gui;
    using Lanrovel.Setup.Frame.Contracts.Mockup;
    using Lanrovel.Setup.Frame.Gui.Content.Finish;
    using Lanrovel.Setup.Frame.Gui.Content.Install;
    using Lanrovel.Setup.Frame.Gui.Content.InstallDirectory;
    using Lanrovel.Setup.Frame.Gui.Contracts;
    using Xunit;

    public class InstallPageTests
    {
        /// <summary>
        /// A rooted path on the drive of the temp folder, so it passes path validation on any
        /// machine regardless of where the temp folder lives.
        /// </summary>
        private static string ValidPath => Path.Combine(Path.GetPathRoot(Path.GetTempPath()), "Lanrovel");

        private static void Validate(ISetupController controller, string path)
        {
            var directory = new InstallDirectoryViewModel(controller, null) { InstallationPath = path };
            // Reading the error indexer for the path is what runs the validation. The returned
            // message is thrown away; only the validation's effect on the shared controller
            // matters, because the install command's state depends on it.
            _ = directory[nameof(InstallDirectoryViewModel.InstallationPath)];
        }

        [Fact]
        public void InstallIsEnabledOnlyWhenTheControllerIsReadyAndThePathValid()
        {
            var controller = new MockupSetupController(SetupData.Folder) { SuppressUiFlags = ViewCompositionOptions.DisableLicenseWarnings };
            var install = new InstallViewModel(controller, null, new Composition(), null);
            int raised = 0;
            install.InstallCommand.CanExecuteChanged += (s, e) => raised++;

            Validate(controller, ValidPath);
            // The path is valid, but the controller is not yet initialized, so the command must
            // still be disabled.
            Assert.False(install.InstallCommand.CanExecute(null));

            controller.Initialize();
            // Initialization alone turns the command on, because the path was already validated
            // before it.
            Assert.True(install.InstallCommand.CanExecute(null));

            // A path without a root is refused, which switches the command off again.
            Validate(controller, "Lanrovel");
            Assert.False(install.InstallCommand.CanExecute(null));
            // Over the three steps CanExecuteChanged must be raised exactly twice, so raising it
            // on more or fewer of these steps breaks the test.
            Assert.Equal(2, raised);
        }

        [Fact]
        public void RefusedLicenseKeepsInstallDisabled()
        {
            var controller = SetupData.InitializedController();
            var install = new InstallViewModel(controller, null, new Composition(), null);
            Validate(controller, ValidPath);

            // The initialized test controller carries no sufficient license, so even a valid path
            // leaves the command disabled.
            Assert.False(install.IsLicenseSufficient);
            Assert.False(install.InstallCommand.CanExecute(null));
        }

        [Fact]
        public void InstallRequestsAllPackagesAndTheFinishPageSaysGoodBye()
        {
            var controller = SetupData.InitializedController();
            var composition = new Composition();
            var install = new InstallViewModel(controller, null, composition, null);

            // The command is executed directly, without checking CanExecute, to test what
            // execution itself requests.
            install.InstallCommand.Execute(null);

            Assert.All(controller.Content.Packages, p => Assert.Equal(RequestStateType.InstallPresent, p.RequestedState));
            Assert.All(controller.Content.Packages.SelectMany(p => p.Features), f => Assert.Equal(FeatureStateType.Present, f.RequestedState));
            // Exactly one view is composed, and it must be the progress view.
            Assert.Equal(ViewCompositionType.Progress, Assert.Single(composition.Composed));
            // The finish page gets no composition and no third argument; after OnLoaded it must
            // show the good-bye text and no log entries.
            var finish = new FinishViewModel(null, controller, null);
            finish.OnLoaded();
            Assert.True(finish.ShowGoodBye);
            Assert.Equal("Thank you for installing the Drive Suite.", finish.GoodByeMessage);
            Assert.Empty(finish.LogEntries);
        }

        /// <summary>
        /// Records each view type in the order it is requested, so a test can assert which views
        /// the install asked for.
        /// </summary>
        private class Composition : IViewComposition
        {
            public List<ViewCompositionType> Composed { get; } = new List<ViewCompositionType>();

            public void ComposeView(ViewCompositionType type) => this.Composed.Add(type);
        }
    }
}
