/*
 * Builds each device's parameters lazily from its description, caches them until they are
 * refreshed, and reads and writes their device values. A read or write first asks for the device's
 * connection. Without one, an offline device's values kept in its project take the device's place,
 * and any other device gets an error result. With a connection, an item definition is created by
 * index and handed to the communication service. Values pass through
 * ParameterValue.ConvertDeviceValue, and display values are divided by the description's factor in
 * ToDeviceValue. Subscribing starts a timer that reads every subscribed parameter each cycle and
 * delivers the results on the main window's thread; the timer stops when the last subscriber
 * leaves.
 */
namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// The parameter manager of the program, for parameters addressed by index ("I2601:1") and by code ("C179",
    /// on the device at the index 0x5FFF - code). It makes the parameters of a device from its description,
    /// reads and writes their device values through the device's connection and <see cref="ICommunication"/>,
    /// scales between device
    /// value and value, parses text in a culture, and notifies subscribers cyclically on the main window's
    /// thread.
    /// </summary>
    [Component]
    public class ParameterManager : IParameterManager, IIndexParameterManager, ICodeParameterManager
    {
        /// <summary>
        /// The time between two notifications of the subscribers, in milliseconds.
        /// </summary>
        public const int NotificationPeriod = 500;

        /// <summary>
        /// Tracing for this instance; the main operations are bracketed by EnterService and
        /// LeaveService.
        /// </summary>
        private readonly ITracing tracing;
        /// <summary>
        /// Cache of each device's parameters, keyed by id. GetDeviceParameters fills it on first
        /// use and RefreshParameterModelExtension drops an entry; both hold a lock on this
        /// dictionary.
        /// </summary>
        private readonly Dictionary<IDevice, Dictionary<ParameterId, ParameterBase>> parameters = new Dictionary<IDevice, Dictionary<ParameterId, ParameterBase>>();
        /// <summary>
        /// Each subscriber's parameters, with no nulls and no repeats. A subscriber whose list
        /// becomes empty through Unsubscribe is removed, and an empty table stops the timer. Every
        /// access holds a lock on this dictionary.
        /// </summary>
        private readonly Dictionary<IParameterSubscriber, List<IParameter>> subscriptions = new Dictionary<IParameterSubscriber, List<IParameter>>();
        /// <summary>
        /// Created stopped. Subscribe starts it and StopNotificationsWithoutSubscribers stops it
        /// again.
        /// </summary>
        private readonly Timer notificationTimer;
        /// <summary>
        /// Set to 1 while a notification cycle is collecting or delivering results and 0 otherwise.
        /// It is switched with Interlocked so that a tick overlapping a running cycle is skipped.
        /// </summary>
        private int notifying;
        /// <summary>
        /// The three service fields are set through the [Dependency] setters below, or by the lazy
        /// injection in the getters.
        /// </summary>
        private IDescriptionManager descriptionManager;
        private IConnectionManager connectionManager;
        private ICommunication communication;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterManager"/> class.
        /// </summary>
        public ParameterManager ()
        {
            this.tracing = SystemManager.GetTracing(this);
            // Due time and period are both Infinite, so NotifySubscribers is not called until
            // Subscribe changes the timer.
            this.notificationTimer = new Timer(this.NotifySubscribers, null, Timeout.Infinite, Timeout.Infinite);
        }

        /// <summary>
        /// Gets or sets the description manager.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            // A component registered as an instance gets its services on first read.
            get
            {
                // Injection runs only while the field is still null, so later reads return the
                // stored service directly.
                if (this.descriptionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.descriptionManager;
            }

            set => this.descriptionManager = value;
        }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                // Same lazy injection as DescriptionManager.
                if (this.connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.connectionManager;
            }

            set => this.connectionManager = value;
        }

        /// <summary>
        /// Gets or sets the communication.
        /// </summary>
        [Dependency]
        public ICommunication Communication
        {
            get
            {
                // Same lazy injection as DescriptionManager.
                if (this.communication == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.communication;
            }

            set => this.communication = value;
        }

        /// <inheritdoc />
        public IParameter GetParameter (IDevice device, ParameterId parameterId)
        {
            // The call is traced before the arguments are checked, so even a rejected call appears
            // in the trace.
            this.tracing.EnterService(device, parameterId);
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            if (parameterId == null)
            {
                throw new ArgumentNullException(nameof(parameterId));
            }

            // The first call for a device builds its table. An unknown id leaves parameter null,
            // which is traced as a warning and returned instead of thrown.
            this.GetDeviceParameters(device).TryGetValue(parameterId, out var parameter);
            if (parameter == null)
            {
                this.tracing.Warn("Parameter {0} not found.", parameterId);
            }
            this.tracing.LeaveService(parameter);
            return parameter;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IParameter> GetParameters (IDevice device)
        {
            // Covers the device's parameters of both kinds. A device whose type has no description
            // gives an empty set, and that empty table stays cached.
            return new ReadOnlyCollection<IParameter>(this.GetDeviceParameters(device).Values);
        }

        /// <inheritdoc />
        public IIndexParameter GetIndexParameter (IDevice device, int index, int subIndex)
        {
            // Index and sub-index form an IndexId. The result is null when no parameter has that
            // id or when the one found is not an index parameter.
            return this.GetParameter(device, new IndexId(index, subIndex)) as IIndexParameter;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IIndexParameter> GetIndexParameters (IDevice device)
        {
            // Index parameters and code parameters share one table per device; OfType picks out
            // the index ones.
            return new ReadOnlyCollection<IIndexParameter>(this.GetDeviceParameters(device).Values.OfType<IIndexParameter>());
        }

        /// <inheritdoc />
        public ICodeParameter GetCodeParameter (IDevice device, int code, int subCode)
        {
            // Code and sub-code form a CodeId. The result is null when no parameter has that id or
            // when the one found is not a code parameter.
            return this.GetParameter(device, new CodeId(code, subCode)) as ICodeParameter;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<ICodeParameter> GetCodeParameters (IDevice device)
        {
            // OfType picks the code parameters out of the shared per-device table.
            return new ReadOnlyCollection<ICodeParameter>(this.GetDeviceParameters(device).Values.OfType<ICodeParameter>());
        }

        /// <summary>
        /// Returns the values that the project keeps for the device when it is an offline device, else null.
        /// </summary>
        private static Dictionary<string, object> OfflineValues (IDevice device)
        {
            // Offline values are looked up only when the offline frame facade service exists and
            // reports the device as offline. Read and Write key the returned dictionary by the
            // text of the parameter id.
            var offlineFrameFacade = SystemManager.GetService<IOfflineFrameFacade>();
            return offlineFrameFacade != null && offlineFrameFacade.IsOfflineElement(device)
                ? SystemManager.GetService<IProjectManager>().GetDataElement<ParameterValuesDataElement>(device).Values
                : null;
        }

        /// <inheritdoc />
        public IDevice GetDevice (IParameter parameter)
        {
            // A parameter not created by this manager gives null here, whereas Own would throw.
            return (parameter as ParameterBase)?.Device;
        }

        /// <inheritdoc />
        public IParameterResult Read (IParameter parameter)
        {
            this.tracing.EnterService(parameter);
            // Own throws for a null parameter or one from elsewhere before any connection is
            // looked up.
            var ownParameter = Own(parameter);
            IParameterResult result;
            var connection = this.ConnectionManager.GetConnection(ownParameter.Device);
            // A definition is built only when there is a connection, from the parameter's device
            // index, device sub-index and item data type.
            var definition = connection == null ? null : this.Communication.CreateItemDefinitionByIndex(connection, ownParameter.DeviceIndex, ownParameter.DeviceSubIndex, ownParameter.ItemDataType, 0);
            // Offline values are consulted only without a connection, so a connected device is
            // always read from the device itself.
            var offlineValues = connection == null ? OfflineValues(ownParameter.Device) : null;
            // When an offline device has no stored value for this id, the definition is null, so
            // the next branch reports "not connected".
            if (offlineValues != null && offlineValues.TryGetValue(ownParameter.Id.ToString(), out var offlineValue))
            {
                // An offline device's value is the one its project keeps.
                result = new ParameterResult(parameter, new ParameterValue(ownParameter, ParameterValue.ConvertDeviceValue(ownParameter.Description, offlineValue), true), null, ParameterValueDataSource.Offline);
            }
            else if (definition == null || definition.HasError)
            {
                // Without a connection the fixed text is the error. When the definition itself
                // failed, its ErrorObject is the error.
                result = new ParameterResult(parameter, null, definition?.ErrorObject ?? "The device is not connected.", ParameterValueDataSource.Device);
            }
            else
            {
                // A successful read is converted to the parameter's device value type and marked
                // as verified.
                var read = this.Communication.Read(connection.Channel, definition.ResultObject);
                result = read.HasError
                    ? new ParameterResult(parameter, null, read.ErrorObject, ParameterValueDataSource.Device)
                    : new ParameterResult(parameter, new ParameterValue(ownParameter, ParameterValue.ConvertDeviceValue(ownParameter.Description, read.ResultObject), true), null, ParameterValueDataSource.Device);
            }
            this.tracing.LeaveService(result);
            return result;
        }

        /// <inheritdoc />
        public IParameterResult Read (IParameter parameter, ParameterValueDataSource? dataSource)
        {
            // A null source means the device. The list overload is used so that any other source
            // gives the description's default value.
            return this.Read(new[] { parameter }, dataSource ?? ParameterValueDataSource.Device).Single();
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IParameterResult> Read (IEnumerable<IParameter> parameters)
        {
            // Each parameter is read in turn by the single-parameter Read, with its own connection
            // lookup.
            return new ReadOnlyCollection<IParameterResult>(parameters.Select(this.Read));
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IParameterResult> Read (IEnumerable<IParameter> parameters, ParameterValueDataSource dataSource)
        {
            // Only the device holds values; any other source gives the default values of the description.
            return dataSource == ParameterValueDataSource.Device
                ? this.Read(parameters)
                : new ReadOnlyCollection<IParameterResult>(parameters.Select(p => (IParameterResult)new ParameterResult(p, p.DefaultValue, null, dataSource)));
        }

        /// <inheritdoc />
        public IParameterResult Write (IParameterValue parameterValue)
        {
            this.tracing.EnterService(parameterValue);
            // The call is traced before a null value is rejected.
            if (parameterValue == null)
            {
                throw new ArgumentNullException(nameof(parameterValue));
            }

            var parameter = Own(parameterValue.Parameter);
            var description = parameter.Description;
            var connection = this.ConnectionManager.GetConnection(parameter.Device);
            IParameterResult result;
            // The checks run in this order: write access, validity, offline store, missing
            // connection, then the device write. The first one that applies decides the result,
            // and the branches before the device write send nothing to the device.
            if (!parameter.Attributes.HasWriteAccess())
            {
                result = new ParameterResult(parameter, null, string.Format(CultureInfo.InvariantCulture, "The parameter {0} can not be written.", parameter.Id), ParameterValueDataSource.Device);
            }
            else if (!parameterValue.IsValid)
            {
                // The value's IsValid decides here; it uses the allowed values when the
                // description has any and the limits otherwise.
                result = new ParameterResult(parameter, null, string.Format(CultureInfo.InvariantCulture, "The value {0} of {1} is out of the limits {2} ... {3}.", parameterValue.DeviceValue, parameter.Id, description.Minimum, description.Maximum), ParameterValueDataSource.Device);
            }
            else if (connection == null && OfflineValues(parameter.Device) is Dictionary<string, object> offlineValues)
            {
                // An offline device's value is kept by its project.
                offlineValues[parameter.Id.ToString()] = parameterValue.DeviceValue;
                // After the value is stored under the id's text, the device's project data is
                // marked as modified.
                SystemManager.GetService<IProjectManager>().SetModified(parameter.Device, true);
                // The stored value is reported as verified with the Offline source; it is not read
                // back.
                result = new ParameterResult(parameter, new ParameterValue(parameter, parameterValue.DeviceValue, true), null, ParameterValueDataSource.Offline);
            }
            else if (connection == null)
            {
                // A device that is neither connected nor offline gets an error result and nothing
                // is written.
                result = new ParameterResult(parameter, null, "The device is not connected.", ParameterValueDataSource.Device);
            }
            else
            {
                // A new item definition by index is created for every write, just as in Read.
                var definition = this.Communication.CreateItemDefinitionByIndex(connection, parameter.DeviceIndex, parameter.DeviceSubIndex, parameter.ItemDataType, 0);
                // A failed definition is passed on as the result object, so one HasError check
                // covers both failures.
                var written = definition.HasError
                    ? definition
                    : (IResult)this.Communication.Write(connection.Channel, definition.ResultObject, parameterValue.DeviceValue);
                result = written.HasError
                    ? new ParameterResult(parameter, null, written.ErrorObject, ParameterValueDataSource.Device)
                    : new ParameterResult(parameter, new ParameterValue(parameter, parameterValue.DeviceValue, true), null, ParameterValueDataSource.Device);
                if (!written.HasError)
                {
                    // The device's parameter set now differs from the one saved.
                    SystemManager.GetService<IProjectManager>().SetModified(parameter.Device, true);
                }
            }
            this.tracing.LeaveService(result);
            return result;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IParameterResult> Write (IEnumerable<IParameterValue> parameterValues)
        {
            // Each value is written on its own, so an error result for one does not stop the rest;
            // a null value throws ArgumentNullException and so does stop them.
            return new ReadOnlyCollection<IParameterResult>(parameterValues.Select(this.Write));
        }

        /// <inheritdoc />
        public void StartRead (IParameterResultNotification notification, IParameter parameter)
        {
            // Read runs on a pool thread, and the notification is called on that thread, not on
            // the caller's. An exception from Read is not caught here.
            ThreadPool.QueueUserWorkItem(_ => notification.NotifyFinished(this.Read(parameter)));
        }

        /// <inheritdoc />
        public void StartWrite (IParameterResultNotification notification, IParameterValue parameterValue)
        {
            // Write runs on a pool thread in the same way, and the notification is called there
            // with its result.
            ThreadPool.QueueUserWorkItem(_ => notification.NotifyFinished(this.Write(parameterValue)));
        }

        /// <inheritdoc />
        public IParameterValue CreateParameterValue (IParameter parameter, object value)
        {
            // With no device value given, value alone decides, and a null value gives the device
            // type's zero, empty text or empty array.
            return this.CreateParameterValue(parameter, value, null);
        }

        /// <inheritdoc />
        public IParameterValue CreateParameterValue (IParameter parameter, object value, object deviceValue)
        {
            var ownParameter = Own(parameter);
            var description = ownParameter.Description;
            // A numeric parameter divides a non-text value by its factor. Text is taken as a
            // device value as it stands and converted with the invariant culture.
            if (value != null && description.IsNumeric && !(value is string))
            {
                // For example, value 12.5 with factor 0.5 gives device value 25.
                deviceValue = ToDeviceValue(description, Convert.ToDouble(value, CultureInfo.InvariantCulture));
            }
            else if (value != null)
            {
                // A given value replaces deviceValue, so deviceValue counts only when value is
                // null.
                deviceValue = value;
            }
            // Values made here are not verified, since they did not come from the device.
            return new ParameterValue(ownParameter, ParameterValue.ConvertDeviceValue(description, deviceValue), false);
        }

        /// <inheritdoc />
        public IParseResult Parse (IParameter parameter, string text)
        {
            // Text is parsed in the program's regional culture.
            return this.Parse(parameter, text, CultureSettings.RegionalSettings);
        }

        /// <inheritdoc />
        public IParseResult Parse (IParameter parameter, string text, CultureInfo culture)
        {
            this.tracing.EnterService(parameter, text, culture);
            var ownParameter = Own(parameter);
            var description = ownParameter.Description;
            // Null text is treated as empty, and surrounding spaces are dropped before any
            // matching.
            text = (text ?? string.Empty).Trim();

            ParseResult result;
            if (!description.IsNumeric)
            {
                // A non-numeric parameter accepts any text, converted to its device value type
                // with no range check and no error message.
                result = new ParseResult(new ParameterValue(ownParameter, ParameterValue.ConvertDeviceValue(description, text), false), null);
            }
            else
            {
                // Allowed value names are checked before numbers and matched ignoring case in the
                // current culture, so "on" finds "On". The first match's key becomes the device
                // value.
                var allowed = description.AllowedValues.Where(v => string.Equals(v.Value, text, StringComparison.CurrentCultureIgnoreCase)).ToList();
                if (allowed.Count > 0)
                {
                    result = new ParseResult(new ParameterValue(ownParameter, ParameterValue.ConvertDeviceValue(description, allowed[0].Key), false), null);
                }
                else if (TryParseNumber(text, culture, out var number))
                {
                    // The number is read in display units: "12.5" with factor 0.5 becomes device
                    // value 25, and integer types are rounded.
                    var value = new ParameterValue(ownParameter, ToDeviceValue(description, number), false);
                    // A number outside the limits still returns its value, together with a
                    // message, so the caller decides whether to use it.
                    result = new ParseResult(value, value.IsValid ? null : string.Format(culture, "{0} is out of the limits of {1}.", text, parameter.Id));
                }
                else
                {
                    // Text that is neither an allowed name nor a number gives no value, only a
                    // message.
                    result = new ParseResult(null, string.Format(culture, "'{0}' is no value of {1}.", text, parameter.Id));
                }
            }
            this.tracing.LeaveService(result);
            return result;
        }

        /// <inheritdoc />
        public IDictionary<IParameterValue, string> GetFilteredAllowedValues (IParameter parameter)
        {
            // Each allowed key, converted to the device value type, is mapped to its name. Keys
            // compare by parameter and device value, so two keys that convert to the same device
            // value make ToDictionary throw.
            var ownParameter = Own(parameter);
            var description = ownParameter.Description;
            return description.AllowedValues.ToDictionary(
                v => (IParameterValue)new ParameterValue(ownParameter, ParameterValue.ConvertDeviceValue(description, v.Key), false),
                v => v.Value);
        }

        /// <inheritdoc />
        public void Subscribe (IParameterSubscriber subscriber, IParameter parameter)
        {
            // A single parameter is wrapped in an array and added like a list.
            this.Subscribe(subscriber, new[] { parameter });
        }

        /// <inheritdoc />
        public void Subscribe (IParameterSubscriber subscriber, IEnumerable<IParameter> parameters)
        {
            if (subscriber == null)
            {
                throw new ArgumentNullException(nameof(subscriber));
            }
            lock (this.subscriptions)
            {
                // A subscriber's first subscription creates its list.
                if (!this.subscriptions.TryGetValue(subscriber, out var subscribed))
                {
                    this.subscriptions.Add(subscriber, subscribed = new List<IParameter>());
                }
                // Nulls are skipped, and so are parameters already in the list, including ones
                // added earlier in the same call.
                subscribed.AddRange(parameters.Where(p => p != null && !subscribed.Contains(p)));
                // Every Subscribe restarts the timer with due time 0, so a cycle starts at once
                // and then repeats every NotificationPeriod.
                this.notificationTimer.Change(0, NotificationPeriod);
            }
        }

        /// <inheritdoc />
        public void Unsubscribe (IParameterSubscriber subscriber)
        {
            lock (this.subscriptions)
            {
                // Removing an unknown subscriber changes nothing; the timer is stopped if the
                // table is empty.
                this.subscriptions.Remove(subscriber);
                this.StopNotificationsWithoutSubscribers();
            }
        }

        /// <inheritdoc />
        public void Unsubscribe (IParameterSubscriber subscriber, IEnumerable<IParameter> parameters)
        {
            lock (this.subscriptions)
            {
                if (this.subscriptions.TryGetValue(subscriber, out var subscribed))
                {
                    // The given sequence is searched once for each subscribed entry, so it has to
                    // be enumerable more than once. Parameters that are not subscribed are
                    // ignored.
                    subscribed.RemoveAll(parameters.Contains);
                    // A subscriber whose list becomes empty is removed, which lets the timer stop.
                    if (subscribed.Count == 0)
                    {
                        this.subscriptions.Remove(subscriber);
                    }
                }
                // The check runs whether or not the subscriber was found.
                this.StopNotificationsWithoutSubscribers();
            }
        }

        /// <inheritdoc />
        public void Unsubscribe (IParameterSubscriber subscriber, IParameter parameter)
        {
            this.Unsubscribe(subscriber, new[] { parameter });
        }

        /// <inheritdoc />
        public IEnumerable<IParameter> GetSubscribedParameters (IParameterSubscriber subscriber)
        {
            lock (this.subscriptions)
            {
                // A copy is returned, so the caller's array does not change with later
                // subscriptions. An unknown subscriber gives null, not an empty sequence.
                return this.subscriptions.TryGetValue(subscriber, out var subscribed) ? subscribed.ToArray() : null;
            }
        }

        /// <inheritdoc />
        public void RefreshParameterModelExtension (IDevice device)
        {
            // The next access rebuilds the device's parameters from its description as new
            // objects. Objects handed out earlier are no longer in the table and are still held by
            // any subscriptions.
            lock (this.parameters)
            {
                this.parameters.Remove(device);
            }
        }

        /// <summary>
        /// Every operation needs ParameterBase, which carries the device, the description and the
        /// device index. Other IParameter implementations are rejected with ArgumentException.
        /// </summary>
        private static ParameterBase Own (IParameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException(nameof(parameter));
            }
            return parameter as ParameterBase ?? throw new ArgumentException("The parameter is not one of the parameter manager.", nameof(parameter));
        }

        private static bool TryParseNumber (string text, CultureInfo culture, out double number)
        {
            // Text with a "0x" prefix is read as hex in any culture, so "0x1F" gives 31. Any other
            // text is parsed in the given culture with thousands separators allowed, so in en-US
            // "1,234.5" gives 1234.5.
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && long.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hex))
            {
                number = hex;
                return true;
            }
            return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, culture, out number);
        }

        private static object ToDeviceValue (ParameterDescription description, double value)
        {
            // Dividing by Factor turns a display value into device units: 1.3 with factor 0.5
            // gives 2.6.
            var deviceValue = value / description.Factor;
            var type = description.DeviceValueType;
            if (type == typeof(bool))
            {
                // Any result other than zero becomes true.
                return deviceValue != 0;
            }
            if (type != typeof(float) && type != typeof(double))
            {
                // Integer device types are rounded half away from zero, so 2.6 becomes 3, 2.5
                // becomes 3 and -2.5 becomes -3.
                deviceValue = Math.Round(deviceValue, MidpointRounding.AwayFromZero);
            }
            // A result outside the device type's range comes back from ConvertDeviceValue as a
            // double.
            return ParameterValue.ConvertDeviceValue(description, deviceValue);
        }

        private Dictionary<ParameterId, ParameterBase> GetDeviceParameters (IDevice device)
        {
            // The lock covers the lookup, the build and the add, so concurrent first calls for one
            // device build its table only once.
            lock (this.parameters)
            {
                if (!this.parameters.TryGetValue(device, out var deviceParameters))
                {
                    deviceParameters = new Dictionary<ParameterId, ParameterBase>();
                    // A type that an LXD document describes takes the parameters of the data file's line of its type.
                    if ((this.DescriptionManager.GetDescription(device) as DeviceDescription ?? this.DescriptionManager.DeviceDescriptions.OfType<DeviceDescription>()
                        .FirstOrDefault(d => string.Equals(d.Identity.EncodedType, device.DeviceType, StringComparison.OrdinalIgnoreCase))) is DeviceDescription description)
                    {
                        foreach (var parameterDescription in description.Parameters)
                        {
                            // An id of type CodeId makes a code parameter and any other id makes
                            // an index parameter. A later entry with the same id replaces an
                            // earlier one.
                            deviceParameters[parameterDescription.Id] = parameterDescription.Id is CodeId
                                ? (ParameterBase)new CodeParameter(device, parameterDescription)
                                : new IndexParameter(device, parameterDescription);
                        }
                    }
                    this.parameters.Add(device, deviceParameters);
                }
                return deviceParameters;
            }
        }

        private void StopNotificationsWithoutSubscribers ()
        {
            // Both Unsubscribe methods call this while holding the subscriptions lock.
            if (this.subscriptions.Count == 0)
            {
                this.notificationTimer.Change(Timeout.Infinite, Timeout.Infinite);
            }
        }

        private void NotifySubscribers (object state)
        {
            // A cycle that is still running, or whose results the window has not yet delivered, when the next is due lets that one pass.
            if (Interlocked.Exchange(ref this.notifying, 1) == 1)
            {
                // The tick is dropped entirely; the next one tries again one period later.
                return;
            }
            try
            {
                List<KeyValuePair<IParameterSubscriber, IParameter[]>> snapshot;
                // The table is copied under the lock, so the reads, which can be slow, run without
                // holding it while subscribers change.
                lock (this.subscriptions)
                {
                    snapshot = this.subscriptions.Select(s => new KeyValuePair<IParameterSubscriber, IParameter[]>(s.Key, s.Value.ToArray())).ToList();
                }
                // Reads happen once per subscriber and parameter, so a parameter that two
                // subscribers hold is read twice per cycle.
                var results = snapshot.SelectMany(s => s.Value.Select(p => new KeyValuePair<IParameterSubscriber, IParameterResult>(s.Key, this.Read(p)))).ToList();
                var main = SystemManager.Main;
                // When the main window lives on another thread, the results are posted to it and
                // the flag is cleared only when Notify runs there. Otherwise Notify runs on this
                // timer thread.
                if (main != null && main.InvokeRequired)
                {
                    main.BeginInvoke(new Action<List<KeyValuePair<IParameterSubscriber, IParameterResult>>>(this.Notify), new object[] { results });
                }
                else
                {
                    this.Notify(results);
                }
            }
            catch (Exception exception)
            {
                this.tracing.Exception("Error while notifying the parameter subscribers.", exception);
                // The flag is cleared here only after a failure; on success Notify clears it, even
                // when Notify runs later on the window's thread.
                Interlocked.Exchange(ref this.notifying, 0);
            }
        }

        private void Notify (List<KeyValuePair<IParameterSubscriber, IParameterResult>> results)
        {
            try
            {
                foreach (var result in results)
                {
                    // An exception from one subscriber ends the loop, so the remaining results of
                    // this cycle are not delivered.
                    result.Key.Notify(result.Value);
                }
            }
            catch (Exception exception)
            {
                this.tracing.Exception("Error while notifying the parameter subscribers.", exception);
            }
            finally
            {
                // Clearing the flag in finally lets the next tick start a new cycle whatever
                // happened.
                Interlocked.Exchange(ref this.notifying, 0);
            }
        }
    }
}
