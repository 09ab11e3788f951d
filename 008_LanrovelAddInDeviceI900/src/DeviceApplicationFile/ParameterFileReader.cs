using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DeviceApplicationFile
{
    /// <summary>
    /// Reads the parameter file that an i900 keeps with its application (Load\PLC_0_0.pprm). No file gives its
    /// format: it is read in the program's own form of parameter values, a <c>Value</c> element of Id, Type and
    /// text per value (as Parameters.xml of a device archive).
    /// </summary>
    internal static class ParameterFileReader
    {
        /// <summary>
        /// Returns the values of the file for the device's parameters; none when there is no such file. Values of
        /// parameters that the device lacks are left out. The callers name the file by a Windows path: its
        /// separators are taken as the platform's.
        /// </summary>
        /// <param name="fileName">The parameter file.</param>
        /// <param name="device">The device whose parameters the values are for.</param>
        public static IEnumerable<IParameterValue> ReadParameterValues(string fileName, IDevice device)
        {
            fileName = fileName.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(fileName))
            {
                return Enumerable.Empty<IParameterValue>();
            }

            var parameterManager = SystemManager.GetService<IParameterManager>();
            var values = new List<IParameterValue>();
            foreach (var element in XElement.Load(fileName).Elements("Value"))
            {
                var parameter = parameterManager.GetParameter(device, ParameterId.FromIdString((string)element.Attribute("Id")));
                if (parameter != null)
                {
                    var value = Convert.ChangeType(element.Value, Type.GetType((string)element.Attribute("Type")), CultureInfo.InvariantCulture);
                    values.Add(parameterManager.CreateParameterValue(parameter, null, value));
                }
            }

            return values;
        }
    }
}
