// WinForms and GDI+ under Mono are not safe for forms and controls used on several threads: the tests run one after
// another on one thread, the thread of the started program's main window (StartedProgram).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]
[assembly: Xunit.TestFramework("Lanrovel.Tests.OneThreadTestFramework", "Lanrovel.Tests")]
[assembly: Xunit.TestCollectionOrderer("Lanrovel.Tests.ByName", "Lanrovel.Tests")]
[assembly: Xunit.TestCaseOrderer("Lanrovel.Tests.ByName", "Lanrovel.Tests")]

namespace Lanrovel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Xunit;
    using Xunit.Abstractions;
    using Xunit.Sdk;

    /// <summary>
    /// Runs all tests on one thread with a message loop. Without it xunit continues on any pool thread, and a test on
    /// another thread than the main window's (or than the thread that first made a control: Mono posts all of WinForms'
    /// synchronization context's work there) waits in vain for the notifications and completions posted to that thread.
    /// </summary>
    public class OneThreadTestFramework : XunitTestFramework
    {
        public OneThreadTestFramework (IMessageSink messageSink)
            : base(messageSink)
        {
        }

        protected override ITestFrameworkExecutor CreateExecutor (AssemblyName assemblyName) =>
            new Executor(assemblyName, this.SourceInformationProvider, this.DiagnosticMessageSink);

        private class Executor : XunitTestFrameworkExecutor
        {
            public Executor (AssemblyName assemblyName, ISourceInformationProvider sourceInformationProvider, IMessageSink diagnosticMessageSink)
                : base(assemblyName, sourceInformationProvider, diagnosticMessageSink)
            {
            }

            protected override void RunTestCases (IEnumerable<IXunitTestCase> testCases, IMessageSink executionMessageSink, ITestFrameworkExecutionOptions executionOptions)
            {
                var thread = new Thread(() =>
                {
                    // Made first on this thread, the context posts xunit's continuations and WinForms' work here.
                    SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                    var runner = new XunitTestAssemblyRunner(this.TestAssembly, testCases, this.DiagnosticMessageSink, executionMessageSink, executionOptions);
                    runner.RunAsync().ContinueWith(run => Application.ExitThread(), TaskScheduler.FromCurrentSynchronizationContext());
                    Application.Run();
                    runner.Dispose();
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }
        }
    }

    /// <summary>
    /// The test classes and their tests in the order of their names, the same on each machine (xunit's own order follows
    /// the assembly's path), and the layout test last: it makes and drops every form and control of the library in the
    /// started program, and those that subscribe to the program's services when made stay subscribed (they unsubscribe
    /// when closed, as the program closes them).
    /// </summary>
    public class ByName : ITestCollectionOrderer, ITestCaseOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections (IEnumerable<ITestCollection> testCollections) =>
            testCollections.OrderBy(c => c.DisplayName.EndsWith("." + nameof(Resources.LayoutTest))).ThenBy(c => c.DisplayName, StringComparer.Ordinal);

        public IEnumerable<TTestCase> OrderTestCases<TTestCase> (IEnumerable<TTestCase> testCases)
            where TTestCase : ITestCase =>
            testCases.OrderBy(c => c.DisplayName, StringComparer.Ordinal);
    }
}
