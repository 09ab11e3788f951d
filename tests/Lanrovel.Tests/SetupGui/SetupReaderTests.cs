/*
 * Tests how the bundle's data file and its .wxl translation file in the test data folder become
 * packages, package settings and bundle names. The readers are checked both through the mockup
 * controller, which reads the whole bundle, and by calling the CustomTableReader on single XML
 * rows. Rows pulls those rows straight from the data file, so each reader test works on the same
 * elements the controller reads. The bundle shipped beside the test program is checked separately,
 * to catch a mismatch between the two data sets.
 */
namespace Lanrovel.Tests.SetupGui
{
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Lanrovel.Setup.Frame.Contracts;
    using Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers;
    using Lanrovel.Setup.Frame.Engine.Model;
    using Lanrovel.Setup.Frame.Gui;
    using Xunit;

    public class SetupReaderTests
    {
        /// <summary>
        /// Loads the file again on every call and keeps the root's children whose local name
        /// matches, ignoring any XML namespace. Rows come back in document order, so indexes 0 and
        /// 1 always refer to the same package.
        /// </summary>
        private static XElement[] Rows(string name) =>
            XDocument.Load(Path.Combine(SetupData.Folder, "BootstrapperApplicationData.xml")).Root.Elements().Where(e => e.Name.LocalName == name).ToArray();

        [Fact]
        public void MockupControllerReadsTheBundleThroughTheEngineReaders()
        {
            var controller = SetupData.InitializedController();

            Assert.True(controller.IsReadyToInstall);
            Assert.Equal("Thank you for installing the Drive Suite.", controller.Messages.GoodByeMessage);
            // The content exposes packages through an interface; the cast to Package gives access
            // to Id and the other reader-set members.
            var main = (Package)controller.Content.Packages[0];
            // The package order must follow the file order: the main package first, then the
            // runtime.
            Assert.Equal(new[] { "MainMsi", "Runtime" }, controller.Content.Packages.Cast<Package>().Select(p => p.Id));
            Assert.Equal(new[] { "Docs", "Tools" }, main.Features.Select(f => f.FeatureId));
            Assert.True(main.IsMainPackage());
            Assert.False(controller.Content.Packages[1].IsRemovable());
        }

        [Fact]
        public void TheMockupControllerListsThePackageOfTheBundleThatShipsBesideTheProgram()
        {
            // The folder of SetupGui.exe (the runner loads a shadow copy of it from elsewhere).
            var controller = new Lanrovel.Setup.Frame.Contracts.Mockup.MockupSetupController(System.AppDomain.CurrentDomain.BaseDirectory);
            controller.Initialize();

            // Single fails unless the shipped bundle lists exactly one package.
            var package = (Package)controller.Content.Packages.Single();
            Assert.Equal("EASY Starter", package.DisplayName);
            Assert.Equal(new[] { "MainProgram" }, package.Features.Select(f => f.FeatureId));
            Assert.True(package.IsMainPackage());
            Assert.Equal("Thank you for installing EASY Starter.", controller.Messages.GoodByeMessage);
        }

        [Fact]
        public void WxlFileIsReadIntoItsTranslations()
        {
            // Indexing by the invariant culture gives the base translations of the file.
            var content = new WxlTranslations("Setup.wxl", SetupData.Folder)[CultureInfo.InvariantCulture];

            Assert.Equal("Drive Suite", content["BundleShortName"]);
            // When a key appears twice, the later value wins.
            Assert.Equal("second", content["Repeated"]);
            // A missing key yields null instead of throwing.
            Assert.Null(content["Missing"]);
        }

        [Fact]
        public void PackageRowGivesFlagsOnlyForYesAndZeroForSizesThatAreNoNumbers()
        {
            // No translations are passed, because package rows need none.
            var reader = new CustomTableReader(null);
            Package main = reader.CreatePackage(Rows("WixPackageProperties")[0]);
            Package runtime = reader.CreatePackage(Rows("WixPackageProperties")[1]);

            // Only the flags expected for the main row are set; any further flag would break this
            // equality.
            Assert.Equal(PackageFlags.PackageCache | PackageFlags.PackageVital, main.Flags);
            Assert.Equal(3145728, main.InstalledSize);
            Assert.True(main.HasInstallCondition);
            Assert.Equal(PackageFlags.PackagePermanent, runtime.Flags);
            // The runtime row gives no usable size, so the size is read as 0 instead of the parse
            // failing.
            Assert.Equal(0, runtime.InstalledSize);
            Assert.False(runtime.HasInstallCondition);
        }

        [Fact]
        public void PackageSettingsPairFeatureTitlesByPositionAndTranslateThem()
        {
            var reader = new CustomTableReader(new WxlTranslations("Setup.wxl", SetupData.Folder));
            // The out parameter returns the id of the package that the settings row belongs to.
            PackageSettings main = reader.CreatePackageSettings(Rows("PackageSettings")[0], out string mainId);
            PackageSettings runtime = reader.CreatePackageSettings(Rows("PackageSettings")[1], out _);

            Assert.Equal("MainMsi", mainId);
            Assert.Equal(PackageModeFlags.Main, main.Mode);
            // The duration is read as seconds; the runtime row without a duration gives zero.
            Assert.Equal(90, main.Duration.TotalSeconds);
            Assert.Equal(new[] { "Docs", "Tools" }, main.FeatureTitleList.Select(t => t.Key));
            // Feature keys and their titles are paired by position, and each title comes out
            // translated through the .wxl file.
            Assert.Equal(new[] { "Documentation", "Tools" }, main.FeatureTitleList.Select(t => t.Text));
            Assert.Equal(0, runtime.Duration.TotalSeconds);
            Assert.Empty(runtime.FeatureTitleList);
        }

        [Fact]
        public void BundleNameTakesOneVersionPartForEachZeroOfTheMask()
        {
            var translations = new WxlTranslations("Setup.wxl", SetupData.Folder);
            BundleNameSettings settings = new CustomTableReader(translations).GetBundleNameSettings(Rows("BundleName")[0]);
            // The long name is translated for the current UI culture. The culture is saved here
            // and restored in finally so that other tests running on this thread keep their
            // culture.
            CultureInfo before = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
                Assert.True(settings.TryTranslateSetupNameLong(translations, out string name));
                Assert.Equal("Lanrovel Drive Suite 9.73", name);

                // Pointing the name at a key the translations lack makes the translation report
                // failure.
                settings.BundleNameTranslationKey = "Missing";
                Assert.False(settings.TryTranslateSetupNameLong(translations, out _));
            }
            finally
            {
                CultureInfo.CurrentUICulture = before;
            }
        }
    }
}
