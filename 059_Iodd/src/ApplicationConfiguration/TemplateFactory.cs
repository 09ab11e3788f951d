/*
 * Builds a starter application configuration from a device description: the identifier comes from
 * the description, process data usage is generated from its first process data entry, and the port
 * gets a single default setting. Each Boolean, Integer or UInteger signal becomes a signal flow
 * with a pool of matching kind, binary for Boolean and analog for the integers; signals of other
 * types are left out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    public class TemplateFactory
    {
        #region Public methods

        /// <summary>
        /// Sets version 1.0 and a release date from the local clock formatted as zero-padded
        /// four-digit year, two-digit month and two-digit day, then passes the configuration's
        /// ReleaseDate to SetIdentifier along with vendor id, device id and revision from the
        /// description.
        /// </summary>
        public static ApplicationConfiguration Create(FileInfo fileInfo, IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            var now = DateTime.Now;
            var releaseDate = string.Format("{0:D4}-{1:D2}-{2:D2}", now.Year, now.Month, now.Day);

            var applicationConfiguration = new ApplicationConfiguration(fileInfo, new Version(1, 0), releaseDate);

            var identifier = ioLinkDeviceDescription.Identifier;
            applicationConfiguration.SetIdentifier(identifier.VendorId, identifier.DeviceId, identifier.Revision, applicationConfiguration.ReleaseDate);

            // PdCollectionUsage can be null here when the description has no usable process data.
            applicationConfiguration.PdCollectionUsage = CreatePdCollectionUsage(applicationConfiguration, ioLinkDeviceDescription);
            applicationConfiguration.PortConfiguration = CreatePortConfiguration();

            return applicationConfiguration;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Only the first process data description is used, even if more exist; null results when
        /// there is none or when it yields neither an input nor an output usage.
        /// </summary>
        private static PdCollectionUsage CreatePdCollectionUsage(ApplicationConfiguration applicationConfiguration, IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            var pdCollectionDescription = ioLinkDeviceDescription.PdCollectionDescription;
            if (pdCollectionDescription == null || pdCollectionDescription.ProcessDataDescriptions.Count == 0)
                return null;

            var pdUsage = CreatePdUsage(pdCollectionDescription.ProcessDataDescriptions.First());
            if (pdUsage == null)
                return null;

            var pdCollectionUsage = new PdCollectionUsage();
            pdCollectionUsage.AddPdUsage(pdUsage);
            return pdCollectionUsage;
        }

        private static PortConfiguration CreatePortConfiguration()
        {
            var portConfiguration = new PortConfiguration();
            // Seeds the list with one ConfigurationSetting(1, "Device", "1"), the same setting
            // given to every generated signal pool, so the generated port configuration never has
            // an empty list.
            portConfiguration.ConfigurationSettingList = new List<ConfigurationSetting>
            {
                new ConfigurationSetting(1, "Device", "1")
            };
            return portConfiguration;
        }

        /// <summary>
        /// Null only when the description has neither an input nor an output part; a part with no
        /// usable signals still yields an empty usage object.
        /// </summary>
        private static PdUsage CreatePdUsage(PdDescription pdDescription)
        {
            var pdInUsage = CreatePdInUsage(pdDescription.PdiInDescription);
            var pdOutUsage = CreatePdOutUsage(pdDescription.PdiOutDescription);

            if (pdInUsage == null && pdOutUsage == null)
                return null;

            return new PdUsage(pdDescription.Id, pdInUsage, pdOutUsage);
        }

        private static PdInUsage CreatePdInUsage(PdiDescription pdiDescription)
        {
            if (pdiDescription == null)
                return null;

            // The usage takes the Id of the input description, so the Id comparison in
            // PdUsage.Validate matches.
            var pdInUsage = new PdInUsage { Id = pdiDescription.Id };

            // One flow per signal, keyed by the signal's bit offset; signals whose pool cannot be
            // built are skipped.
            foreach (var bitOffset in pdiDescription.SignalDescriptions.Keys)
            {
                var signalFlow = CreateInputSignalFlow(bitOffset, pdiDescription.SignalDescriptions[bitOffset]);
                if (signalFlow != null)
                    pdInUsage.AddSignalFlow(signalFlow);
            }

            return pdInUsage;
        }

        private static PdOutUsage CreatePdOutUsage(PdiDescription pdiDescription)
        {
            if (pdiDescription == null)
                return null;

            var pdOutUsage = new PdOutUsage { Id = pdiDescription.Id };

            foreach (var bitOffset in pdiDescription.SignalDescriptions.Keys)
            {
                var signalFlow = CreateOutputSignalFlow(bitOffset, pdiDescription.SignalDescriptions[bitOffset]);
                if (signalFlow != null)
                    pdOutUsage.AddSignalFlow(signalFlow);
            }

            return pdOutUsage;
        }

        private static InputSignalFlow CreateInputSignalFlow(int bitOffset, PdiSignalDescription pdiSignalDescription)
        {
            var signalPool = CreateInputSignalPool(pdiSignalDescription);
            if (signalPool == null)
                return null;

            // Analog signals get the name and bit length, e.g. name "Temp" with 16 bits gives
            // "Temp (16 Bits)"; binary signals get the bare name, or an empty string when it is
            // null.
            var comment = signalPool.Type != SignalPoolType.Binary
                ? string.Format("{0} ({1} Bits)", pdiSignalDescription.Name, pdiSignalDescription.BitLength)
                : pdiSignalDescription.Name ?? string.Empty;

            Parameter sourceParameter = null;
            return new InputSignalFlow(bitOffset, signalPool, sourceParameter) { Comment = comment };
        }

        private static OutputSignalFlow CreateOutputSignalFlow(int bitOffset, PdiSignalDescription pdiSignalDescription)
        {
            var signalPool = CreateOutputSignalPool(pdiSignalDescription);
            if (signalPool == null)
                return null;

            var comment = signalPool.Type != SignalPoolType.Binary
                ? string.Format("{0} ({1} Bits)", pdiSignalDescription.Name, pdiSignalDescription.BitLength)
                : pdiSignalDescription.Name ?? string.Empty;

            Parameter destinationParameter = null;
            // Output flows take a list of bit offsets; generated ones hold just the signal's own
            // offset.
            var signalFlow = new OutputSignalFlow(new List<int> { bitOffset }, signalPool, destinationParameter);
            signalFlow.Comment = comment;
            return signalFlow;
        }

        /// <summary>
        /// Boolean maps to Binary and Integer or UInteger to Analog; any other data type returns
        /// null, so the signal gets no flow.
        /// </summary>
        private static InputSignalPool CreateInputSignalPool(PdiSignalDescription pdiSignalDescription)
        {
            SignalPoolType signalPoolType;
            if (pdiSignalDescription.DataType == PdiSignalDescription.SignalDataType.Boolean)
                signalPoolType = SignalPoolType.Binary;
            else if (pdiSignalDescription.DataType == PdiSignalDescription.SignalDataType.Integer || pdiSignalDescription.DataType == PdiSignalDescription.SignalDataType.UInteger)
                signalPoolType = SignalPoolType.Analog;
            else
                return null;

            var signalPool = new InputSignalPool(signalPoolType);
            signalPool.DestinationUsageList = new List<Parameter>();
            // Every input pool gets one destination usage entry Parameter(65535, 255), and analog
            // pools also get the same values as DestinationParameter.
            signalPool.DestinationUsageList.Add(new Parameter(65535, 255));

            if (signalPoolType == SignalPoolType.Analog)
                signalPool.DestinationParameter = new Parameter(65535, 255);

            signalPool.ConfigurationSettingList = new List<ConfigurationSetting>();
            signalPool.ConfigurationSettingList.Add(new ConfigurationSetting(1, "Device", "1"));

            return signalPool;
        }

        private static OutputSignalPool CreateOutputSignalPool(PdiSignalDescription pdiSignalDescription)
        {
            SignalPoolType signalPoolType;
            if (pdiSignalDescription.DataType == PdiSignalDescription.SignalDataType.Boolean)
                signalPoolType = SignalPoolType.Binary;
            else if (pdiSignalDescription.DataType == PdiSignalDescription.SignalDataType.Integer || pdiSignalDescription.DataType == PdiSignalDescription.SignalDataType.UInteger)
                signalPoolType = SignalPoolType.Analog;
            else
                return null;

            var signalPool = new OutputSignalPool(signalPoolType);
            signalPool.ConfigurationSettingList = new List<ConfigurationSetting>();
            signalPool.ConfigurationSettingList.Add(new ConfigurationSetting(1, "Device", "1"));

            // Binary output pools select source signal value 1, while analog pools read from a
            // SourceParameter of (65535, 255) instead.
            if (signalPoolType == SignalPoolType.Binary)
                signalPool.SourceSignalSelectionValue = 1;
            else
                signalPool.SourceParameter = new Parameter(65535, 255);

            return signalPool;
        }

        #endregion
    }
}
