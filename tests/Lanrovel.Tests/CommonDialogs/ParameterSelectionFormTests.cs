/*
 * Exercises ParameterSelectionForm, the picker that places parameters of a simulated drive into
 * numbered slots, here 50 as in the favourites dialog. One test sets a configuration with gaps and
 * reads it back unchanged; another exports a selection through the form's save dialog and imports
 * it into a fresh form through its open dialog, with the file names preset on the dialogs. The
 * last test selects a row in the form's parameter list, clicks the right button and checks which
 * slot gets the parameter.
 */
namespace Lanrovel.Tests.CommonDialogs
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.CommonDialogs;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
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
            // Slots 1 and 4 are used with 2 and 3 left empty, so the round trip has to keep the
            // gaps.
            var preset = new Dictionary<int, IParameter> { { 1, Parameter(device, "I6040:0") }, { 4, Parameter(device, "I6042:0") } };

            using (var form = new ParameterSelectionForm())
            {
                // 50 slots and the caption "Favourites", with null for the third argument.
                form.Initialize(device, 50, null, "Favourites");
                form.ParameterConfiguration = preset;

                // xUnit compares the dictionaries entry by entry, so the same keys must map to the
                // same parameters.
                Assert.Equal(preset, form.ParameterConfiguration);
            }
        }

        [Fact]
        public void AnExportedTemplateImportsToTheSameSelection ()
        {
            var device = Drive.Connect();
            // A folder of its own: the file dialogs open at the last folder used, and one of thousands of files (the
            // machine's temporary folder) keeps their listing thread busy after the dialog is answered.
            var file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "template.xml");
            var preset = new Dictionary<int, IParameter> { { 2, Parameter(device, "I2915:0") }, { 3, Parameter(device, "I6041:0") } };
            using (var form = new ParameterSelectionForm())
            {
                form.Initialize(device, 50, null, "Favourites");
                form.ParameterConfiguration = preset;
                // The file name is preset on the form's own save dialog; the answer callback below
                // changes nothing, so the export uses that name.
                Ui.Field<SaveFileDialog>(form, "saveFileDialog").FileName = file;
                Ui.Answer(() => Ui.Click(form, "tsbExport_Click"), dialog => { });
            }

            // A new form, so the import cannot draw on anything kept by the one that exported.
            using (var form = new ParameterSelectionForm())
            {
                form.Initialize(device, 50, null, "Favourites");
                Ui.Field<OpenFileDialog>(form, "openFileDialog").FileName = file;
                Ui.Answer(() => Ui.Click(form, "tsbImport_Click"), dialog => { });

                // The folder and the exported file are removed recursively once the import has
                // read them.
                Directory.Delete(Path.GetDirectoryName(file), true);
                Assert.Equal(preset, form.ParameterConfiguration);
            }
        }

        [Fact]
        public void TheRightButtonPutsTheSelectedParameterInTheFirstFreeSlot ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            using (var form = new ParameterSelectionForm())
            {
                form.Initialize(device, 50, null, "Favourites");
                var list = Ui.Field<ParameterSelectionControl>(form, "parameterSelection").DataGridViewParameterSelect;
                // Single throws unless exactly one row's Tag is the parameter I6040:0.
                list.Rows.Cast<DataGridViewRow>().Single(row => ((IParameter)row.Tag).Id.IdString == "I6040:0").Selected = true;

                // With every slot empty, the right button must put the selection into slot 1.
                Ui.Click(form, "buttonRight_Click");

                // The device is removed from the project before the assertion, and the
                // configuration is still read afterwards.
                SystemManager.GetService<IProjectManager>().RemoveProjectElements(new[] { device });
                Assert.Equal("I6040:0", form.ParameterConfiguration[1].Id.IdString);
            }
        }

        private static IParameter Parameter (Lanrovel.Model.Device.IDevice device, string id) => Drive.Manager.GetParameter(device, ParameterId.FromIdString(id));
    }
}
