/*
 * Connects the setup controller to the GUI. The constructor subscribes to the controller's events,
 * and each handler republishes its event arguments as a Prism aggregator event. It also subscribes
 * to two aggregator events itself: the start-view request and progress. StartSetup calls
 * controller.Initialize, which is expected to raise Initialized. That handler publishes the
 * start-view request, and OnGuiShowStartPage then picks the first view from the install state, the
 * launch action, any forbidden processes and a machine-wide named mutex. The mutex is only created
 * the first time the start view is chosen, and it is released when the controller raises
 * ApplicationEnd.
 */
using System;
using System.Linq;
using System.Threading;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Lanrovel.Setup.Frame.Gui.Common.Events;
using Lanrovel.Setup.Frame.Gui.Contracts;
using Lanrovel.Setup.Frame.Gui.Main.Common;
using Lanrovel.Setup.Frame.Gui.Resources;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui;

/// <summary>
/// Bridges the setup frame library and the GUI layer.
/// </summary>
internal class GuiApplicationController
{
    private readonly IViewComposition composition;
    private readonly ISetupController controller;
    private readonly IEventAggregator eventAggregator;
    /// <summary>
    /// Lazy keeps the mutex from being created in the constructor; a null value is cached as well,
    /// so a failed acquire stays failed for the object's lifetime.
    /// </summary>
    private readonly Lazy<Mutex?> mutex;

    public GuiApplicationController(IEventAggregator eventAggregator, ISetupController controller, IViewComposition composition)
    {
        this.eventAggregator = eventAggregator;
        this.controller = controller;
        this.composition = composition;

        this.mutex = new Lazy<Mutex?>(CreateMutexOnDemand);

        // With no controller, neither the controller events nor the aggregator subscriptions are
        // attached.
        if (this.controller == null)
        {
            return;
        }

        this.controller.Initialized += OnControllerInitialized;
        this.controller.LogReceived += OnControllerLogReceived;
        this.controller.LicenseChanged += OnControllerLicenseChanged;
        this.controller.Progress += OnControllerProgress;
        this.controller.StateChanged += OnControllerStateChanged;
        this.controller.Error += OnControllerError;
        this.controller.ApplicationEnd += OnControllerApplicationEnd;

        // Worked out on the constructing thread: UIThread when that is the WPF dispatcher thread,
        // else PublisherThread, and both subscriptions below use it.
        ThreadOption eventAggThread = eventAggregator.GetValidThreadOption();
        controller.Log(string.Format(TextData.GuiControllerCreated, eventAggThread), LogLevelType.Information, false);

        // Need one event for launching start page (Install, Update, Uninstall check etc...)
        eventAggregator.GetEvent<GuiStartViewRequestEvent>().Subscribe(OnGuiShowStartPage, eventAggThread);
        // This receives the controller progress that OnControllerProgress republishes, so it can
        // switch to the Done view.
        eventAggregator.GetEvent<SetupControllerProgressEvent>().Subscribe(OnProgress, eventAggThread);
    }

    public void StartSetup()
    {
        controller.Log(TextData.GuiControllerEnterStart, LogLevelType.Debug, false); 
        // The handlers are attached in the constructor, so they are already in place when
        // Initialize raises Initialized or other controller events.
        controller.Initialize();
        controller.Log(TextData.GuiControllerExitStart, LogLevelType.Debug, false); 
    }

    private Mutex? CreateMutexOnDemand()
    {
        controller.Log(TextData.GuiControllerEnterGetMutex, LogLevelType.Debug, false);
        bool success = false;

        try
        {
            // The Global\ prefix makes the name visible across sessions; initiallyOwned is true,
            // and created is false when a mutex with this name already exists.
            var newMutex = new Mutex(true, @"Global\Lanrovel.Setup.Frame.Gui", out var created);
            if (!created)
            {
                // Here we can show an appropriate message that Setup is already running.
                return null;
            }

            // Only an acquired mutex is returned, and success records that for the exit log in the
            // finally block.
            var acquired = newMutex.WaitOne(TimeSpan.FromMilliseconds(100));
            var result = acquired ? newMutex : null;
            success = (result != null);
            return result;
        }
        finally
        {
            controller.Log(string.Format(TextData.GuiControllerExitGetMutex, success), LogLevelType.Debug, false);
        }
    }

    private void OnControllerApplicationEnd(object? sender, EventArgs e) 
    {
        ReleaseMutex();
    }

    private void OnControllerError(object sender, ControllerErrorEventArgs e)
    {
        eventAggregator.GetEvent<SetupControllerErrorEvent>().Publish(e);
    }

    private void OnControllerInitialized(object? sender, InitializedEventArgs e)
    {
        // This request is handled by OnGuiShowStartPage through the subscription made in the
        // constructor.
        eventAggregator.GetEvent<GuiStartViewRequestEvent>()?.Publish();
        eventAggregator.GetEvent<GuiLoadCompleteEvent>()?.Publish();
    }

    private void OnControllerLicenseChanged(object sender, LicenceChangedEventArgs e)
    {
        eventAggregator.GetEvent<SetupControllerLicenseEvent>().Publish(e.License);
    }

    private void OnControllerLogReceived(object sender, LogEventArgs e)
    {
        eventAggregator.GetEvent<SetupControllerLogEvent>().Publish(e);
    }

    private void OnControllerProgress(object sender, ProgressEventArgs e)
    {
        eventAggregator.GetEvent<SetupControllerProgressEvent>().Publish(e);
    }

    private void OnControllerStateChanged(object sender, StateChangedEventArgs e)
    {
        eventAggregator.GetEvent<SetupControllerStateEvent>().Publish(e);
    }

    private void OnGuiShowStartPage()
    {
        // Later checks overwrite earlier ones, so precedence runs from the install state up to the
        // mutex. For example, UpdateAvailable with a Repair launch action and no blocking
        // processes gives RemoveRepair, but AlreadyRunning if the mutex was not acquired. States
        // outside the switch leave None.
        var op = ViewCompositionType.None;

        switch (controller.DetectedInstallationState)
        {
            case InstallState.NotInstalled:
                op = ViewCompositionType.Install;
                break;
            case InstallState.UpdateAvailable:
                op = ViewCompositionType.Update;
                break;
            case InstallState.InstalledRepairable:
                op = ViewCompositionType.RemoveRepair;
                break;
            case InstallState.InstalledNewerVersion:
                op = ViewCompositionType.DenyOlderVersion;
                break;
        }

        if (controller.BootstrapperAction is LaunchActionType.Uninstall or LaunchActionType.Reset or LaunchActionType.Repair)
        {
            op = ViewCompositionType.RemoveRepair;
        }

        try
        {
            var blockingProcesses = controller.GetForbiddenProcessNames();
            
            if (blockingProcesses.Any())
            {
                // Show error message with info about the process (pid and name) which is blocking the setup from working.
                op = ViewCompositionType.ForbiddenProcess;
            }
        }
        catch 
        {
            op = ViewCompositionType.ForbiddenProcess;
        }

        // The first read of Value runs CreateMutexOnDemand; later reads reuse the cached result.
        if (mutex.Value == null)
        {
            op = ViewCompositionType.AlreadyRunning;
        }

        controller.Log(string.Format(TextData.GuiControllerComposingView, op), LogLevelType.Information, false);

        composition.ComposeView(op);
    }

    private void OnProgress(ProgressEventArgs e)
    {
        // Only the final progress report, flagged AllDone, switches the view; other reports are
        // ignored here.
        if (e.AllDone)
        {
            controller.Log(string.Format(TextData.GuiControllerComposingView, ViewCompositionType.Done), LogLevelType.Information, false);
            composition.ComposeView(ViewCompositionType.Done);   
        }
    }

    private void ReleaseMutex()
    {
        bool success = false;
        SafeLog(TextData.GuiControllerEnterReleaseMutex, LogLevelType.Debug);

        try
        {
            // IsValueCreated is checked first so that reading Value here never creates a mutex at
            // shutdown; a failed acquire stored null, so there is nothing to release.
            if (mutex.IsValueCreated == false || mutex.Value == null)
            {
                return;
            }

            // ReleaseMutex throws when the calling thread does not own the mutex; the catch below
            // logs that instead of letting it leave the ApplicationEnd handler.
            mutex.Value.ReleaseMutex();
            success = true;
        }
        catch (Exception e)
        {
            SafeLog(e.ToString(), LogLevelType.Error);
        }
        finally
        {
            SafeLog(string.Format(TextData.GuiControllerExitReleaseMutex, success), LogLevelType.Debug);
        }
    }

    /// <summary>
    /// Logs through the controller, but falls back to Trace output when logging throws. A
    /// COMException or ObjectDisposedException traces just the message, and any other exception is
    /// traced before the message.
    /// </summary>
    private void SafeLog(string message, LogLevelType level) 
    {
        try 
        {
            controller.Log(message, level, false);
        }
        catch (System.Runtime.InteropServices.COMException) 
        {
            System.Diagnostics.Trace.WriteLine(string.Format("[Setup][{0}] {1}", level, message));
        }
        catch (ObjectDisposedException) 
        {
            System.Diagnostics.Trace.WriteLine(string.Format("[Setup][{0}] {1}", level, message));
        }
        catch (Exception ex) 
        {
            System.Diagnostics.Trace.WriteLine(string.Format("[Setup][LogFail] {0}", ex));
            System.Diagnostics.Trace.WriteLine(string.Format("[Setup][{0}] {1}", level, message));
        }
    }
}
