/*
 * Describes how logbook records of one device are laid out and which device parameters configure
 * the logbook. It is built once from the device's catalog data, and LogBookEntry8400.Read relies
 * on its TraceItemTypes list to know how many trace slots follow each record header and how to
 * decode them.
 */
namespace Lanrovel.AddIn.Device8400.Logbook
{
    using System;
    using System.Collections;

    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    public class LogBookSetting
    {
        private static readonly Version HighLineVersionV4 = new Version(4, 0, 0, 0);

        private int maxRingBufferItems;
        private IParameterManager parameterManager;

        private ArrayList traceItemTypes = new ArrayList();
        private ArrayList configParameters = new ArrayList();

        /// <summary>
        /// Any exception during loading is swallowed, so the setting may be left partly filled or
        /// empty.
        /// </summary>
        public LogBookSetting(IDevice device, LXDDevice lxdDevice, IParameterManager paramManager)
        {
            try
            {
                this.parameterManager = paramManager;

                this.LoadFromCatalog(device, lxdDevice);
            }
            catch
            {
            }
        }

        private void LoadFromCatalog(IDevice device, LXDDevice lxdDevice)
        {
            // Without identity data both lists stay empty and MaxRingBufferItems stays 0, so Read
            // then decodes only the 20-byte header and no trace items.
            if (device == null || lxdDevice == null || lxdDevice.Identity == null || lxdDevice.Identity.LanrovelSoftwareIdentification == null)
            {
                return;
            }

            LXDLanrovelSoftwareIdentification devInfo = lxdDevice.Identity.LanrovelSoftwareIdentification;

            // List order matters: Read consumes one Normed100 slot under parameter code 164 and
            // then two Bool slots under code 163.
            this.traceItemTypes.Add(new TraceItemType("Normed100", 1, 164));
            this.traceItemTypes.Add(new TraceItemType("Bool", 2, 163));

            if (devInfo.EncodedType.StartsWith("E84AFGSC", StringComparison.Ordinal)
                || devInfo.EncodedType.StartsWith("E84DFGSL", StringComparison.Ordinal)
                || (devInfo.EncodedType.StartsWith("E84AFGHC", StringComparison.Ordinal)
                    && devInfo.TypedVersion <= HighLineVersionV4))
            {
                this.maxRingBufferItems = 14;
            }
            else
            {
                this.maxRingBufferItems = 50;
            }

            this.configParameters.Add(this.parameterManager.GetParameter(device, new CodeId(0x00000002, 0x00000015)));
            // 0xA3 and 0xA4 are 163 and 164, the codes of the Bool and Normed100 trace types, with
            // one subcode per trace item.
            this.configParameters.Add(this.parameterManager.GetParameter(device, new CodeId(0x000000A3, 0x00000001)));
            this.configParameters.Add(this.parameterManager.GetParameter(device, new CodeId(0x000000A3, 0x00000002)));
            this.configParameters.Add(this.parameterManager.GetParameter(device, new CodeId(0x000000A4, 0x00000001)));
            this.configParameters.Add(this.parameterManager.GetParameter(device, new CodeId(0x000000A9, 0x00000000)));
        }

        public int MaxRingBufferItems
        {
            get
            {
                return this.maxRingBufferItems;
            }
        }

        public ArrayList TraceItemTypes
        {
            get
            {
                return this.traceItemTypes;
            }
        }

        public ArrayList ConfigParameter
        {
            get
            {
                return this.configParameters;
            }
        }

        internal class TraceItemType
        {
            private string type;
            private int count;
            private int code;

            internal TraceItemType(string type, int count, int code)
            {
                this.type = type;
                this.count = count;
                this.code = code;
            }

            /// <summary>
            /// Hides object.GetType with new, so a call through a TraceItemType reference returns
            /// the type name string that Read switches on.
            /// </summary>
            public new string GetType()
            {
                return this.type;
            }

            public int Count
            {
                get
                {
                    return this.count;
                }
            }

            public int Code
            {
                get
                {
                    return this.code;
                }
            }
        }
    }
}
