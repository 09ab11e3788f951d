/*
 * Reads and writes a device's name through one parameter that the injected parameter manager looks
 * up for the current Device at index 8193, subindex 0. Both operations look the parameter up
 * first. They report a missing parameter or a failed lookup, parse, read or write as a Result that
 * carries Device and an error text, instead of throwing. ParameterManager and Device must be set
 * before any member is used.
 */
using System.Globalization;
using Lanrovel.Engineering.Device.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.StrategyLibrary.DeviceName
{
    [StrategyComponentAttribute]
    public class DeviceName0x2001 : IDeviceName
    {
        #region Public Properties

        [Dependency]
        public IParameterManager ParameterManager { get; set; }

        public IDevice Device { get; set; }

        #endregion

        #region IDeviceName Implementation

        /// <summary>
        /// Runs a fresh lookup on each access, so the answer follows whatever Device is set to at
        /// that moment.
        /// </summary>
        public bool HasDeviceName{ get { return this.GetDeviceNameParameter() != null; } }

        public IResult<IDevice, string> ReadDeviceName(ParameterValueDataSource? dataSource)
        {
            IParameter param = this.GetDeviceNameParameter();
            if(param == null)
                return new Result<IDevice, string>(this.Device, null, "Parameter not found");
            // The caller's data source is passed through unchanged, and a null result is reported
            // separately from a result that carries an error.
            IParameterResult parameterResult = this.ParameterManager.Read(param, dataSource);
            if(parameterResult == null)
                return new Result<IDevice, string>(this.Device, null, "Reading parameter failed");

            if (parameterResult.HasError)
                return new Result<IDevice, string>(this.Device, null, parameterResult.Error);

            // The value object is turned into text with the invariant culture, so the name does
            // not depend on the machine's regional settings.
            string deviceName = System.Convert.ToString(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            return new Result<IDevice, string>(this.Device, deviceName, null);
        }

        public IResult<IDevice, bool> WriteDeviceName(string deviceName)
        {
            IParameter param = this.GetDeviceNameParameter();
            if(param == null)
                return new Result<IDevice, bool>(this.Device, false, "Parameter not found");

            // The text is parsed into a typed parameter value before anything is written; a null
            // or unsuccessful parse returns false and leaves the device untouched.
            IParseResult parseResult = this.ParameterManager.Parse(param, deviceName, CultureInfo.InvariantCulture);
            if (parseResult == null || !parseResult.Successful)
                return new Result<IDevice, bool>(this.Device, false, "Parsing parameter value failed");
            IParameterResult result = this.ParameterManager.Write(parseResult.Value);
            if (result == null)
                return new Result<IDevice, bool>(this.Device, false, "Writing parameter failed");

            if (result.HasError)
                return new Result<IDevice, bool>(this.Device, false, result.Error);

            return new Result<IDevice, bool>(this.Device, true, null);
        }

        public IParameter GetDeviceNameParameter()
        {
            // The lookup is relative to the current Device, so changing Device changes which
            // parameter every other member reads and writes.
            return this.ParameterManager.GetParameter(this.Device, new IndexId(8193, 0));
        }

        #endregion
    }
}
