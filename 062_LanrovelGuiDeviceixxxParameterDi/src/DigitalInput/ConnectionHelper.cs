/*
 * Builds lists of parameter display names that are wired to a given connection number, for display
 * in the digital-input dialogs. The constructor reads, in one batch, every sub-parameter of the
 * record objects 9776, 9777 and 10336 and caches the values that come back without error, keyed by
 * index and subindex. GetConnectionsI2631 and GetConnectionsI2860 each collect the parameters of
 * one record object. They then pass them to GetConnections, which scans the cached values for
 * those parameters whose value equals the requested connection number. No device access happens
 * after construction, so results reflect the values read at that time.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Lxd.Object;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using System.Linq;

    public class ConnectionHelper
    {
        /// <summary>
        /// Stays null when the system manager is not initialized or no description is found; every
        /// lookup checks it before use.
        /// </summary>
        private readonly LXDDevice lxdDevice;

        /// <summary>
        /// Holds only results that were read without error and had a non-null value, so a missing
        /// key means the value was not available.
        /// </summary>
        private Dictionary<IndexId, IParameterValue> parametervaluesList;

        public ConnectionHelper(IDevice device)
        {
            this.Device = device;

            this.parametervaluesList = new Dictionary<IndexId, IParameterValue>();

            // Without an initialized system both managers stay unset and the map stays empty, so
            // both public methods return empty lists before they would touch the parameter
            // manager.
            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IParameterManager>();
                var lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
                this.lxdDevice = lxdDescriptionManager.GetLxd(device);

                this.ReadParameter();
            }
        }

        private IParameterManager ParameterManager { get; set; }

        private IDevice Device { get; set; }

        private void ReadParameter()
        {
            var parameters = new List<IParameter>();

            // Any missing or non-record object ends collection before the read, so nothing is
            // cached, not even the parameters already gathered.
            if (this.lxdDevice == null || this.lxdDevice.ObjectList == null)
            {
                return;
            }

            var obj = this.lxdDevice.ObjectList.GetObject(9776);
            if (obj == null)
            {
                return;
            }

            if (!obj.IsRecordObject)
            {
                return;
            }

            // Each sub-object becomes a parameter identified by the record index and its subindex;
            // subindexes the manager does not know are skipped.
            foreach (var subObject in obj.SubObjectRecord.SubObjects)
            {
                var id = new IndexId(obj.Index, subObject.SubIndex);
                var param = this.ParameterManager.GetParameter(this.Device, id);
                if (param != null)
                {
                    parameters.Add(param);
                }
            }

            obj = this.lxdDevice.ObjectList.GetObject(9777);
            if (obj == null)
            {
                return;
            }

            if (!obj.IsRecordObject)
            {
                return;
            }

            foreach (var subObject in obj.SubObjectRecord.SubObjects)
            {
                var id = new IndexId(obj.Index, subObject.SubIndex);
                var param = this.ParameterManager.GetParameter(this.Device, id);
                if (param != null)
                {
                    parameters.Add(param);
                }
            }

            obj = this.lxdDevice.ObjectList.GetObject(10336);
            if (obj == null)
            {
                return;
            }

            if (!obj.IsRecordObject)
            {
                return;
            }

            foreach (var subObject in obj.SubObjectRecord.SubObjects)
            {
                var id = new IndexId(obj.Index, subObject.SubIndex);
                var param = this.ParameterManager.GetParameter(this.Device, id);
                if (param != null)
                {
                    parameters.Add(param);
                }
            }

            // All gathered parameters go to the device in a single read call rather than one call
            // per parameter.
            var results = this.ParameterManager.Read(parameters);

            foreach (var r in results)
            {
                if (!r.HasError && (r.ParameterValue != null))
                {
                    // The key is rebuilt from the parameter's own index and subindex, so it
                    // matches the keys the public methods look up.
                    var param = (IIndexParameter)r.Parameter;
                    this.parametervaluesList.Add(new IndexId(param.Index, param.SubIndex), r.ParameterValue);
                }
            }
        }

        /// <summary>
        /// Gets the connections i 2631.
        /// </summary>
        /// <param name="connectionIndex">Index of the connection.</param>
        /// <returns>Return the List of connections.</returns>
        public IList<string> GetConnectionsI2631(int connectionIndex)
        {
            var connections = new List<string>();

            // The value at subindex 2 of object 9776 decides whether an extra origin entry is
            // listed; without it no connections are returned at all.
            var indexId = new IndexId(9776, 2);
            if (!this.parametervaluesList.ContainsKey(indexId))
            {
                 return connections;
            }

            // Invariant culture keeps the conversion independent of the user's regional settings.
            var origin = Convert.ToInt32(this.parametervaluesList[indexId].Value, CultureInfo.InvariantCulture);

            // Example: with connectionIndex 13 the origin name is added only when origin is 1,
            // while with connectionIndex 14 it is added when origin is 1 or 2.
            if (connectionIndex == 13 || connectionIndex == 14)
            {
                if (origin == 1)
                {
                    connections.Add(Defines.GetParameterValueName(this.Device, indexId, origin));
                }
            }

            if (connectionIndex == 14 && origin == 2)
            {
                connections.Add(Defines.GetParameterValueName(this.Device, indexId, origin));
            }

            // Besides the origin entry, the sub-parameters of object 9777 that point at the
            // connection are appended.
            if (this.lxdDevice == null || this.lxdDevice.ObjectList == null)
             {
                 return connections;
             }

             var obj = this.lxdDevice.ObjectList.GetObject(9777);
             if (obj == null)
             {
                 return connections;
             }

             if (!obj.IsRecordObject)
             {
                 return connections;
             }

            var parameters = new List<IParameter>();

             foreach (var subObject in obj.SubObjectRecord.SubObjects)
             {
                 var id = new IndexId(9777, subObject.SubIndex);
                 var param = this.ParameterManager.GetParameter(this.Device, id);
                 if (param != null)
                 {
                     parameters.Add(param);
                 }
             }

             // With no known parameters there is nothing to match, so only the origin entry, if
             // any, is returned.
             if (parameters.Count == 0)
             {
                 return connections;
             }

             connections.AddRange(this.GetConnections(parameters, connectionIndex));

            return connections;
        }

        /// <summary>
        /// Gets the connections i 2860.
        /// </summary>
        /// <param name="connectionIndex">Index of the connection.</param>
        /// <returns>Return List of connections.</returns>
        public IList<string> GetConnectionsI2860(int connectionIndex)
        {
            // Works like GetConnectionsI2631 but uses object 10336 and has no origin entry.
            var connections = new List<string>();
            if (this.lxdDevice == null || this.lxdDevice.ObjectList == null)
            {
                return connections;
            }

            var obj = this.lxdDevice.ObjectList.GetObject(10336);
            if (obj == null)
            {
                return connections;
            }

            if (!obj.IsRecordObject)
            {
                return connections;
            }

            var parameters = new List<IParameter>();

            foreach (var subObject in obj.SubObjectRecord.SubObjects)
            {
                var id = new IndexId(10336, subObject.SubIndex);
                var param = this.ParameterManager.GetParameter(this.Device, id);
                if (param != null)
                {
                    parameters.Add(param);
                }
            }

            if (parameters.Count == 0)
            {
                return connections;
            }

            return this.GetConnections(parameters, connectionIndex);
        }

        private IList<string> GetConnections(IEnumerable<IParameter> parameters, int connectionIndex)
        {
            var connections = new List<string>();

            // Parameters are matched by their identifier strings rather than by object reference.
            var parameterList = parameters.Select(o => o.Id.IdString).ToList();

            // The whole cache is scanned, so values from other objects are also visited but only
            // those whose identifier is in the list count.
            foreach (var keyValuePair in this.parametervaluesList)
            {
                var paramValue = keyValuePair.Value;
                if (paramValue != null)
                {
                    if (parameterList.Contains(paramValue.Parameter.Id.IdString))
                    {
                        // Example: a cached value of 13 with connectionIndex 13 adds that
                        // parameter's display name; any other value is ignored.
                        if (Convert.ToInt32(paramValue.Value) == connectionIndex)
                        {
                            connections.Add(paramValue.Parameter.DisplayName);
                        }

                    }
                }
            }

            return connections;
        }

        /// <summary>
        /// Strips everything up to and including the first colon and trims the rest, so "DI1:
        /// Start" becomes "Start". A colon at position 0 or no colon leaves the text unchanged.
        /// </summary>
        public static string GetSortText(string parameterDisplayName)
        {
            int index = parameterDisplayName.IndexOf(':');
            if ((index > 0))
            {
                parameterDisplayName = parameterDisplayName.Substring(index + 1).Trim();
            }

            return (parameterDisplayName);
        }


    }
}
