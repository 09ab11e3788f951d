/*
 * Checks what IoddReader.Read produces from the stamped test IODD: identity, variants, variables
 * keyed by index, process data, events, language fallback, and refusal when the stamp is missing
 * or no longer matches the content. Each test reads the file anew. Options either choose the text
 * language or release the parsed tree.
 */
namespace Lanrovel.Tests.Iodd
{
    using System.IO;
    using System.Linq;
    using global::Iodd.Abstractions;
    using Xunit;

    public class IoddReaderTests
    {
        /// <summary>
        /// Resolved against the test output folder, so the IODD has to be copied there with the
        /// build; the other IODD test classes read the same file through this field.
        /// </summary>
        internal static readonly string TestFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Iodd", "TestSensor-IODD1.1.xml");

        [Fact]
        public void ReadsIdentityVariantsAndParameters()
        {
            var description = new IoddReader().Read(TestFile);

            Assert.Equal(IoLinkDescriptionBase.RefuseReason.None, description.ReasonForRefuse);
            Assert.Equal(new IoddIdentifier(65001, 4711, IoddIdentifier.ProfileRevision.OneDotOne, "V1.2"), description.Identifier);
            Assert.Equal("Test Vendor", description.Vendor);
            Assert.Equal("Test Sensor", description.DeviceName);
            Assert.Equal(new[] { "TS-100", "TS-200" }, description.DeviceVariants.Select(variant => variant.ProductId));
            Assert.Equal("Test Sensor 200", description.GetDeviceName("TS-200"));

            // With null as argument the test file yields three variables keyed 64, 65 and 80,
            // where 80 is a record with two items.
            var variables = description.GetVariableDescriptions(null);
            Assert.Equal(new[] { 64, 65, 80 }, variables.Keys);
            var setpoint = variables[64].VariableItemDescriptionList.Single();
            Assert.Equal(VariableDescription.AccessRights.ReadWrite, setpoint.Access);
            Assert.Equal(16, setpoint.BitLength);
            Assert.Equal(1013u, setpoint.UnitCode);
            Assert.Equal("1000", setpoint.ValueConstraints.ValueRanges.Single().UpperValue);
            // SingleValues is indexed by position, so this checks the second single value of
            // variable 65.
            Assert.Equal("Inverted", variables[65].VariableItemDescriptionList.Single().ValueConstraints.SingleValues[1].Name);
            Assert.Equal(new[] { "Operating hours", "Switching cycles" }, variables[80].VariableItemDescriptionList.Select(item => item.Name));
        }

        [Fact]
        public void ReadsProcessDataOfReferencedRecordAndEvents()
        {
            var description = new IoddReader().Read(TestFile);

            var pdiDescription = description.PdCollectionDescription.ProcessDataDescriptions.Single().PdiInDescription;
            Assert.Equal(new[] { 0, 8 }, pdiDescription.SignalDescriptions.Keys);
            Assert.Equal(PdiSignalDescription.SignalDataType.Boolean, pdiDescription.SignalDescriptions[0].DataType);
            Assert.Equal(16, pdiDescription.SignalDescriptions[8].BitLength);
            var temperatureEvent = description.Events.Single();
            Assert.Equal(Event.EventType.Warning, temperatureEvent.Type);
            Assert.Equal("Temperature too high", temperatureEvent.Name);
        }

        [Fact]
        public void TextsOfAnotherLanguageFallBackToThePrimaryLanguage()
        {
            // Texts come from the German set where one exists. The family name has no German text
            // and falls back to the primary language, and FallbackDeviceName keeps the primary
            // text of the name.
            var description = new IoddReader().Read(TestFile, new IoddReaderOptions { LanguageIdForAbstractionModel = "de" });

            Assert.Equal("Testsensor", description.DeviceName);
            Assert.Equal("Test Sensor", description.FallbackDeviceName);
            Assert.Equal("Distance sensors", description.DeviceFamily);
        }

        [Fact]
        public void TamperedFileIsRefused()
        {
            var tamperedFile = Path.Combine(Path.GetTempPath(), "Tampered-IODD1.1.xml");
            // Changing one attribute value alters the content without touching the stamp, so the
            // integrity check must fail.
            File.WriteAllText(tamperedFile, File.ReadAllText(TestFile).Replace("upperValue=\"1000\"", "upperValue=\"9000\""));

            var description = new IoddReader().Read(tamperedFile);

            Assert.Equal(IoLinkDescriptionBase.RefuseReason.IntegrityCheck, description.ReasonForRefuse);
            // Only the file name is reported, without its folder.
            Assert.Equal("Tampered-IODD1.1.xml", description.NameOfFirstInvalidFile);
            Assert.Null(description.Identifier);
            File.Delete(tamperedFile);
        }

        [Fact]
        public void FileWithoutStampIsRefused()
        {
            var unstampedFile = Path.Combine(Path.GetTempPath(), "Unstamped-IODD1.1.xml");
            var text = File.ReadAllText(TestFile);
            // Everything from the stamp element on is cut and the root element is closed again, so
            // the XML stays well-formed but carries no stamp.
            File.WriteAllText(unstampedFile, text.Substring(0, text.IndexOf("<Stamp")) + "</IODevice>");

            Assert.Equal(IoLinkDescriptionBase.RefuseReason.IntegrityCheck, new IoddReader().Read(unstampedFile).ReasonForRefuse);
            File.Delete(unstampedFile);
        }

        [Fact]
        public void ReleasedTreeKeepsTheVariables()
        {
            var description = new IoddReader().Read(TestFile, new IoddReaderOptions { ReleaseIodd = true });

            // After release the parsed tree can no longer be reached, yet the variable
            // descriptions still number three.
            Assert.Null(IoddReader.GetIoDevice(description));
            Assert.Equal(3, description.GetVariableDescriptions(null).Count);
        }
    }
}
