namespace Lanrovel.Tests.Iodd
{
    using System.IO;
    using System.Reflection;
    using global::Iodd.Gui;
    using Xunit;

    public class IoddViewerFormTests
    {
        [Fact]
        public void ExportsParameterAddressesByAccessRights()
        {
            var pafFile = Path.Combine(Path.GetTempPath(), "TestSensor.paf");
            using (var form = new IoddViewerForm())
            {
                form.Initialize(IoddReaderTests.TestFile);
                var exportPaf = typeof(IoddViewerForm).GetMethod("ExportPaf", BindingFlags.Instance | BindingFlags.NonPublic);

                exportPaf.Invoke(form, new object[] { pafFile, false, true });
                Assert.Equal(new[] { "0040:000\t// Setpoint", "0041:000\t// Output mode" }, File.ReadAllLines(pafFile));

                exportPaf.Invoke(form, new object[] { pafFile, true, false });
                Assert.Equal(new[] { "0050:001\t// Counters", "0050:002\t// Counters" }, File.ReadAllLines(pafFile));
            }

            File.Delete(pafFile);
        }
    }
}
