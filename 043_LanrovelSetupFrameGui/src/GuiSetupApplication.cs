/*
 * Starts the WPF GUI for a setup controller: Run creates App with the controller and runs it on
 * App's dispatcher, blocking until the application exits, and any exception is logged through the
 * controller or, if that logging fails, dumped to a temp file.
 */
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Gui.Resources;

namespace Lanrovel.Setup.Frame.Gui;

public class GuiSetupApplication : ISetupApplication
{
    private readonly ISetupController controller;

    public GuiSetupApplication(ISetupController controller)
    {
        this.controller = controller;
    }

    public void Run()
    {
        try
        {
            var app = new App { Controller = controller };
            // CheckAccess is true when the current thread is the dispatcher's thread; otherwise
            // both calls are marshalled with Dispatcher.Invoke, which waits until app.Run returns.
            bool dispatcher = app.Dispatcher.CheckAccess();

            controller.Log(string.Format(TextData.GuiSetupApplicationInvokeUi, dispatcher), LogLevelType.Debug, false);
            
            if (dispatcher)
            {
                app.InitializeComponent();
                app.Run();
            }
            else
            {
                app.Dispatcher.Invoke(() =>
                {
                    app.InitializeComponent();
                    app.Run();
                });
            }
        }
        catch (System.Exception e)
        {
            HandleException(e);
        }
    }

    private void HandleException(System.Exception e)
    {
        try
        {
            controller.Log(e.ToString(), LogLevelType.Error, false);
        }
        catch
        {
            e.DumpToTempFile();
        }
    }
}
