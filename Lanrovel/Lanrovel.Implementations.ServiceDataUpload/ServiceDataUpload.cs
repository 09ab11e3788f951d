namespace Lanrovel.Implementations.ServiceDataUpload
{
    using System.Globalization;
    using System.IO;
    using System.Text;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's service data upload: reads the device's parameters and writes them as a .csv file (id; name;
    /// value; unit, then the logbook's entries). The byte layout of logbook entries is in no file of the code base,
    /// so none is converted.
    /// </summary>
    [Component]
    public class ServiceDataUpload : IServiceDataUpload
    {
        /// <inheritdoc />
        public IServiceDataUploadTransfer GetServiceDataUploadTransfer (IDevice device)
        {
            return new ServiceDataUploadTransfer(device, SystemManager.GetService<IParameterManager>());
        }

        /// <inheritdoc />
        public void WriteServiceDataFile (IServiceDataUploadTransfer transfer, string fileName)
        {
            var csv = new StringBuilder();
            csv.AppendLine(string.Join(";", "Id", "Name", "Value", "Unit"));
            foreach (var value in transfer.ParameterValues)
            {
                csv.AppendLine(string.Join(";", Field(value.Parameter.Id.IdString), Field(value.Parameter.DisplayName), Field(value.ValueText), Field(value.Parameter.Unit)));
            }
            foreach (var item in transfer.LogbookItems)
            {
                csv.AppendLine(Field(item.Text));
            }
            File.WriteAllText(fileName, csv.ToString(), Encoding.UTF8);
        }

        /// <inheritdoc />
        public ILogbookItem ConvertToLogbookItem (byte[] values, IDevice device)
        {
            return null;
        }

        private static string Field (string text)
        {
            text = text ?? string.Empty;
            return text.IndexOfAny(new[] { ';', '"', '\n', '\r' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
