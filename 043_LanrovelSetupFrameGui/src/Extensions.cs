/*
 * Holds shared helpers for the GUI. They write a crash report to the temp folder, build a license
 * label, choose a Prism event thread option and log how a task ended. They also test package mode
 * and flags, and apply the current culture to an element's Language. LogError passes errors to the
 * controller's log and falls back to DumpToTempFile when that logging throws.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Markup;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Contracts.License;
using Lanrovel.Setup.Frame.Gui.Resources;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui;

public static class Extensions
{
    public static void DumpToTempFile(this Exception e)
    {
        var now = DateTime.Now;
        // The name is SetupCrash plus the local time in yyyyMMdd_hhmmss form; WriteAllText
        // replaces any file that already has the same name.
        string fileName = Path.Combine(Path.GetTempPath(), $"SetupCrash{now:yyyyMMdd_hhmmss}.txt");

        var sb = new StringBuilder();
        sb.AppendLine($"{now}: Error");
        sb.AppendLine(e.ToString());

        // FileNotFoundException keeps the missing path in FileName, so it is written out as an
        // extra line.
        if (e is FileNotFoundException ex) 
        {
            sb.AppendLine("File which is missing: " + ex.FileName);
        }

        File.WriteAllText(fileName, sb.ToString());
    }

    public static string GetUiText(this LicenseDescription lic)
    {
        // Null parts give empty strings, and Trim strips the leftover spaces and dashes: Level
        // "Pro" with a null Type gives "Pro - ", trimmed to "Pro"; a null license gives " - ",
        // trimmed to "".
        return (lic?.Level + " - " + lic?.Type).Trim(new []{' ', '-'});
    }

    public static ThreadOption GetValidThreadOption(this IEventAggregator agg)
    {
        // When no Application or Dispatcher exists, uiThread is null, Equals returns false, and
        // PublisherThread is chosen.
        var uiThread = Application.Current?.Dispatcher?.Thread;
        var current = Thread.CurrentThread;
        var equal = Equals(uiThread, current);
        return equal ? ThreadOption.UIThread : ThreadOption.PublisherThread;
    }

    // Note: In case this task already ended, ContinueWith callback is called immediately.
    // This is true even when task was canceled or faulted.
    public static void HandleTaskEnd(this Task t, ISetupController controller)
    {
        // No scheduler is passed, so the continuation runs on TaskScheduler.Current at the call
        // site; Flatten unwraps nested AggregateExceptions into a single list before logging.
        t.ContinueWith(task =>
        {
            if (task.IsFaulted && task.Exception != null)
            {
                LogError(controller, task.Exception.Flatten());
            }
            else if (task.IsCanceled)
            {
                controller.Log(TextData.WarnignTaskCancelled, LogLevelType.Warning, false);
            }
        });
    }

    // Note: In case this task already ended, ContinueWith callback is called immediately.
    // This is true even when task was canceled or faulted.
    public static void HandleTaskEnd<T>(this Task<T> t, ISetupController controller, Action<T> promise)
    {
        // Faulted is checked first; promise only runs on RanToCompletion, so task.Result never
        // rethrows there, and a canceled task logs a warning that names T.
        t.ContinueWith(task =>
        {
            if (task.IsFaulted && task.Exception != null)
            {
                LogError(controller, task.Exception.Flatten());
            }
            else if (task.Status == TaskStatus.RanToCompletion)
            {
                promise.Invoke(task.Result);
            }
            else if (task.IsCanceled)
            {
                controller.Log(string.Format(TextData.WarningTaskWithResultCancelled, typeof(T)), LogLevelType.Warning, false);
            }
        });
    }

    public static bool IsMainPackage(this IPackage pack)
    {
        return pack?.Settings?.Mode.HasFlag(PackageModeFlags.Main) == true;
    }

    public static bool IsRemovable(this IPackage package) 
    {
        // A package is removable unless its own flags contain PackagePermanent or its settings
        // mode contains Permanent; a null package or null Settings makes that side of the test
        // true.
        return package?.Flags.HasFlag(PackageFlags.PackagePermanent) != true && package?.Settings?.Mode.HasFlag(PackageModeFlags.Permanent) != true;
    }

    public static void UpdateLanguage(this FrameworkElement e)
    {
        if (e == null)
        {
            return;
        }

        var language = XmlLanguage.GetLanguage(System.Globalization.CultureInfo.CurrentCulture.Name);
        // Writes CurrentCulture into XmlLanguage's non-public _compatibleCulture field, so the
        // language object carries that CultureInfo instance; if the field is not found, field is
        // null and the element still gets the language.
        var field = typeof(XmlLanguage).GetField("_compatibleCulture", BindingFlags.NonPublic | BindingFlags.Instance);
        field?.SetValue(language, System.Globalization.CultureInfo.CurrentCulture);

        e.Language = language;
    }

    private static void LogError(ISetupController controller, Exception error)
    {
        try
        {
            controller.Log(error.ToString(), LogLevelType.Error, false);
        }
        catch
        {
            DumpToTempFile(error);
        }
    }
}
