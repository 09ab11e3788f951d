namespace Lanrovel.Gui.Print
{
    using System.Collections.Generic;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
    using Lanrovel.Gui.CustomPrintDialog;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Holds the service information of each device: its parameter values and its logbook entries.
    /// ServiceInfoReportMaker turns them into pages.
    /// </summary>
    public class ServiceInfoDocument : ReportDocument
    {
        private readonly ServiceInfoReportMaker serviceInfoReportMaker;
        private readonly Dictionary<IDevice, KeyValuePair<IEnumerable<IParameterValue>, IEnumerable<ILogbookItem>>> data = new Dictionary<IDevice, KeyValuePair<IEnumerable<IParameterValue>, IEnumerable<ILogbookItem>>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInfoDocument"/> class.
        /// </summary>
        public ServiceInfoDocument()
        {
            this.serviceInfoReportMaker = new ServiceInfoReportMaker();
            this.ReportMaker = this.serviceInfoReportMaker;
        }

        /// <summary>
        /// Gets or sets the title of the pages.
        /// </summary>
        public string Title
        {
            get
            {
                return this.serviceInfoReportMaker.Title;
            }
            set
            {
                this.serviceInfoReportMaker.Title = value;
            }
        }

        /// <summary>
        /// Gets or sets the first line of the header.
        /// </summary>
        public string Line1Text
        {
            get
            {
                return this.serviceInfoReportMaker.Line1Text;
            }
            set
            {
                this.serviceInfoReportMaker.Line1Text = value;
            }
        }

        /// <summary>
        /// Gets the devices, in the order they were added.
        /// </summary>
        public IEnumerable<IDevice> Devices
        {
            get
            {
                return this.data.Keys;
            }
        }

        /// <summary>
        /// Adds the service information of a device; adding a device again replaces it.
        /// </summary>
        public void Add(IDevice device, IEnumerable<IParameterValue> parameterValues, IEnumerable<ILogbookItem> logbookItems)
        {
            this.data[device] = new KeyValuePair<IEnumerable<IParameterValue>, IEnumerable<ILogbookItem>>(parameterValues, logbookItems);
        }

        /// <summary>
        /// Gets the parameter values of a device.
        /// </summary>
        public IEnumerable<IParameterValue> GetParameterValues(IDevice device)
        {
            return this.data[device].Key;
        }

        /// <summary>
        /// Gets the logbook entries of a device.
        /// </summary>
        public IEnumerable<ILogbookItem> GetLogbookItems(IDevice device)
        {
            return this.data[device].Value;
        }
    }
}
