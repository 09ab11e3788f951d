using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceIPC.Logbook
{
    /// <summary>
    /// Reads a controller's logbook on a worker thread: the file <see cref="LogbookFilePath"/> on the controller, an
    /// XML document <c>&lt;LogDescription&gt;</c> with the lists that the entries are filtered by
    /// (<c>ApplicationList/Application</c>, <c>FacilityList/Facility</c>, <c>SeverityList/Severity</c>) and the
    /// entries (<c>Entries/Entry</c>: attributes Number, Time (invariant culture), Process, Application, Facility,
    /// Severity; the message is the element's text). Each run waits the milliseconds given to
    /// <see cref="BackgroundWorker.RunWorkerAsync(object)"/>, reads the file and reports the entries newer than
    /// those reported before.
    /// </summary>
    public class LogReader : BackgroundWorker
    {
        /// <summary>
        /// The path of the logbook file on the controller.
        /// </summary>
        public const string LogbookFilePath = "Log/Logbook.xml";

        private readonly IDevice device;
        private string descriptionLists;
        private long lastNumber = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogReader"/> class.
        /// </summary>
        public LogReader(IDevice device)
        {
            this.device = device;
        }

        /// <summary>
        /// Occurs (on the thread that started the run) after each run, with the entries that are new.
        /// </summary>
        public event EventHandler<LogbookDataEventArgs> LogbookEntriesReady;

        /// <summary>
        /// Occurs (on the worker thread) when the lists of applications, facilities or severities have changed.
        /// </summary>
        public event EventHandler UpdateFilterContent;

        /// <summary>
        /// Occurs with a message on the reader's state or an error.
        /// </summary>
        public event EventHandler<LogbookDataEventArgs> ShowMessage;

        /// <summary>
        /// Gets the logbook's lists of applications, facilities and severities, as last read.
        /// </summary>
        public XmlDocument LogDescriptionsXml { get; private set; } = new XmlDocument();

        /// <inheritdoc />
        protected override void OnDoWork(DoWorkEventArgs e)
        {
            Thread.Sleep(Convert.ToInt32(e.Argument, CultureInfo.InvariantCulture));
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(this.device);
            if (connection == null)
            {
                throw new InvalidOperationException(StringResources.NoConnection);
            }

            var file = SystemManager.GetService<IDeviceFileServices>().ReadFile(connection, LogbookFilePath);
            if (file.HasError)
            {
                throw new IOException(string.Format(CultureInfo.CurrentCulture, "{0}: {1}", LogbookFilePath, file.ErrorObject));
            }

            var document = new XmlDocument();
            using (var stream = new MemoryStream(file.ResultObject))
            {
                document.Load(stream);
            }

            var lists = string.Concat(document.SelectNodes("LogDescription/*[self::ApplicationList or self::FacilityList or self::SeverityList]").Cast<XmlNode>().Select(n => n.OuterXml));
            if (lists != this.descriptionLists)
            {
                this.LogDescriptionsXml = document;
                this.UpdateFilterContent?.Invoke(this, EventArgs.Empty);
                this.descriptionLists = lists;
            }

            var entries = document.SelectNodes("LogDescription/Entries/Entry").Cast<XmlElement>().Select(CreateEntry).OrderBy(entry => entry.Number).ToList();
            // A logbook cleared on the controller numbers its entries anew: then all are new.
            if (entries.Count > 0 && entries[entries.Count - 1].Number < this.lastNumber)
            {
                this.lastNumber = -1;
            }

            var newEntries = entries.Where(entry => entry.Number > this.lastNumber).ToList();
            if (newEntries.Count > 0)
            {
                this.lastNumber = newEntries[newEntries.Count - 1].Number;
            }

            e.Result = newEntries;
        }

        /// <inheritdoc />
        protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {
            base.OnRunWorkerCompleted(e);
            var entries = e.Error == null ? (List<LogEntry>)e.Result : new List<LogEntry>();
            this.ShowMessage?.Invoke(this, new LogbookDataEventArgs
            {
                MessageText = e.Error == null ? StringResources.ReadLogBookSucceeded : StringResources.ReadLogBookFailed + ": " + e.Error.Message
            });
            this.LogbookEntriesReady?.Invoke(this, new LogbookDataEventArgs { LogEntries = entries, Count = entries.Count });
        }

        private static LogEntry CreateEntry(XmlElement element)
        {
            return new LogEntry(
                uint.Parse(element.GetAttribute("Number"), CultureInfo.InvariantCulture),
                DateTime.Parse(element.GetAttribute("Time"), CultureInfo.InvariantCulture),
                element.InnerText,
                element.GetAttribute("Process"),
                element.GetAttribute("Application"),
                element.GetAttribute("Facility"),
                element.GetAttribute("Severity"));
        }
    }
}
