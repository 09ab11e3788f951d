namespace Lanrovel.Tests
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.EASYStarter;
    using Lanrovel.Engineering;

    /// <summary>
    /// Runs the main program's start once for all tests, as Program.Main does (add-ins included), without the window's message loop:
    /// the system manager may be initialized only once in a process.
    /// </summary>
    public static class StartedProgram
    {
        private static readonly Lazy<Form> MainWindow = new Lazy<Form>(() =>
        {
            var form = new Form();
            // The window's handle ties it to this thread, as in the program: notifications reach the controls on it.
            var handle = form.Handle;
            var modules = SystemManager.Initialize(form);
            Program.Register(modules);
            SystemManager.Startup();
            Program.StartUpAddIns();
            return form;
        });

        /// <summary>
        /// Starts the program once and returns the window that the system manager was initialized with.
        /// </summary>
        public static Form Start ()
        {
            // Mono's GDI+ (libgdiplus over fontconfig) corrupts its heap when the finalizer thread frees fonts while the
            // window's thread uses fonts: what the tests before left to finalize is freed here, while this thread waits.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return MainWindow.Value;
        }
    }
}
