/*
 * Exposes a fixed set of device drivers as communication channels: the drivers are loaded from an
 * app setting or passed in, each is wrapped in one ChannelGdd at construction, and that list never
 * changes afterwards. Every public operation first casts the caller's channel, connection or item
 * definition back to its GDD type through the private Get...Gdd helpers, which throw on null or
 * foreign types. It then delegates to the channel or connection and wraps the outcome in a Result.
 * Opening and closing a channel raise ChannelStateChanged, while item updates reach OnDataChange
 * through FireDataChangeEvent, which the channels call.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using Lanrovel.Adapters.Communication.GDD.Contracts;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;

namespace Lanrovel.Adapters.Communication.GDD
{
    /// <summary>
    /// The GDD communication adapter: one channel for each driver that the setting
    /// <see cref="DriversSettingName"/> names.
    /// </summary>
    public class CommunicationAdapterGdd : ICommunicationAdapter
    {
        /// <summary>
        /// The app setting that names the drivers: entries "assembly file|type name", separated by ';'.
        /// A relative assembly file is taken from the program's directory.
        /// </summary>
        public const string DriversSettingName = "Lanrovel.Adapters.Communication.GDD.Drivers";

        /// <summary>
        /// Codes map to indexes by subtraction from this number: code 0 is index 0x5FFF.
        /// </summary>
        private const int CodeIndexBase = 0x5FFF;

        /// <summary>
        /// Creates the adapter with the drivers that the app setting names.
        /// </summary>
        public CommunicationAdapterGdd()
            : this(LoadDrivers(ConfigurationManager.AppSettings[DriversSettingName]))
        {
        }

        /// <summary>
        /// Creates the adapter with the given drivers.
        /// </summary>
        public CommunicationAdapterGdd(IEnumerable<IDriver> drivers)
        {
            this.tracing = SystemManager.GetTracing(this);
            // One channel per driver, in driver order. The list is built here, so
            // SearchAvailableChannels always hands out the same channel instances. Each channel
            // keeps a reference to this adapter so it can call back into FireDataChangeEvent.
            this.channels = drivers.Select(driver => new ChannelGdd(this, driver)).ToList();
        }

        /// <summary>
        /// Creates the drivers that a setting value names.
        /// </summary>
        public static IEnumerable<IDriver> LoadDrivers(string setting)
        {
            // A null or empty setting, or one made only of ';', splits into no entries and yields
            // an empty list, so the adapter then has no channels.
            List<IDriver> drivers = new List<IDriver>();
            foreach (string entry in (setting ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Exactly one '|' is required: both 'a.dll' and 'a.dll|T|x' fail here, and the
                // message quotes the entry.
                string[] parts = entry.Split('|');
                if (parts.Length != 2)
                {
                    throw new ConfigurationErrorsException("Driver entry '" + entry + "' is not 'assembly file|type name'.");
                }

                // Both parts are trimmed, so ' Drivers\X.dll | Ns.XDriver ' loads Drivers\X.dll
                // under the program directory. Path.Combine returns an absolute second path
                // unchanged, so an absolute file is used as given.
                string assemblyFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, parts[0].Trim());
                // Passing true makes a missing type throw TypeLoadException instead of returning
                // null, and a missing file fails in LoadFrom. Any such exception leaves the
                // method, so one bad entry stops all loading.
                Type driverType = Assembly.LoadFrom(assemblyFile).GetType(parts[1].Trim(), true);
                // The type needs a public parameterless constructor, and the cast throws
                // InvalidCastException when the type does not implement IDriver.
                drivers.Add((IDriver)Activator.CreateInstance(driverType));
            }

            return drivers;
        }

        #region Channels

        public ReadOnlyCollection<IChannel> SearchAvailableChannels()
        {
            // Wraps the adapter's own channel list read-only, so every call returns the same
            // channel objects that were created in the constructor.
            return new ReadOnlyCollection<IChannel>(this.channels);
        }

        public IResult<IChannel, bool> Open(IChannel channel)
        {
            ChannelGdd channelGdd = GetChannelGdd(channel);
            // Any exception from opening is traced and turned into a failed result that carries
            // it, rather than being thrown to the caller.
            try
            {
                channelGdd.Open();
            }
            catch (Exception exception)
            {
                this.tracing.Exception("Opening channel " + channel.Name + " failed.", exception);
                return new Result<IChannel, bool>(channel, false, exception);
            }

            // The state change event fires only after a successful open, because a failed open
            // returns before this point.
            this.ChannelStateChanged?.Invoke(this, new ChannelEventArgs(channel));
            return new Result<IChannel, bool>(channel, true);
        }

        public void Close(IChannel channel)
        {
            // There is no exception handling here: if Close throws, the event is not raised and
            // the exception reaches the caller.
            GetChannelGdd(channel).Close();
            this.ChannelStateChanged?.Invoke(this, new ChannelEventArgs(channel));
        }

        public event EventHandler<ChannelEventArgs> ChannelStateChanged;

        #endregion

        #region Connections

        public ReadOnlyCollection<IConnection> SearchAvailableConnections(IChannel channel)
        {
            return new ReadOnlyCollection<IConnection>(GetChannelGdd(channel).SearchAvailableConnections());
        }

        public IResult<IChannel, IConnection> CreateConnection(IChannel channel, string connectionId)
        {
            // The connection id is passed to the channel as is, and whatever the channel returns
            // becomes the result object, with no error attached.
            return new Result<IChannel, IConnection>(channel, GetChannelGdd(channel).GetConnection(connectionId));
        }

        public IResult<IConnection, bool> Open(IConnection connection)
        {
            ConnectResult result = GetConnectionGdd(connection).Open();
            // The connect result's error flag is inverted into the success value, and its error
            // object is carried along.
            return new Result<IConnection, bool>(connection, !result.HasError, result.ErrorObject);
        }

        public void Close(IConnection connection)
        {
            GetConnectionGdd(connection).Close();
        }

        #endregion

        #region Items

        public IResult<IConnection, IItemDefinition> CreateItemDefinitionByCode(IConnection connection, int code, int subCode, ItemDataType itemDataType, int byteLength)
        {
            // Codes count down from CodeIndexBase: code 5 becomes index 0x5FFF - 5 = 0x5FFA, and a
            // negative code gives an index above 0x5FFF. The sub-code is passed on unchanged as
            // the sub-index.
            return this.CreateItemDefinitionByIndex(connection, CodeIndexBase - code, subCode, itemDataType, byteLength);
        }

        public IResult<IConnection, IItemDefinition> CreateItemDefinitionByIndex(IConnection connection, int index, int subIndex, ItemDataType itemDataType, int byteLength)
        {
            // The definition is bound to the connection's GDD object. Later reads and writes use
            // only its ParameterId and go to whichever channel the caller passes.
            ItemDefinitionGdd definition = new ItemDefinitionGdd(GetConnectionGdd(connection), index, subIndex, itemDataType, byteLength);
            return new Result<IConnection, IItemDefinition>(connection, definition);
        }

        public IResult<IItemDefinition, IItem> AddItem(IChannel channel, IItemDefinition itemDefinition)
        {
            ItemGdd item = GetChannelGdd(channel).AddItem(GetItemDefinitionGdd(itemDefinition));
            // Every item added through the adapter starts active; the flag is set after the
            // channel has accepted the item.
            item.IsActive = true;
            return new Result<IItemDefinition, IItem>(itemDefinition, item);
        }

        public IResult<IItem, bool> RemoveItem(IChannel channel, IItem item)
        {
            // The item type is checked before the channel, so a foreign item fails with an
            // ArgumentException naming 'item' even when the channel is also invalid.
            ItemGdd itemGdd = item as ItemGdd;
            if (itemGdd == null)
            {
                throw new ArgumentException("Invalid item type!", "item");
            }

            GetChannelGdd(channel).RemoveItem(itemGdd);
            return new Result<IItem, bool>(item, true);
        }

        #endregion

        #region Reads and writes

        public IResult<IItemDefinition, object> Read(IChannel channel, IItemDefinition itemDefinition)
        {
            ReadParameterResult result = GetChannelGdd(channel).Read(GetItemDefinitionGdd(itemDefinition).ParameterId);
            return new Result<IItemDefinition, object>(itemDefinition, result.Value, result.ErrorObject);
        }

        public ReadOnlyCollection<IResult<IItemDefinition, object>> Read(IChannel channel, IEnumerable<IItemDefinition> itemDefinitions)
        {
            List<ItemDefinitionGdd> definitions = itemDefinitions.Select(GetItemDefinitionGdd).ToList();
            // Results are matched to definitions by position, so this relies on the channel
            // returning one result per parameter in request order: the third result belongs to the
            // third definition. An empty input yields an empty collection.
            List<ReadParameterResult> results = GetChannelGdd(channel).Read(definitions.Select(d => d.ParameterId)).ToList();
            return new ReadOnlyCollection<IResult<IItemDefinition, object>>(
                definitions.Select((d, i) => (IResult<IItemDefinition, object>)new Result<IItemDefinition, object>(d, results[i].Value, results[i].ErrorObject)));
        }

        public IResult<IItemDefinition, bool> Write(IChannel channel, IItemDefinition itemDefinition, object value)
        {
            WriteParameterResult result = GetChannelGdd(channel).Write(GetItemDefinitionGdd(itemDefinition).ParameterId, value);
            // Success is the inverse of the write result's error flag.
            return new Result<IItemDefinition, bool>(itemDefinition, !result.HasError, result.ErrorObject);
        }

        public ReadOnlyCollection<IResult<IItemDefinition, bool>> Write(IChannel channel, IDictionary<IItemDefinition, object> itemDefinitionValues)
        {
            // All keys are converted first, so a null or foreign definition throws before anything
            // is written.
            List<ItemDefinitionGdd> definitions = itemDefinitionValues.Keys.Select(GetItemDefinitionGdd).ToList();
            Dictionary<ParameterId, object> values = new Dictionary<ParameterId, object>();
            foreach (ItemDefinitionGdd definition in definitions)
            {
                // The lookup works because definition is the very object used as the dictionary
                // key. Two definitions with the same ParameterId share one entry, and the later
                // one's value is the one written.
                values[definition.ParameterId] = itemDefinitionValues[definition];
            }

            // Results are keyed by their Parameter. ToDictionary throws if the channel returns two
            // results for one parameter, and the lookup below throws if a requested parameter has
            // no result. Definitions that share a ParameterId receive the same result.
            Dictionary<ParameterId, WriteParameterResult> results = GetChannelGdd(channel).Write(values).ToDictionary(r => r.Parameter);
            return new ReadOnlyCollection<IResult<IItemDefinition, bool>>(
                definitions.Select(d => (IResult<IItemDefinition, bool>)new Result<IItemDefinition, bool>(d, !results[d.ParameterId].HasError, results[d.ParameterId].ErrorObject)));
        }

        #endregion

        #region Data change

        public event EventHandler<OnDataChangeEventArgs> OnDataChange;

        /// <summary>
        /// Raises the data change event for the changed items of a channel; called by the channel's
        /// update thread.
        /// </summary>
        public void FireDataChangeEvent(IChannel channel, ReadOnlyCollection<IResult<IItem, object>> results)
        {
            // Handlers run on the calling thread, which for channel updates is the channel's
            // update thread, so they should not assume any particular thread.
            this.OnDataChange?.Invoke(this, new OnDataChangeEventArgs(channel, results));
        }

        public void SuspendDataChange()
        {
            // Suspending and resuming always apply to every channel at once.
            this.channels.ForEach(channel => channel.SuspendUpdate());
        }

        public void ResumeDataChange()
        {
            this.channels.ForEach(channel => channel.ResumeUpdate());
        }

        public void ShutDown()
        {
            foreach (ChannelGdd channel in this.channels)
            {
                // Each channel is closed before it is disposed, one channel at a time in list
                // order.
                channel.Close();
                channel.Dispose();
            }
        }

        /// <summary>
        /// Gets the file services of the connection's driver, or null when its devices keep no files.
        /// </summary>
        public IDeviceFileServicesAdapter GetDeviceFileServicesAdapter(IConnection connection)
        {
            // A new services object is created on each call. It holds no state and looks up the
            // file driver from the connection again for every operation.
            return GetConnectionGdd(connection).ChannelGdd.FileDriver == null ? null : new DeviceFileServicesAdapterGdd();
        }

        #endregion

        /// <summary>
        /// The three helpers share one pattern: null throws ArgumentNullException and any
        /// implementation other than the GDD class throws ArgumentException, each naming the
        /// parameter.
        /// </summary>
        private static ChannelGdd GetChannelGdd(IChannel channel)
        {
            if (channel == null)
            {
                throw new ArgumentNullException("channel");
            }

            ChannelGdd channelGdd = channel as ChannelGdd;
            if (channelGdd == null)
            {
                throw new ArgumentException("Invalid channel type!", "channel");
            }

            return channelGdd;
        }

        private static ConnectionGdd GetConnectionGdd(IConnection connection)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            ConnectionGdd connectionGdd = connection as ConnectionGdd;
            if (connectionGdd == null)
            {
                throw new ArgumentException("Invalid connection type!", "connection");
            }

            return connectionGdd;
        }

        private static ItemDefinitionGdd GetItemDefinitionGdd(IItemDefinition itemDefinition)
        {
            if (itemDefinition == null)
            {
                throw new ArgumentNullException("itemDefinition");
            }

            ItemDefinitionGdd definition = itemDefinition as ItemDefinitionGdd;
            if (definition == null)
            {
                throw new ArgumentException("Invalid item definition type!", "itemDefinition");
            }

            return definition;
        }

        /// <summary>
        /// Taken from SystemManager for this instance and used only to trace failed channel opens.
        /// </summary>
        private readonly ITracing tracing;
        /// <summary>
        /// Fixed at construction with one entry per driver; entries are never added or removed.
        /// </summary>
        private readonly List<ChannelGdd> channels;
    }
}
