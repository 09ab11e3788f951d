/*
 * Runs the Drive PLC diagnosis tab inside the program's main window on a simulated device. It
 * checks which devices get the tab, that its values refresh only while the tab is selected, that
 * its delete button writes C167 and that a failing write is traced. ShowTab builds the window
 * around each test body, then closes it, restores the synchronization context and removes the
 * inserted device. Read and Write go through the registered parameter manager, and Write fails the
 * test on an error. Tests that change drive codes reset them to 0 in finally blocks, because the
 * simulated drive outlives each test.
 */
namespace Lanrovel.Tests.DrivePlc
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceDrivePLC;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Adapter;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 028's diagnosis tab as the started program's add-in manager and main window show it, on a Drive PLC
    /// connected to the simulated drive at 127.0.0.1:5002, which holds the logbook codes C167 to C170.
    /// </summary>
    public class DrivePlcDiagnosisTabTests
    {
        /// <summary>
        /// Serves both as the id of the tab's control description and as the key of its page in
        /// DeviceTabs.
        /// </summary>
        private const string TabId = "Lanrovel.DrivePLC.Diagnosis";

        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Returns the value as display text, e.g. "1", which is what the assertions compare
        /// against.
        /// </summary>
        private static string Read (IDevice device, ParameterId id) => Parameters.Read(Parameters.GetParameter(device, id)).ParameterValue.ValueText;

        private static void Write (IDevice device, ParameterId id, int value) =>
            Assert.False(Parameters.Write(Parameters.CreateParameterValue(Parameters.GetParameter(device, id), value)).HasError);

        private static void WaitFor (Func<bool> condition)
        {
            // Polls the condition every 10 ms for up to ten seconds and pumps the message queue on
            // each pass so UI timers and posted callbacks can run on this thread; it also serves
            // as a pumped pause.
            var end = DateTime.Now.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "Timed out.");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Shows the main window with a connected Drive PLC selected and its diagnosis tab.
        /// </summary>
        private static void ShowTab (Action<MainForm, DiagnosisControl, IDevice> test)
        {
            var device = InsertedDevice.At("127.0.0.1:5015");
            var projectManager = SystemManager.GetService<IProjectManager>();
            var context = SynchronizationContext.Current;
            // A WindowsFormsSynchronizationContext makes callbacks posted by the UI code run
            // through this thread's message loop, which WaitFor pumps; the context found before is
            // saved so it can be put back.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var mainForm = new MainForm())
            {
                try
                {
                    // Services are connected before the window is shown and the device is selected
                    // in the navigator.
                    mainForm.ConnectServices();
                    mainForm.Show();
                    SystemManager.GetService<INavigator>().SelectElement(device);
                    // TabPages indexed by a string finds the page by its key, here TabId, and the
                    // tab's DiagnosisControl is that page's first child.
                    mainForm.DeviceTabs.SelectedTab = mainForm.DeviceTabs.TabPages[TabId];
                    test(mainForm, (DiagnosisControl)mainForm.DeviceTabs.SelectedTab.Controls[0], device);
                }
                finally
                {
                    // Closing, removing the device from the project and restoring the context all
                    // run even if the test body throws, so the next test starts without this
                    // window or device.
                    mainForm.Close();
                    projectManager.RemoveProjectElements(new[] { device });
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        /// <summary>
        /// Searches all descendants; Single fails if the name is missing or occurs more than once.
        /// </summary>
        private static Control Find (Control control, string name) => control.Controls.Find(name, true).Single();

        /// <summary>
        /// Reads the text of valueEditControl inside the named parameter control, e.g.
        /// parameterControlC168S1.
        /// </summary>
        private static string Shown (Control tab, string name) => Find(Find(tab, name), "valueEditControl").Text;

        [Fact]
        public void ADrivePlcGetsTheDiagnosisTabAndAn8400None ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5015");
            var addInManager = (AddInManager)SystemManager.GetService<IAddInManager>();

            var description = addInManager.GetControlDescriptions(device).Single(d => d.Id == TabId);
            // The description's Order must be 1000, and the control built from it must keep that
            // same description instance.
            Assert.Equal(1000, description.Order);
            using (var control = (DiagnosisControl)description.AddIn.GetControl(description, device))
            {
                Assert.Same(description, control.AddInControlDescription);
            }
            // A device at another endpoint gets no description with this id.
            Assert.DoesNotContain(TabId, addInManager.GetControlDescriptions(InsertedDevice.OfflineAt("127.0.0.1:5002")).Select(d => d.Id));
        }

        [Fact]
        public void TheTabShowsC168OfTheDriveWhileShownAndReadsNoMoreWhenHidden ()
        {
            ShowTab((mainForm, tab, device) =>
            {
                var failure = new CodeId(168, 1);
                try
                {
                    // The 71 written to C168 subindex 1 must show up in the tab while it is
                    // selected.
                    Write(device, failure, 71);
                    WaitFor(() => Shown(tab, "parameterControlC168S1") == "71");

                    // Selecting the other page hides the diagnosis tab: index 0 becomes 1, and any
                    // other index becomes 0.
                    mainForm.DeviceTabs.SelectedIndex = mainForm.DeviceTabs.SelectedIndex == 0 ? 1 : 0;
                    Write(device, failure, 72);
                    // After 1.5 s of pumped waiting the tab must still show 71 rather than the 72
                    // written in the meantime, so it no longer reads while hidden.
                    var end = DateTime.Now.AddSeconds(1.5);
                    WaitFor(() => DateTime.Now > end);
                    Assert.Equal("71", Shown(tab, "parameterControlC168S1"));
                }
                finally
                {
                    // Resets the code to 0 even when the checks above fail.
                    Write(device, failure, 0);
                }
            });
        }

        [Fact]
        public void TheDeleteButtonWritesOneToC167OfTheDrive ()
        {
            ShowTab((mainForm, tab, device) =>
            {
                try
                {
                    ((Button)Find(tab, "actionButtonDelete")).PerformClick();
                    // The click writes 1 to C167 before it returns, and at that point C168
                    // subindex 1 reads 0.
                    Assert.Equal("1", Read(device, new CodeId(167, 0)));
                    Assert.Equal("0", Read(device, new CodeId(168, 1)));
                }
                finally
                {
                    Write(device, new CodeId(167, 0), 0);
                }
            });
        }

        [Fact]
        public void AFailedWriteIsTracedAndTheTabStaysUsable ()
        {
            ShowTab((mainForm, tab, device) =>
            {
                var adapter = SystemManager.CurrentTraceAdapter;
                var log = new StringWriter();
                var listener = new TextWriterTraceListener(log);
                var traceAdapter = new DefaultTraceAdapter();
                // Only trace output from the DrivePLC add-in namespace passes this adapter, and
                // the listener collects it in log.
                traceAdapter.AddNamespaceToFilter("Lanrovel.AddIn.DeviceDrivePLC");
                Trace.Listeners.Add(listener);
                SystemManager.Register(traceAdapter);
                try
                {
                    // From here on the tab's writes throw IOException through the proxy, while all
                    // other calls still reach the real manager.
                    tab.ParameterManager = (IParameterManager)new FailingWrites(Parameters).GetTransparentProxy();
                    ((Button)Find(tab, "actionButtonDelete")).PerformClick();
                    // Flush moves any buffered trace text into log before the check.
                    listener.Flush();
                    Assert.Contains("Delete DrivePLC logbook failed!", log.ToString());
                    // After the failed write the tab's cursor must be Default again.
                    Assert.Equal(Cursors.Default, tab.Cursor);

                    // With the real manager back, the same button writes C167, which shows the
                    // failure left the tab usable.
                    tab.ParameterManager = Parameters;
                    ((Button)Find(tab, "actionButtonDelete")).PerformClick();
                    Assert.Equal("1", Read(device, new CodeId(167, 0)));
                }
                finally
                {
                    // Restores the earlier trace adapter, removes the listener and resets C167,
                    // whether or not the checks passed.
                    SystemManager.Register(adapter);
                    Trace.Listeners.Remove(listener);
                    Write(device, new CodeId(167, 0), 0);
                }
            });
        }

        /// <summary>
        /// The program's parameter manager whose writes fail as a lost connection's do.
        /// </summary>
        private class FailingWrites : RealProxy
        {
            private readonly IParameterManager manager;

            public FailingWrites (IParameterManager manager)
                : base(typeof(IParameterManager)) => this.manager = manager;

            public override IMessage Invoke (IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                // Only Write calls fail; every other call is forwarded to the wrapped manager by
                // reflection.
                if (call.MethodName == nameof(IParameterManager.Write))
                {
                    // A ReturnMessage built from an exception makes the proxied call throw that
                    // exception to the caller.
                    return new ReturnMessage(new IOException("The connection was lost."), call);
                }
                return new ReturnMessage(call.MethodBase.Invoke(this.manager, call.Args), null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
