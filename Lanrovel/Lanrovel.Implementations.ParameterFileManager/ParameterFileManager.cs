/*
 * Offers the one XML writer as the only file format. It writes a device's values through that
 * writer to a file stamped with the device's PDB id and name, reads such files back, and matches
 * their entries against a device's parameters. WriteParameterFile looks up the PDB id through the
 * LXD description manager before handing the stream to the writer. ReadParameterFile accepts only
 * the writer's extension before handing the stream to the same object. EvaluateParameterFile
 * expects a ParameterFileInfo from that reader and splits the matched values into all values and
 * those that are valid and, unless asked otherwise, writable.
 */
namespace Lanrovel.Implementations.ParameterFileManager
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's parameter file manager: parameter set files (.gdc) written from a device's values, read, and
    /// evaluated against a device's parameters. A file carries the PDB id of the device's LXD description.
    /// </summary>
    [Component]
    public class ParameterFileManager : IParameterFileManager
    {
        /// <summary>
        /// The same instance both writes and reads, and its type is the only writer type that
        /// WriteParameterFile accepts.
        /// </summary>
        private readonly GdcParameterSetWriter gdcWriter = new GdcParameterSetWriter();

        /// <inheritdoc />
        public IEnumerable<IParameterSetWriter> ParameterSetWriters => new IParameterSetWriter[] { this.gdcWriter };

        /// <inheritdoc />
        public IParameterSetWriter GetParameterSetWriter (ParameterSetFileFormat format)
        {
            // Any format other than Gdc gives null, so callers must check the result.
            return format == ParameterSetFileFormat.Gdc ? this.gdcWriter : null;
        }

        /// <inheritdoc />
        public void WriteParameterFile (IParameterSetWriter writer, FileInfo file, IDevice device, IEnumerable<IParameterValue> parameterValues)
        {
            // Only the type is checked, so any GdcParameterSetWriter is accepted. Other writers
            // throw before the file is created, so an existing file is left untouched.
            if (!(writer is GdcParameterSetWriter gdcParameterSetWriter))
            {
                throw new ArgumentException("The writer is not one of the parameter file manager's.", nameof(writer));
            }
            // Each step of the chain may be null, giving a null PDB id, which the writer then
            // leaves out of the file.
            var pdbId = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device)?.EnclosingLXD?.DescriptionInformation?.PDBID;
            // FileInfo.Create overwrites an existing file. The using block closes it even when the
            // write throws, and that can leave a partial file behind.
            using (var stream = file.Create())
            {
                gdcParameterSetWriter.Write(stream, pdbId, device.Name, parameterValues);
            }
        }

        /// <summary>
        /// Writes the values as <see cref="WriteParameterFile(IParameterSetWriter, FileInfo, IDevice, IEnumerable{IParameterValue})"/>
        /// does: the plain format holds one set of values a file, and no write mode is named.
        /// </summary>
        public void WriteParameterFile (IParameterSetWriter writer, FileInfo file, IDevice device, int axis, ParameterSetWriteMode writeMode, IEnumerable<IParameterValue> parameterValues)
        {
            this.WriteParameterFile(writer, file, device, parameterValues);
        }

        /// <summary>
        /// Returns <see cref="AxesDeviceType.MultiAxes"/> for a device whose reset-error strategy tells more than one axis.
        /// </summary>
        public AxesDeviceType GetAxesDeviceType (IDevice device)
        {
            var resetError = SystemManager.GetService<IResetError>();
            // A missing IResetError service or an axis count of 1 or less both give SingleAxis;
            // for example, GetAxis returning 2 gives MultiAxes.
            return resetError != null && resetError.GetAxis(device) > 1 ? AxesDeviceType.MultiAxes : AxesDeviceType.SingleAxis;
        }

        /// <inheritdoc />
        public IParameterFileInfo ReadParameterFile (FileInfo file)
        {
            // The extension is compared without regard to case, so ".GDC" is read too. Any other
            // extension gives null without the file being opened.
            if (!string.Equals(file.Extension, this.gdcWriter.FileExtension, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            using (var stream = file.OpenRead())
            {
                // Returning inside the using block still disposes the stream, after Read has
                // already loaded the whole document.
                return this.ReadParameterFile(stream, ParameterSetFileFormat.Gdc);
            }
        }

        /// <inheritdoc />
        public IParameterFileInfo ReadParameterFile (Stream stream, ParameterSetFileFormat format)
        {
            return this.gdcWriter.Read(stream);
        }

        /// <inheritdoc />
        public IParameterFileDataSet EvaluateParameterFile (IParameterFileInfo parameterFile, IDevice device, bool includeReadOnlyParameters)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var values = new List<IParameterValue>();
            var imported = new List<object>();
            // The cast throws InvalidCastException for any IParameterFileInfo that did not come
            // from this manager's reader.
            foreach (var entry in ((ParameterFileInfo)parameterFile).Values)
            {
                // An entry whose id is null or unknown to the device goes into imported as its
                // bare id. AllImportedParameters therefore lists every entry in file order, mixing
                // ids with values.
                var parameter = entry.Key == null ? null : parameterManager.GetParameter(device, entry.Key);
                if (parameter == null)
                {
                    imported.Add(entry.Key);
                    continue;
                }
                var value = parameterManager.CreateParameterValue(parameter, null, entry.Value);
                values.Add(value);
                imported.Add(value);
            }
            // values holds every matched entry, while valid keeps only those with IsValid and,
            // unless includeReadOnlyParameters is true, write access. For example, with the flag
            // false, a valid read-only parameter appears in ParameterValues but not in
            // ValidParameterValues.
            var valid = values.Where(v => v.IsValid && (includeReadOnlyParameters || v.Parameter.Attributes.HasWriteAccess())).ToList();
            // The result always holds exactly one parameter set, matching the one set a file
            // carries.
            return new ParameterFileDataSet { ParameterSets = new[] { new ParameterSetValues { ParameterValues = values, ValidParameterValues = valid, AllImportedParameters = imported } } };
        }
    }
}
