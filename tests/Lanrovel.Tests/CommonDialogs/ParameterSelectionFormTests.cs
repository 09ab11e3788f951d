namespace Lanrovel.Tests.CommonDialogs
{
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.CommonDialogs;
    using Lanrovel.Tests.Controls;
    using Xunit;

    /// <summary>
    /// The ordered parameter picker on the simulated i550 (an i500), as the favourites dialog opens it: 50 slots.
    /// </summary>
    public class ParameterSelectionFormTests
    {
        [Fact]
        public void APresetReturnsThroughParameterConfiguration ()
        {
            var device = Drive.Connect();
            var preset = new Dictionary<int, IParameter> { { 1, Parameter(device, "I6040:0") }, { 4, Parameter(device, "I6042:0") } };

            using (var form = new ParameterSelectionForm())
            {
                form.Initialize(device, 50, null, "Favourites");
                form.ParameterConfiguration = preset;

                Assert.Equal(preset, form.ParameterConfiguration);
            }
        }

        [Fact]
        public void AnExportedTemplateImportsToTheSameSelection ()
        {
            var device = Drive.Connect();
            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            var preset = new Dictionary<int, IParameter> { { 2, Parameter(device, "I2915:0") }, { 3, Parameter(device, "I6041:0") } };
            using (var form = new ParameterSelectionForm())
            {
                form.Initialize(device, 50, null, "Favourites");
                form.ParameterConfiguration = preset;
                Ui.Field<SaveFileDialog>(form, "saveFileDialog").FileName = file;
                Ui.Answer(() => Ui.Click(form, "tsbExport_Click"), dialog => { });
            }

            using (var form = new ParameterSelectionForm())
            {
                form.Initialize(device, 50, null, "Favourites");
                Ui.Field<OpenFileDialog>(form, "openFileDialog").FileName = file;
                Ui.Answer(() => Ui.Click(form, "tsbImport_Click"), dialog => { });

                File.Delete(file);
                Assert.Equal(preset, form.ParameterConfiguration);
            }
        }

        private static IParameter Parameter (Lanrovel.Model.Device.IDevice device, string id) => Drive.Manager.GetParameter(device, ParameterId.FromIdString(id));
    }
}
