/*
 * Drives the IODD viewer form on the test IODD without showing it. One test calls the private
 * ExportPaf through reflection and reads the lines it writes. The other finds the viewer control
 * and its labels by name and checks their text and position.
 */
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

                // Each line holds the index as four hex digits and the subindex as three.
                // Variables 64 and 65 become 0040:000 and 0041:000; with the two flags swapped,
                // record 80 becomes 0050 with one line per item.
                exportPaf.Invoke(form, new object[] { pafFile, false, true });
                Assert.Equal(new[] { "0040:000\t// Setpoint", "0041:000\t// Output mode" }, File.ReadAllLines(pafFile));

                exportPaf.Invoke(form, new object[] { pafFile, true, false });
                Assert.Equal(new[] { "0050:001\t// Counters", "0050:002\t// Counters" }, File.ReadAllLines(pafFile));
            }

            File.Delete(pafFile);
        }

        [Fact]
        public void ShowsEachCaptionBesideItsValueInAPaneThatScrolls()
        {
            using (var form = new IoddViewerForm())
            {
                form.Initialize(IoddReaderTests.TestFile);
                // Find with true also searches nested children, and indexing with [0] throws if no
                // control has that name.
                var viewer = (IoddViewerControl)form.Controls.Find("IoddViewerControl", true)[0];
                Assert.True(viewer.AutoScroll); // wider than the pane of the split form that holds it

                foreach (var pair in new[] { new[] { "labelBitrateInfo", "labelBitrate", "Bitrate", "COM2" }, new[] { "labelXmlFileInfo", "labelXmlFile", "Xml File", "TestSensor-IODD1.1.xml" } })
                {
                    var caption = viewer.Controls.Find(pair[0], true)[0];
                    var value = viewer.Controls.Find(pair[1], true)[0];
                    Assert.Equal(new[] { pair[2], pair[3] }, new[] { caption.Text, value.Text });
                    // Caption and value must share a row, with the caption ending left of where
                    // its value starts.
                    Assert.Equal(caption.Top, value.Top);
                    Assert.True(caption.Right < value.Left);
                }
            }
        }
    }
}
