namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Services
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Writes and reads parameter set files and evaluates them against a device.
    /// </summary>
    [Service]
    public interface IParameterFileManager
    {
        /// <summary>
        /// Gets the writers of every format.
        /// </summary>
        IEnumerable<IParameterSetWriter> ParameterSetWriters { get; }

        /// <summary>
        /// Returns the writer of the format.
        /// </summary>
        IParameterSetWriter GetParameterSetWriter (ParameterSetFileFormat format);

        /// <summary>
        /// Writes the parameter values of the device to the file in the writer's format.
        /// </summary>
        void WriteParameterFile (IParameterSetWriter writer, FileInfo file, IDevice device, IEnumerable<IParameterValue> parameterValues);

        /// <summary>
        /// Writes the parameter values of the device's axis (0: the whole device, 1: axis A, 2: axis B) to the file in the
        /// writer's format.
        /// </summary>
        void WriteParameterFile (IParameterSetWriter writer, FileInfo file, IDevice device, int axis, ParameterSetWriteMode writeMode, IEnumerable<IParameterValue> parameterValues);

        /// <summary>
        /// Returns whether the device has one axis or several.
        /// </summary>
        AxesDeviceType GetAxesDeviceType (IDevice device);

        /// <summary>
        /// Reads a parameter set file; its format is told by its extension.
        /// </summary>
        IParameterFileInfo ReadParameterFile (FileInfo file);

        /// <summary>
        /// Reads a parameter set file of the format from the stream.
        /// </summary>
        IParameterFileInfo ReadParameterFile (Stream stream, ParameterSetFileFormat format);

        /// <summary>
        /// Evaluates a read parameter set file against the device's parameters.
        /// </summary>
        IParameterFileDataSet EvaluateParameterFile (IParameterFileInfo parameterFile, IDevice device, bool includeReadOnlyParameters);
    }
}
