using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Model.Device;
using IGciManager = Lanrovel.Engineering.GciManager.Contracts.Services.IGciManager;
using Lanrovel.Engineering.GciManager.Contracts.Model;
using Microsoft.Practices.Unity;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.ProjectManager;
using Lanrovel.Engineering.Device.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.AddIn.DeviceI900
{
    /// <summary>
    /// Provides the device data needed to substitute text placeholders of events.
    /// </summary>
    public class SubstituteEventTextPlaceholder
    {
        IGciManager gciManager;

        /// <summary>
        /// File name of the exported event monitor data on the device.
        /// </summary>
        const string FileAddressMonitorExport = "DataEventMonitorDevice.bin";

        /// <summary>
        /// Gets and sets the parameter result.
        /// </summary>
        /// <value>
        /// The parameter result.
        /// </value>
        public IParameterResult ParameterResult { get; set; }

        /// <summary>
        /// Gets the GCI manager.
        /// </summary>
        /// <value>The GCI manager.</value>
        [Dependency]
        public IGciManager GciManager
        {
            get
            {
                if (gciManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return gciManager;
            }
            set
            {
                gciManager = value;
            }
        }

        private static ILxdDescriptionManager lxdDescriptionManager;

        /// <summary>
        /// Checks whether the device description contains subindex 7 of object 0x2010.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns></returns>
        public static bool CheckPlaceholderFeature(IDevice device)
        {
            // Get device description
            if (SystemManager.IsInitialized)
            {
                // The manager is cached in a static field. When SystemManager is not initialized,
                // the instance fetched by an earlier call is reused.
                lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
            }
            var lxd = lxdDescriptionManager.GetLxd(device);

            // Get the appropriate subindex
            foreach (LXDObject lxdEntry in lxd.ObjectList.Objects)
            {
                // 8208 is 0x2010. Entries with any other index are skipped, and the first one with
                // subindex 7 ends the search.
                if (lxdEntry.Index == 8208)
                {
                    // Entries without a subobject record are skipped rather than dereferenced.
                    if (lxdEntry.SubObjectRecord?.SubObjects != null)
                    {
                        if (lxdEntry.SubObjectRecord.SubObjects.Where(subObject => subObject.SubIndex == 7).Any())
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Read Crc value.
        /// </summary>
        /// <returns></returns>
        public IParameterResult ReadCrcFromParameter(IDevice device)
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            // This is the same object and subindex (0x2010, subindex 7) that
            // CheckPlaceholderFeature looks for.
            IParameter parameter = parameterManager.GetParameter(device, new IndexId(8208, 7));
            ParameterResult = parameterManager.Read(parameter);

            // Only a verified, non-null value counts. ParameterResult keeps the raw read result
            // even when null is returned.
            if (ParameterResult != null && !ParameterResult.HasError && ParameterResult.ParameterValue != null && ParameterResult.ParameterValue.IsVerified && ParameterResult.ParameterValue.Value != null)
            {
                return ParameterResult;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Uploads the data event monitor.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns></returns>
        public byte[] UploadDataEventMonitor(IDevice device)
        {
            // The constant has no format items, so the name is passed through unchanged.
            string gciFileName = string.Format(CultureInfo.InvariantCulture, FileAddressMonitorExport);

            IGciConnection connection = GciManager.GetGciConnection(device);

            Lanrovel.Engineering.GciManager.Contracts.Model.IGetFileSizeResult fileSize = GciManager.GetFileSize(connection, gciFileName);

            // A missing size result yields null, and no read is attempted.
            if (fileSize == null)
            {
                return null;
            }

            // The MemoryStream wraps this fixed array and cannot grow. If the read writes more
            // than the reported size, it throws NotSupportedException.
            byte[] data = new byte[(int)fileSize.FileSize];

            BinaryWriter binaryWriter;
            binaryWriter = new BinaryWriter(new MemoryStream(data));

            bool result = GciManager.ReadFile(connection, gciFileName, binaryWriter);
            // Closing the writer also closes the stream, but the array stays valid for the caller.
            binaryWriter.Close();

            // On a failed read, the partly filled buffer is discarded.
            if (result == false)
            {
                return null;
            }
            return data;
        }
    }
}
