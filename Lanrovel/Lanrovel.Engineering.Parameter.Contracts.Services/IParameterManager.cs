namespace Lanrovel.Engineering.Parameter.Contracts.Services
{
    using System.Collections.Generic;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the parameters of a device, reads and writes their values, parses and creates values, and notifies
    /// subscribers of the values cyclically.
    /// </summary>
    [Service]
    public interface IParameterManager
    {
        /// <summary>
        /// Returns the parameter of the device with the id, or null when the device has none.
        /// </summary>
        IParameter GetParameter (IDevice device, ParameterId parameterId);

        /// <summary>
        /// Returns all parameters of the device.
        /// </summary>
        ReadOnlyCollection<IParameter> GetParameters (IDevice device);

        /// <summary>
        /// Returns the device that the parameter belongs to.
        /// </summary>
        IDevice GetDevice (IParameter parameter);

        /// <summary>
        /// Reads the value of the parameter from the device.
        /// </summary>
        IParameterResult Read (IParameter parameter);

        /// <summary>
        /// Reads the value of the parameter from the data source, or from the device when it is null.
        /// </summary>
        IParameterResult Read (IParameter parameter, ParameterValueDataSource? dataSource);

        /// <summary>
        /// Reads the values of the parameters from the device.
        /// </summary>
        ReadOnlyCollection<IParameterResult> Read (IEnumerable<IParameter> parameters);

        /// <summary>
        /// Reads the values of the parameters from the data source.
        /// </summary>
        ReadOnlyCollection<IParameterResult> Read (IEnumerable<IParameter> parameters, ParameterValueDataSource dataSource);

        /// <summary>
        /// Writes the value to the device.
        /// </summary>
        IParameterResult Write (IParameterValue parameterValue);

        /// <summary>
        /// Writes the values to the device.
        /// </summary>
        ReadOnlyCollection<IParameterResult> Write (IEnumerable<IParameterValue> parameterValues);

        /// <summary>
        /// Reads the value in the background and notifies the result.
        /// </summary>
        void StartRead (IParameterResultNotification notification, IParameter parameter);

        /// <summary>
        /// Writes the value in the background and notifies the result.
        /// </summary>
        void StartWrite (IParameterResultNotification notification, IParameterValue parameterValue);

        /// <summary>
        /// Creates a value of the parameter from its value as shown.
        /// </summary>
        IParameterValue CreateParameterValue (IParameter parameter, object value);

        /// <summary>
        /// Creates a value of the parameter from its value as shown or, where that is null, from its device value.
        /// </summary>
        IParameterValue CreateParameterValue (IParameter parameter, object value, object deviceValue);

        /// <summary>
        /// Parses the text in the regional culture to a value of the parameter.
        /// </summary>
        IParseResult Parse (IParameter parameter, string text);

        /// <summary>
        /// Parses the text in the culture to a value of the parameter.
        /// </summary>
        IParseResult Parse (IParameter parameter, string text, CultureInfo culture);

        /// <summary>
        /// Returns the allowed values of the parameter with their texts.
        /// </summary>
        IDictionary<IParameterValue, string> GetFilteredAllowedValues (IParameter parameter);

        /// <summary>
        /// Subscribes the subscriber to the parameters: it is notified of their values cyclically on the main
        /// window's thread.
        /// </summary>
        void Subscribe (IParameterSubscriber subscriber, IEnumerable<IParameter> parameters);

        /// <summary>
        /// Subscribes the subscriber to the parameter.
        /// </summary>
        void Subscribe (IParameterSubscriber subscriber, IParameter parameter);

        /// <summary>
        /// Unsubscribes the subscriber from all its parameters.
        /// </summary>
        void Unsubscribe (IParameterSubscriber subscriber);

        /// <summary>
        /// Unsubscribes the subscriber from the parameters.
        /// </summary>
        void Unsubscribe (IParameterSubscriber subscriber, IEnumerable<IParameter> parameters);

        /// <summary>
        /// Unsubscribes the subscriber from the parameter.
        /// </summary>
        void Unsubscribe (IParameterSubscriber subscriber, IParameter parameter);

        /// <summary>
        /// Gets the parameters the subscriber is subscribed to, or null when it is subscribed to none.
        /// </summary>
        IEnumerable<IParameter> GetSubscribedParameters (IParameterSubscriber subscriber);

        /// <summary>
        /// Drops the parameters of the device that the manager holds, so that they are built anew from its
        /// description.
        /// </summary>
        void RefreshParameterModelExtension (IDevice device);
    }
}
