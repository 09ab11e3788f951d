/*
 * Holds, for each device, the parameter values to list, and owns a ParameterListReportMaker
 * created with it and installed as its ReportMaker. Title and the three header lines are forwarded
 * to that maker, which reads them when it makes the document. The maker in turn reads Devices and
 * GetParameterValues to print one section per device.
 */
namespace Lanrovel.Gui.Print
{
    using System.Collections.Generic;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.CustomPrintDialog;
    using Lanrovel.Model.Device;

    public class ParameterListDocument : ReportDocument
    {
        private readonly ParameterListReportMaker parameterListReportMaker;
        /// <summary>
        /// Adding the same device again replaces its values, so each device appears once.
        /// </summary>
        private readonly Dictionary<IDevice, IEnumerable<IParameterValue>> data = new Dictionary<IDevice, IEnumerable<IParameterValue>>();

        public ParameterListDocument()
        {
            this.parameterListReportMaker = new ParameterListReportMaker();
            this.ReportMaker = this.parameterListReportMaker;
        }

        public string Title
        {
            get
            {
                return this.parameterListReportMaker.Title;
            }
            set
            {
                this.parameterListReportMaker.Title = value;
            }
        }

        public string Line1Text
        {
            get
            {
                return this.parameterListReportMaker.Line1Text;
            }
            set
            {
                this.parameterListReportMaker.Line1Text = value;
            }
        }

        public string Line2Text
        {
            get
            {
                return this.parameterListReportMaker.Line2Text;
            }
            set
            {
                this.parameterListReportMaker.Line2Text = value;
            }
        }

        public string Line3Text
        {
            get
            {
                return this.parameterListReportMaker.Line3Text;
            }
            set
            {
                this.parameterListReportMaker.Line3Text = value;
            }
        }

        /// <summary>
        /// Dictionary.Keys is a live view, so later Add calls show up in it.
        /// </summary>
        public IEnumerable<IDevice> Devices
        {
            get
            {
                return this.data.Keys;
            }
        }

        public void Add(IDevice device, IEnumerable<IParameterValue> parameterValues)
        {
            this.data[device] = parameterValues;
        }

        public IEnumerable<IParameterValue> GetParameterValues(IDevice device)
        {
            // Throws KeyNotFoundException for a device that was never added.
            return this.data[device];
        }
    }
}
