namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Services
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Writes parameter set files of a device, reads them and evaluates their values against a device.
    /// </summary>
    [Service]
    public interface IParameterFileManager
    {
        /// <summary>
        /// Gets the writers of the file formats that parameter sets can be saved in.
        /// </summary>
        IEnumerable<IParameterSetWriter> ParameterSetWriters { get; }

        /// <summary>
        /// Gets the writer of a file format.
        /// </summary>
        /// <param name="format">The file format.</param>
        /// <returns>The writer.</returns>
        IParameterSetWriter GetParameterSetWriter(ParameterSetFileFormat format);

        /// <summary>
        /// Writes the values of a device's parameters to a file.
        /// </summary>
        /// <param name="writer">The writer of the file format.</param>
        /// <param name="file">The file.</param>
        /// <param name="device">The device.</param>
        /// <param name="parameterValues">The values.</param>
        void WriteParameterFile(IParameterSetWriter writer, FileInfo file, IDevice device, IEnumerable<IParameterValue> parameterValues);

        /// <summary>
        /// Writes the values of a device's parameters to a file, for one axis of the device.
        /// </summary>
        /// <param name="writer">The writer of the file format.</param>
        /// <param name="file">The file.</param>
        /// <param name="device">The device.</param>
        /// <param name="axis">The axis.</param>
        /// <param name="writeMode">How the parameter set is written.</param>
        /// <param name="parameterValues">The values.</param>
        void WriteParameterFile(IParameterSetWriter writer, FileInfo file, IDevice device, int axis, ParameterSetWriteMode writeMode, IEnumerable<IParameterValue> parameterValues);

        /// <summary>
        /// Reads a parameter set file.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <returns>What the file holds.</returns>
        IParameterFileInfo ReadParameterFile(FileInfo file);

        /// <summary>
        /// Reads a parameter set file of a format from a stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="format">The file format.</param>
        /// <returns>What the file holds.</returns>
        IParameterFileInfo ReadParameterFile(Stream stream, ParameterSetFileFormat format);

        /// <summary>
        /// Evaluates what a parameter set file holds against a device: its values as values of the device's parameters.
        /// </summary>
        /// <param name="parameterFile">What the file holds.</param>
        /// <param name="device">The device.</param>
        /// <param name="ignoreDeviceType">Whether a file of another device type is evaluated too.</param>
        /// <returns>The parameter sets.</returns>
        IParameterFileDataSet EvaluateParameterFile(IParameterFileInfo parameterFile, IDevice device, bool ignoreDeviceType);

        /// <summary>
        /// Gets whether a device has one axis or several.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The kind of the device.</returns>
        AxesDeviceType GetAxesDeviceType(IDevice device);
    }
}
