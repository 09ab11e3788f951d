/*
 * Configures tracing at startup from TraceConfig.xml in the application directory. When the file
 * exists, InitTracing attaches a text-file listener, sets the level switches when the current
 * adapter derives from TracingBase and adds namespace filters when it is a DefaultTraceAdapter;
 * without the file, SwitchOffTracing disables every level. Both act on
 * SystemManager.CurrentTraceAdapter, so an alternate adapter must be registered through Register
 * before InitializeTracing runs.
 */
namespace Lanrovel.Engineering
{
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using Adapter;

    /// <summary>
    /// Startup methods for start application using tracing with xml file "TraceConfig".
    /// </summary>
    public static class TracingStartUp
    {
        /// <summary>
        /// Initializes tracing with DirectoryInfo of the application.
        /// </summary>
        public static void InitializeTracing (DirectoryInfo applicationDirectory)
        {
            // A null directory leaves tracing exactly as the adapter currently has it.
            if (applicationDirectory == null)
            {
                return;
            }
            var traceConfigFile = new FileInfo(Path.Combine(applicationDirectory.FullName, "TraceConfig.xml"));
            if (traceConfigFile.Exists)
            {
                // Initialize all directions written in the TraceConfig file.
                InitTracing(traceConfigFile);
            }
            else
            {
                // switch off tracing if no TraceConfiguration File exists.
                SwitchOffTracing();
            }
        }

        /// <summary>
        /// Initialize tracing.
        /// </summary>
        private static void InitTracing (FileInfo traceConfigFile)
        {
            if ((traceConfigFile == null) || (traceConfigFile.Exists == false))
            {
                return;
            }
            // Any error, such as malformed XML, an unusable output path or a switch value that
            // bool.Parse rejects, ends the method silently; settings applied before the failing
            // element stay in effect.
            try
            {
                var document = new XmlDocument();
                document.Load(traceConfigFile.FullName);

                XmlElement rootElement = document.DocumentElement;
                if (rootElement == null)
                {
                    return;
                }
                
                // The output direction are written as text in the element output.
                var outputElement = rootElement["Output"];
                if (outputElement != null)
                {
                    // The Output element's text is taken as a file path, opened or created for
                    // writing, and attached as a listener to System.Diagnostics.Trace.
                    Trace.Listeners.Add(new TextWriterTraceListener(File.OpenWrite(outputElement.InnerText)));
                }

                // Switch off or on the different modules.
                if (SystemManager.CurrentTraceAdapter is TracingBase tracingBase)
                {
                    // Each switch element is optional and an absent one leaves that level
                    // unchanged; bool.Parse accepts "true" or "false" in any letter case, so a
                    // value such as "1" throws and skips every later setting.
                    outputElement = rootElement["TraceDebug"];
                    if (outputElement != null)
                    {
                        tracingBase.IsDebugEnabled = bool.Parse(outputElement.InnerText);
                    }
                    outputElement = rootElement["TraceWarn"];
                    if (outputElement != null)
                    {
                        tracingBase.IsWarnEnabled = bool.Parse(outputElement.InnerText);
                    }
                    outputElement = rootElement["TraceInfo"];
                    if (outputElement != null)
                    {
                        tracingBase.IsInfoEnabled = bool.Parse(outputElement.InnerText);
                    }
                    outputElement = rootElement["TraceError"];
                    if (outputElement != null)
                    {
                        tracingBase.IsErrorEnabled = bool.Parse(outputElement.InnerText);
                    }
                    outputElement = rootElement["TraceFatal"];
                    if (outputElement != null)
                    {
                        tracingBase.IsFatalEnabled = bool.Parse(outputElement.InnerText);
                    }
                    outputElement = rootElement["TraceMethods"];
                    if (outputElement != null)
                    {
                        tracingBase.IsMethodTraceEnabled = bool.Parse(outputElement.InnerText);
                    }
                    outputElement = rootElement["TraceServices"];
                    if (outputElement != null)
                    {
                        tracingBase.IsServiceTraceEnabled = bool.Parse(outputElement.InnerText);
                    }
                }
                // Namespaces is read even when the adapter is not a TracingBase, but filters are
                // added only for a DefaultTraceAdapter; GetElementsByTagName finds Namespace
                // elements at any depth below it.
                outputElement = rootElement["Namespaces"];
                if (outputElement != null)
                {
                    if (SystemManager.CurrentTraceAdapter is DefaultTraceAdapter defaultTraceAdapter)
                    {
                        foreach (XmlElement namespaceElement in outputElement.GetElementsByTagName("Namespace"))
                        {
                            defaultTraceAdapter.AddNamespaceToFilter(namespaceElement.InnerText);
                        }
                    }
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Switch Off Tracing.
        /// </summary>
        private static void SwitchOffTracing()
        {
            // Levels are switched off only when the adapter derives from TracingBase; any other
            // adapter is left untouched.
            if (SystemManager.CurrentTraceAdapter is TracingBase tracingBase)
            {
                tracingBase.IsDebugEnabled = false;
                tracingBase.IsWarnEnabled = false;
                tracingBase.IsInfoEnabled = false;
                tracingBase.IsErrorEnabled = false;
                tracingBase.IsFatalEnabled = false;
                tracingBase.IsMethodTraceEnabled = false;
                tracingBase.IsServiceTraceEnabled = false;

                // The namespace filter entry is added only for a DefaultTraceAdapter, and only
                // inside the TracingBase check.
                if (SystemManager.CurrentTraceAdapter is DefaultTraceAdapter defaultTraceAdapter)
                {
                    defaultTraceAdapter.AddNamespaceToFilter("NoValidEntryToPreventTracing");
                }
            }
        }
    }
}
