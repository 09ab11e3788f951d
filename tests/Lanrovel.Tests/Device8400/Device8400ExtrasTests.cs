/*
 * Exercises the 8400's Extras view model and I/O terminal diagnosis dialog against the simulated
 * drive. It also covers the holder that swaps terminal controls by value, both logbook forms,
 * parsing of a raw baseline record, and opening every settings page. Model-level checks use an
 * offline device; tests that need drive values connect. The changing-terminal tests feed values
 * straight into ChangingControlsHolder.Notify, so no drive is involved. Pages flattens a settings
 * tree so each page can be navigated to in turn.
 */
namespace Lanrovel.Tests.Device8400
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Device8400;
    using Lanrovel.AddIn.Device8400.Extras;
    using Lanrovel.AddIn.Device8400.IOTabControls;
    using Lanrovel.AddIn.Device8400.Logbook;
    using Lanrovel.AddIn.Device8400.LogbookBaseline;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Gui.DiagnosisControl;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterDialogs.Diagnosis;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 019's Extras view model, I/O terminal panels, baseline logbook and settings pages in the started program, over the simulated
    /// 8400 HighLine at 127.0.0.1:5002 (C443:1 = 9: DI1 and DI4 set).
    /// </summary>
    public class Device8400ExtrasTests
    {
        [Fact]
        public void TheExtrasKeepTheEnteredPasswordsInTheSafetyManager ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5002");
            var safetyManager = SystemManager.GetService<ISafetyManager>();
            var viewModel = new Extras8400ViewModel(device);

            // Entering the download password stores its calculated form in the safety manager and
            // clears the box's text. The edit password is kept as entered.
            viewModel.DownloadPassword.Enter("8400");
            viewModel.EditPassword.Enter("edit");

            Assert.Equal(safetyManager.CalculateSafetyPassword("8400"), safetyManager.GetDownloadPassword(device));
            Assert.Null(viewModel.DownloadPassword.Text);
            // A new view model for the same device reads the edit password back, so it outlives
            // the view model it was entered in.
            Assert.Equal("edit", new Extras8400ViewModel(device).EditPassword.Text);
        }

        [Fact]
        public void TheIoTerminalDialogShowsTheDigitalInputsOfTheDrive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            try
            {
                using (var dialog = Diagnosis8400DialogMaker.GetDiagnosisDialog(device, DiagnosisOption.IOTerminal))
                {
                    dialog.Show();

                    // DI4 is awaited because the dialog reads the inputs after it is shown. DI3 is
                    // then checked once, on the same set of read values.
                    Assert.True(Ui.Until(() => dialog.Controls.Find("ledDI4", true).Cast<LedControl>().Single().LedState));
                    Assert.False(dialog.Controls.Find("ledDI3", true).Cast<LedControl>().Single().LedState);
                    dialog.Close();
                }
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void TheStateLinePanelsChangingTerminalShowsDI1AsTheDriveHoldsIt ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            using (var dialog = Diagnosis8400DialogMaker.GetDiagnosisDialog(device, DiagnosisOption.IOTerminal))
            {
                dialog.Show();
                // The holder's first child is whichever terminal variant it currently shows, and
                // the LED is looked up inside that variant.
                var holder = dialog.Controls.Find("changingControlsHolderDI1_DI2", true).Single();

                Assert.True(Ui.Until(() => holder.Controls[0].Controls.Find("ledDI1", true).Cast<LedControl>().Single().LedState));
                dialog.Close();
            }
        }

        [Fact]
        public void AChangingTerminalShowsTheVariantOfItsValueOrElseTheDefault ()
        {
            var parameters = SystemManager.GetService<IParameterManager>();
            var parameter = parameters.GetParameter(InsertedDevice.OfflineAt("127.0.0.1:5002"), new CodeId(115, 1));
            // MappingName selects the set of variants the holder swaps between by value.
            using (var holder = new ChangingControlsHolder { MappingName = "X5DI1DI2" })
            {
                holder.Initialize(parameter);
                // Before any value arrives, the holder shows the default variant.
                Assert.IsType<X5DI1DI2Default>(holder.Controls.Cast<Control>().Single());

                // A value of 3 switches to the X5DI1DI22 variant. A value of 7 has no variant of
                // its own, so the holder goes back to the default.
                holder.Notify(new ParameterResult(parameter, parameters.CreateParameterValue(parameter, 3), null, ParameterValueDataSource.Device));
                Assert.IsType<X5DI1DI22>(holder.Controls.Cast<Control>().Single());

                holder.Notify(new ParameterResult(parameter, parameters.CreateParameterValue(parameter, 7), null, ParameterValueDataSource.Device));
                Assert.IsType<X5DI1DI2Default>(holder.Controls.Cast<Control>().Single());

                // The same value read again keeps the shown control (and its monitoring).
                var shown = holder.Controls[0];
                holder.Notify(new ParameterResult(parameter, parameters.CreateParameterValue(parameter, 7), null, ParameterValueDataSource.Device));
                Assert.Same(shown, holder.Controls.Cast<Control>().Single());
            }
        }

        [Fact]
        public void AChangingTerminalInitializedAgainShowsTheVariantOfTheValueReadAgain ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5002");
            var parameters = SystemManager.GetService<IParameterManager>();
            var parameter = parameters.GetParameter(device, new CodeId(115, 1));
            using (var holder = new ChangingControlsHolder { MappingName = "X5DI1DI2" })
            {
                holder.Initialize(parameter);
                // The holder now shows the variant for 3. The second Initialize must clear that,
                // or the repeated 3 below would count as unchanged.
                holder.Notify(new ParameterResult(parameter, parameters.CreateParameterValue(parameter, 3), null, ParameterValueDataSource.Device));

                // Initialized again (the panel shown again), the holder starts on the default and the same value read again
                // shows its variant again.
                holder.Initialize(parameter);
                holder.Notify(new ParameterResult(parameter, parameters.CreateParameterValue(parameter, 3), null, ParameterValueDataSource.Device));
                Assert.IsType<X5DI1DI22>(holder.Controls.Cast<Control>().Single());
            }
        }

        [Fact]
        public void TheBaselineLogbookOfAnOfflineDeviceListsNoEntries ()
        {
            using (var form = new LogbookFormBaseline())
            {
                // With the device offline, the reader finds no entries and the status label counts
                // 0.
                form.InitLogbook(InsertedDevice.OfflineAt("127.0.0.1:5002"));

                Assert.Empty(form.LogReader.LogbookEntries);
                Assert.Equal("0", form.Controls.Find("statusLabel", true).Single().Text);
            }
        }

        [Fact]
        public void TheLogbookListsTheEntriesThatTheDriveHolds ()
        {
            using (var form = new LogbookForm())
            {
                form.InitLogbook(InsertedDevice.At("127.0.0.1:5002"));
                var reader = form.Controls.Find("logBookControl", true).Cast<LogBookControl>().Single().LogReader;
                try
                {
                    // The reader goes on reading on the timer's thread: the list is compared in copies.
                    Assert.True(Drive.Until(() => reader.LogbookEntries.ToArray().Select(e => e.ErrorNumberDecimal).SequenceEqual(new[] { "02.0025.00008", "01.0001.00005" })));
                }
                finally
                {
                    // Close(true) stops the reader, which otherwise keeps reading on its timer's
                    // thread after the form is disposed.
                    reader.Close(true);
                }
            }
        }

        [Fact]
        public void ABaselineEntryIsTheHeaderOfAnEntryWithoutTraceItems ()
        {
            // A 20-byte record with every other byte zero: byte 4 is 1, byte 5 is 3, the error
            // number is at offset 8 and the time is at offset 12, both little-endian on this
            // platform. 3725 is 1·3600 + 2·60 + 5, matching the expected 00001.02.05. The counter
            // reads back as 3, and a baseline entry holds no trace items.
            var record = new byte[20];
            record[4] = 1;
            record[5] = 3;
            BitConverter.GetBytes(0x04010005u).CopyTo(record, 8);
            BitConverter.GetBytes(3725u).CopyTo(record, 12);
            var entry = new LogBookEntry8400BL(InsertedDevice.OfflineAt("127.0.0.1:5002"));

            Assert.True(entry.Read(record));
            Assert.Equal("01.0001.00005", entry.ErrorNumberDecimal);
            Assert.Equal("00001.02.05", entry.TimeAsString);
            Assert.True(entry.Active);
            Assert.Equal(3, entry.Counter);
            Assert.Equal(0, entry.TraceItemCount);
        }

        [Fact]
        public void EachSettingsPageOfTheProtecAndMotecTreesOpens ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5002");
            // Both root pages are built for the offline device. Each gets its own container, so
            // every page of one tree is reached from that tree's root.
            foreach (var overview in new[] { Defines.OverviewProtecHL(device), Defines.OverviewMotec(device) })
            {
                using (var container = new ParameterDialogContainer())
                {
                    container.Initialize(device, null, new[] { overview });
                    foreach (var page in Pages(overview))
                    {
                        container.NavigateTo(page.Id);

                        // Each navigated page must open as the control type its description names.
                        Assert.IsType(page.ControlType, container.CurrentDialog);
                    }
                }
            }
        }

        /// <summary>
        /// Lists a page and then, depth first, all pages below it; a null SubElements counts as no
        /// children. A root with children A (which holds A1) and B gives root, A, A1, B.
        /// </summary>
        private static IParameterDialogDescription[] Pages (IParameterDialogDescription page) =>
            new[] { page }.Concat((page.SubElements ?? Enumerable.Empty<IParameterDialogDescription>()).SelectMany(Pages)).ToArray();
    }
}
