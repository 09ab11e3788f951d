/*
 * Drives the running program's i500 add-in against a simulated drive and checks which tabs,
 * strategies and controls it hands out and what they show. Helpers fetch the single loaded add-in,
 * list or open its tabs by id, read private control fields by reflection and write subindices of
 * object 0x2118. Replacing swaps a registered service for a transparent proxy for one test body
 * and always re-registers the previous instance afterwards, so later tests see the real service
 * again. Tests that write to the drive reset what they changed in finally blocks, because every
 * test shares the same simulated drive.
 */
namespace Lanrovel.Tests.Devicei500
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Devicei500;
    using Lanrovel.AddIn.Devicei500.FunctionExtensions;
    using Lanrovel.AddIn.Devicei500.SafetyDiagnosis;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using ParameterSelectionForm = Lanrovel.Gui.CommonDialogs.ParameterSelectionForm;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Gui.ServiceDataUpload;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.CommonDialogs;
    using Lanrovel.Tests.Controls;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 067's i500 add-in as the started program's add-in manager gives it, on the simulated i500 at 127.0.0.1:5003
    /// (its safety objects 0x2115, 0x2118, 0x211B, its favourites 0x261C and its diagnosis history 0x10F3).
    /// </summary>
    public class Devicei500AddInTests
    {
        /// <summary>
        /// Casts to the concrete manager to reach AddIns; Single throws if no i500 add-in, or more
        /// than one, is loaded, which fails every test at once.
        /// </summary>
        private static Devicei500AddIn AddIn => ((AddInManager)SystemManager.GetService<IAddInManager>()).AddIns.OfType<Devicei500AddIn>().Single();

        /// <summary>
        /// The null-conditional turns a null description list into a null result instead of an
        /// exception, and the tests for other devices assert on that null.
        /// </summary>
        private static string[] Tabs (IDevice device) => AddIn.GetControlDescriptions(device)?.Select(d => d.Id).ToArray();

        /// <summary>
        /// Single fails the test if the id is not offered for this device or is offered twice.
        /// </summary>
        private static IAddInControl Open (IDevice device, string id) => AddIn.GetControl(AddIn.GetControlDescriptions(device).Single(d => d.Id == id), device);

        /// <summary>
        /// GetType().GetField with NonPublic finds only private fields declared on the runtime type
        /// itself, not those of its base classes, and a missing name yields null and so a
        /// NullReferenceException.
        /// </summary>
        private static T Field<T> (object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        private static void Write (IDevice device, int subIndex, int value)
        {
            var manager = SystemManager.GetService<IIndexParameterManager>();
            // Writes value into subindex subIndex of object 0x2118 and fails the test if the write
            // reports an error; the safety tab tests use subindices 2 and 63.
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetIndexParameter(device, 0x2118, subIndex), null, value)).HasError);
        }

        /// <summary>
        /// Runs the test while the service answers as the original does but where the replacement gives a value.
        /// </summary>
        private static void Replacing<T> (Func<IMethodCallMessage, object> replacement, Action test) where T : class
        {
            // The instance registered now is kept so the finally block can put it back even when
            // an assertion inside test throws.
            var original = SystemManager.GetService<T>();
            // From here on, every call the add-in makes through this service passes through
            // Replacement.Invoke.
            SystemManager.RegisterInstance((T)new Replacement<T>(original, replacement).GetTransparentProxy());
            try
            {
                test();
            }
            finally
            {
                SystemManager.RegisterInstance(original);
            }
        }

        /// <summary>
        /// The RealProxy base is built with typeof(T), which is what lets the transparent proxy be
        /// cast to the service interface T.
        /// </summary>
        private sealed class Replacement<T> : RealProxy
        {
            private readonly T original;
            private readonly Func<IMethodCallMessage, object> replacement;

            public Replacement (T original, Func<IMethodCallMessage, object> replacement) : base(typeof(T))
            {
                this.original = original;
                this.replacement = replacement;
            }

            public override IMessage Invoke (IMessage message)
            {
                var call = (IMethodCallMessage)message;
                // A null from the replacement means the call is not handled, so it is forwarded to
                // the real service by reflection; for example, a replacement answering only
                // GetParameter for IndexId(0x2115, 2) leaves every other call unchanged.
                var value = this.replacement(call) ?? call.MethodBase.Invoke(this.original, call.Args);
                // Because null already means forward, a replacement returns DBNull.Value to make
                // the proxied method return null, and that marker is turned back into null here.
                return new ReturnMessage(value == DBNull.Value ? null : value, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void AtStartTheAddInRegistersTheI500sParameterListStrategy ()
        {
            var strategies = SystemManager.FunctionStrategyManager;

            // The i500's parameter list strategy offers a tree menu, while a device at another
            // endpoint gets no strategy at all.
            Assert.True(strategies.GetFunctionStrategy<IParameterListExtension>(InsertedDevice.OfflineAt("127.0.0.1:5003")).HasTreeMenu);
            Assert.Null(strategies.GetFunctionStrategy<IParameterListExtension>(InsertedDevice.OfflineAt("127.0.0.1:5004")));
        }

        [Fact]
        public void AnI500GetsTheSettingsLogbookAndSafetyTabsAnotherDeviceNone ()
        {
            // The four tab ids must come back in exactly this order, which
            // EachTabOpensAndReleasingItDisposesIt relies on when it checks control types by
            // position.
            Assert.Equal(new[] { "Lanrovel.i500.Diagnosis", "Lanrovel.i500.Settings", "Lanrovel.i500.Logbook", "Lanrovel.i500.SafetyDiagnosis" }, Tabs(InsertedDevice.At("127.0.0.1:5003")));
            Assert.Null(Tabs(InsertedDevice.OfflineAt("127.0.0.1:5004")));
        }

        [Fact]
        public void AnI550InsertedByScanIsAnI500OfItsOwnTypeAndGetsTheI500sTabs ()
        {
            var i550 = InsertedDevice.At("127.0.0.1:5006");

            // The scanned device's type differs from the i500's, yet it is offered the same four
            // tabs.
            Assert.NotEqual(InsertedDevice.OfflineAt("127.0.0.1:5003").DeviceType, i550.DeviceType);
            Assert.Equal(new[] { "Lanrovel.i500.Diagnosis", "Lanrovel.i500.Settings", "Lanrovel.i500.Logbook", "Lanrovel.i500.SafetyDiagnosis" }, Tabs(i550));
        }

        [Fact]
        public void WithoutObject0x2115Sub2NoSafetyTabIsOffered ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            // Only GetParameter calls whose second argument is IndexId(0x2115, 2) are answered
            // with null; every other call reaches the real manager, so only the safety tab
            // disappears.
            Replacing<IIndexParameterManager>(
                call => call.MethodName == "GetParameter" && Equals(call.Args[1], new IndexId(0x2115, 2)) ? DBNull.Value : null,
                () => Assert.Equal(new[] { "Lanrovel.i500.Diagnosis", "Lanrovel.i500.Settings", "Lanrovel.i500.Logbook" }, Tabs(device)));
        }

        [Fact]
        public void InAnotherFrameThanSoftwareNoLogbookIsOffered ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            // get_ApplicationFrame is the getter of the ApplicationFrame property; answering
            // Expert there removes only the logbook tab.
            Replacing<IApplicationController>(
                call => call.MethodName == "get_ApplicationFrame" ? (object)ApplicationFrames.Expert : null,
                () => Assert.Equal(new[] { "Lanrovel.i500.Diagnosis", "Lanrovel.i500.Settings", "Lanrovel.i500.SafetyDiagnosis" }, Tabs(device)));
        }

        [Fact]
        public void EachTabOpensAndReleasingItDisposesIt ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            // ToList opens every tab up front, so all controls exist before any of them is
            // released.
            var controls = Tabs(device).Select(id => Open(device, id)).ToList();

            Assert.IsType<Lanrovel.Gui.Deviceixxx.DiagnosticDialogs.DiagnosisControl>(controls[0]);
            Assert.IsType<ParameterDialogContainer>(controls[1]);
            Assert.IsType<LogbookEtherCATControl>(controls[2]);
            Assert.IsType<SafetyDiagnosisControl>(controls[3]);
            // ReleaseAddInControl must dispose each control, which is checked through
            // Control.IsDisposed.
            controls.ForEach(AddIn.ReleaseAddInControl);
            Assert.All(controls, c => Assert.True(((Control)c).IsDisposed));
        }

        [Fact]
        public void TheSafetyTabShowsTheX832AssignmentAndLedsOfTheDrive ()
        {
            var control = (SafetyDiagnosisControl)Open(InsertedDevice.At("127.0.0.1:5003"), "Lanrovel.i500.SafetyDiagnosis");
            // Builds the private field name from the pin number, e.g. n = 3 reads
            // Label_Pin3_Safe_InputTwo.
            Func<int, string> pin = n => Field<Label>(control, "Label_Pin" + n + "_Safe_InputTwo").Text;

            control.OnShowAddInControl();
            // Drive.Until polls until the pin 1 label reads Text_CLA2 and the pin 2 LED is on; its
            // result is asserted only after the control has been hidden again.
            var shown = Drive.Until(() => pin(1) == Strings.Text_CLA2 && Field<LedControl>(control, "ledControl_Pin2_Safe_Input2").LedState);
            control.OnHideAddInControl();

            Assert.True(shown);
            // Beside pin 1, pins 3 and 5 show fixed texts, the LED for pin 4 is visible and the
            // label for pin 2 is hidden.
            Assert.Equal(new[] { Strings.TextGND, Strings.Text_24V }, new[] { pin(3), pin(5) });
            Assert.True(Field<LedControl>(control, "ledControl_Pin4_Safe_Input2").Visible);
            Assert.False(Field<Label>(control, "Label_Pin2_Safe_InputTwo").Visible);
        }

        [Fact]
        public void The0x2118ValuesSwapThePinsOrFallBackToEveryAssignment ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var control = (SafetyDiagnosisControl)Open(device, "Lanrovel.i500.SafetyDiagnosis");
            // Joins the pin 1 and pin 5 texts with a bar so one wait checks both, e.g.
            // Text_24V|Text_CLA2 after the swap.
            Func<string> pins = () => Field<Label>(control, "Label_Pin1_Safe_InputTwo").Text + "|" + Field<Label>(control, "Label_Pin5_Safe_InputTwo").Text;
            control.OnShowAddInControl();
            try
            {
                // Subindex 63 set to 1 swaps the pin 1 and pin 5 texts compared with the
                // assignment shown in the previous test.
                Write(device, 63, 1);
                Assert.True(Drive.Until(() => pins() == Strings.Text_24V + "|" + Strings.Text_CLA2));
                // With subindex 2 also set to 1, pins 1 and 5 fall back to the text listing every
                // assignment and pin 3 to Text_GND_N_C.
                Write(device, 2, 1);
                Assert.True(Drive.Until(() => pins() == Strings.Text_CLA2_CLB2_24V_N_C + "|" + Strings.Text_CLA2_CLB2_24V_N_C));
                Assert.Equal(Strings.Text_GND_N_C, Field<Label>(control, "Label_Pin3_Safe_InputTwo").Text);
            }
            finally
            {
                // The control is hidden before both subindices are reset to 0, leaving the shared
                // drive as the other tests expect it.
                control.OnHideAddInControl();
                Write(device, 63, 0);
                Write(device, 2, 0);
            }
        }

        [Fact]
        public void AFavouriteWrittenToTheDriveIsReadBack ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var extension = (ParameterListExtension)SystemManager.FunctionStrategyManager.GetFunctionStrategy<IParameterListExtension>(device);
            // Object 0x1008 subindex 0 serves only as a parameter to store as a favourite.
            var name = SystemManager.GetService<IIndexParameterManager>().GetIndexParameter(device, 0x1008, 0);
            try
            {
                // Stores the parameter in favourite slot 50 of object 0x261C; the call returns
                // true on success.
                Assert.True(extension.WriteFavorites(device, 0x261C, 50, name));
                // ReadAllFavorites is keyed by slot number from 1 to 50: slot 1 holds the drive's
                // preset 0x2915 and slot 50 the value just written, whereas ReadFavorites returns
                // only 8 entries.
                var favourites = extension.ReadAllFavorites(device);

                Assert.Equal(50, favourites.Count);
                Assert.Equal(new IndexId(0x2915, 0), favourites[1].Id);
                Assert.Equal(name.Id, favourites[50].Id);
                Assert.Equal(8, extension.ReadFavorites(device).Count);
            }
            finally
            {
                // Writing null clears slot 50 again, whether or not the assertions passed.
                extension.WriteFavorites(device, 0x261C, 50, null);
            }
        }

        [Fact]
        public void TheFavouritesDialogWritesTheSelectionAcceptedInTheParameterPicker ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var extension = (ParameterListExtension)SystemManager.FunctionStrategyManager.GetFunctionStrategy<IParameterListExtension>(device);
            var manager = SystemManager.GetService<IIndexParameterManager>();
            // The favourites are read before the dialog opens, so the finally block can write back
            // the slots the dialog changes.
            var original = extension.ReadAllFavorites(device);
            try
            {
                // Ui.Answer shows the dialog and hands its form to the callback, which checks the
                // preset in slot 3 and then replaces the whole selection with slot 2 alone.
                Ui.Answer(() => extension.ShowUserMenuConfigurationDialog(null), form =>
                {
                    Assert.Equal(new IndexId(0x2001, 0), ((ParameterSelectionForm)form).ParameterConfiguration[3].Id);
                    ((ParameterSelectionForm)form).ParameterConfiguration = new Dictionary<int, IParameter> { { 2, manager.GetIndexParameter(device, 0x1008, 0) } };
                });
                // Slots 1 and 3 come back null, so accepting the picker writes the complete
                // selection and clears the slots left out of it.
                var favourites = extension.ReadAllFavorites(device);

                Assert.Equal(new IndexId(0x1008, 0), favourites[2].Id);
                Assert.Null(favourites[1]);
                Assert.Null(favourites[3]);
            }
            finally
            {
                // Only slots 1 to 3, the ones the assertions cover, are written back from the
                // earlier snapshot.
                foreach (var favourite in original.Where(f => f.Key <= 3))
                {
                    extension.WriteFavorites(device, 0x261C, favourite.Key, favourite.Value);
                }
            }
        }

        [Fact]
        public void TheLogbookListsTheDiagnosisHistoryNewestFirst ()
        {
            var control = (LogbookEtherCATControl)Open(InsertedDevice.At("127.0.0.1:5003"), "Lanrovel.i500.Logbook");
            control.OnShowAddInControl();
            // Each grid row becomes its Type cell and its Text cell joined by a space, so the
            // expected array fixes both the content and the order of the rows.
            var rows = Field<DataGridView>(control, "grid").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Type"].Value + " " + r.Cells["Text"].Value).ToArray();

            // The warning entry comes before the error entry; codes without a known text show
            // LogbookUnknownMessage followed by the code as eight hex digits.
            Assert.Equal(new[] { "Warning " + Strings.LogbookUnknownMessage + " (0x00004210)", Strings.Error + " " + Strings.LogbookUnknownMessage + " (0x00002310)" }, rows);
            // labelState must report LogbookStateSuccess once the history has been listed.
            Assert.Equal(Strings.LogbookStateSuccess, Field<Label>(control, "labelState").Text);
        }
    }
}
