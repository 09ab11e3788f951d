/*
 * Reads a CANopen device's firmware version from its software version parameter through the
 * parameter manager and parses it as a version. Any step that fails, from a context that isn't a
 * device to a value that doesn't parse, yields an error result instead of an exception.
 */
namespace Lanrovel.Engineering.FunctionExtensionLibrary.IdentificationObjects
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.FunctionExtensions;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads the identification objects of a CANopen device (its context): the firmware version is the
    /// manufacturer software version, object 0x100A.
    /// </summary>
    public class IdentificationObjectsCanOpen : IIdentificationObjectsFunctionExtension
    {
        /// <summary>
        /// The manufacturer software version object.
        /// </summary>
        public const int SoftwareVersionIndex = 0x100A;

        /// <inheritdoc />
        public object Context { get; set; }

        /// <inheritdoc />
        public IResult<Version> ReadFirmwareVersion (ParameterValueDataSource dataSource)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            // Subindex 0 of the object is used; a context that isn't a device, or a missing
            // parameter manager, leads to the no-parameter error.
            var parameter = this.Context is IDevice device ? parameterManager?.GetParameter(device, new IndexId(SoftwareVersionIndex, 0)) : null;
            if (parameter == null)
            {
                return new Result<Version>(null, "The device has no manufacturer software version (0x100A).");
            }
            var result = parameterManager.Read(parameter, dataSource);
            if (result.HasError)
            {
                return new Result<Version>(null, result.Error);
            }
            var text = Convert.ToString(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Version.TryParse needs two to four numeric parts, so "1.2.3" reads as 1.2.3, while
            // "5" or "V1.2" become an error that carries the text.
            return Version.TryParse(text, out var version)
                ? new Result<Version>(version)
                : new Result<Version>(null, "The manufacturer software version is no version: " + text);
        }
    }
}
