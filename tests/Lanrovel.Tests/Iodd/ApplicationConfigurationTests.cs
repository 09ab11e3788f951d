/*
 * Reads the test IODD, builds an application configuration template from it, and checks two
 * things: that the template survives a write and read of its file, and how it validates against
 * the device description. Validate returns null for a configuration that fits and a message
 * otherwise, and all three tests rely on that.
 */
namespace Lanrovel.Tests.Iodd
{
    using System.IO;
    using System.Linq;
    using global::Iodd.Abstractions;
    using global::Iodd.ApplicationConfiguration;
    using Xunit;

    public class ApplicationConfigurationTests
    {
        [Fact]
        public void TemplateIsWrittenAndReadBack()
        {
            var description = new IoddReader().Read(IoddReaderTests.TestFile);
            var fileInfo = new FileInfo(Path.Combine(Path.GetTempPath(), "application.cfg"));
            var template = TemplateFactory.Create(fileInfo, description);

            template.Write();
            var readBack = ApplicationConfiguration.Read(fileInfo);
            // The file is deleted before the asserts, so a failed assertion does not leave it in
            // the temp folder.
            File.Delete(fileInfo.FullName);

            Assert.True(readBack.Identifier.FitsToIodd(description.Identifier));
            Assert.Equal(template.Version, readBack.Version);
            Assert.Equal(template.ReleaseDate, readBack.ReleaseDate);
            Assert.Equal("1", readBack.PortConfiguration.ConfigurationSettingList.Single().ValueText);
            var pdInUsage = readBack.PdCollectionUsage.PdUsages.Single().ProcessDataInUsage;
            Assert.Equal("PDI_Measurement", pdInUsage.Id);
            Assert.Equal(new[] { "Binary", "Analog" }, pdInUsage.SignalFlows.Select(flow => flow.SignalPool.Type.ToString()));
            Assert.Equal(65535, pdInUsage.SignalFlows[1].SignalPool.DestinationParameter.Index);
            Assert.Null(readBack.Validate(description));
        }

        [Fact]
        public void UsageOfAnotherDeviceDoesNotValidate()
        {
            var description = new IoddReader().Read(IoddReaderTests.TestFile);
            // This file is never written; only the in-memory template is changed and validated.
            var configuration = TemplateFactory.Create(new FileInfo("application.cfg"), description);
            // Only the second number differs from the test file's identifier (4712 instead of
            // 4711), and that alone is enough to make validation return a message.
            configuration.SetIdentifier(65001, 4712, IoddIdentifier.ProfileRevision.OneDotOne, configuration.ReleaseDate);

            Assert.NotNull(configuration.Validate(description));
        }

        [Fact]
        public void BinaryPoolRefusesAnalogSignal()
        {
            var description = new IoddReader().Read(IoddReaderTests.TestFile);
            var pdiDescription = description.PdCollectionDescription.ProcessDataDescriptions.Single().PdiInDescription;
            // Signal 8 is the 16-bit signal of the test file, while signal 0 is the Boolean one,
            // so a binary pool handed signal 8 has to refuse it.
            var flow = new InputSignalFlow(8, new InputSignalPool(SignalPoolType.Binary), null);

            Assert.Contains("binary signal pool", flow.Validate(pdiDescription.SignalDescriptions[8]));
        }
    }
}
