/*
 * Reads a device's safety parameters through the parameter manager and caches each raw value under
 * its address's Value string. ReadParameterNumericValue always goes to the device and refreshes
 * the cache. GetParameterValueAsObject uses the cache and reads only on a miss, and
 * GetNumericValue wraps whatever that returns. Failures surface as ParameterReadException.
 */
namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Data;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Exceptions;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// The values of the safety parameters of a device, read over the parameter managers and kept once read.
    /// </summary>
    public class SafetyParameterValueStorage : ISafetyParameterValueStorage
    {
        private readonly IDevice device;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyParameterValueStorage"/> class.
        /// </summary>
        public SafetyParameterValueStorage(IToolBase toolBase)
        {
            // The as cast leaves the field null when the tool's context object is not an IDevice.
            this.device = toolBase.ContextObject as IDevice;
            this.ParameterManager = SystemManager.GetService<IParameterManager>();
        }

        private IParameterManager ParameterManager { get; }

        /// <inheritdoc />
        public INumber ReadParameterNumericValue(IIndexAddress address)
        {
            IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId(address.Index, address.SubIndex));
            if (parameter == null)
            {
                throw new ParameterReadException(address);
            }

            IParameterResult result = this.ParameterManager.Read(parameter);
            if (result.HasError || result.ParameterValue == null)
            {
                throw new ParameterReadException(address);
            }

            // Stores the raw value, not the Number, so later cached lookups return the object the
            // read produced.
            this.values[address.Value] = result.ParameterValue.Value;
            return new Number(result.ParameterValue.Value);
        }

        /// <inheritdoc />
        public INumber GetNumericValue(IIndexAddress address)
        {
            object value = this.GetParameterValueAsObject(address);
            // Strings are IConvertible but are refused here: a cached string gives null, while an
            // int gives a Number.
            return value is IConvertible && !(value is string) ? new Number(value) : null;
        }

        /// <inheritdoc />
        public object GetParameterValueAsObject(IIndexAddress address)
        {
            // A miss reads from the device, which throws ParameterReadException on failure instead
            // of returning null.
            if (!this.values.TryGetValue(address.Value, out object value))
            {
                value = this.ReadParameterNumericValue(address).Value;
            }

            return value;
        }
    }
}
