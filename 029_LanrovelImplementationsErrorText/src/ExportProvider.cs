using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Model;
using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.WindowsAPICodePack.Dialogs;

namespace Lanrovel.Implementations.ErrorTextsExportManager
{
	/// <summary>
	/// Provider for export error texts available from all protocols.
	/// </summary>
	[Component]
	internal class ExportProvider : IExportProvider
	{
		/// The tracing service.
		private readonly ITracing tracing;
		/// Separator: Tab.
		private const string separator = "\t";
		/// <summary>
		/// File extension: .txt
		/// </summary>
		private const string fileExtension = ".txt";

		/// <summary>
		/// The description manager.
		/// </summary>
		private readonly IDescriptionManager descManager;
		/// <summary>
		/// The file name.
		/// </summary>
		private string fileName;

		/// <summary>
		/// Initializes a new instance of the <see cref="ExportProvider"/> class.
		/// </summary>
		public ExportProvider()
		{
			// Both services are fetched once here and reused for every export.
			this.tracing = SystemManager.GetTracing(this);
			this.descManager = SystemManager.GetService<IDescriptionManager>();
		}

		/// <summary>
		/// Writes the list of devices with error texts into a file
		/// </summary>
		/// <param name="devices">list of devices</param>
		/// <returns>True if operation performed successfully</returns>
		public bool WriteExportErrorFile(IEnumerable<IDevice> devices)
		{
			// True only means no exception escaped, so a cancelled dialog or empty data still
			// returns true. Any exception is traced and turned into false.
			try
			{
				this.tracing.EnterService(devices);

				IList<IDevice> uniqueDevices = this.GetUniqueDevices(devices);

				if (uniqueDevices.Count == 0)
				{
					return false;
				}

				// If only one device can be exported, show save file dialog
				if (uniqueDevices.Count == 1)
				{
					this.WriteSingleFile(uniqueDevices[0]);
				}
				else
				{
					// More than one device can be exported, select a destination folder.
					// Device file will be named after the device type and version.
					this.WriteMultipleFiles(uniqueDevices);
				}

				this.tracing.LeaveService(true);
				return true;
			}
			catch (Exception ex)
			{
				this.tracing.Exception(ex);
				return false;
			}
		}

		/// <summary>
		/// Get available devices with ErrorTextExportManager
		/// </summary>
		/// <param name="allDevices">collection of list of devices</param>
		/// <returns></returns>
		private IList<IDevice> GetUniqueDevices(IEnumerable<IDevice> allDevices)
		{
			var devicesWithSupportForErrorTextsExport = new List<IDevice>();

			// Ignore devices of the same family (same product name) and version number.
			var uniqueProductNames = new List<string>();
			// Keeps the first device for each product name plus version key, in input order. Later
			// devices with the same key are dropped.
			foreach (var device in allDevices)
			{
				var description = this.descManager.GetDescription(device);
				if (description == null)
				{
					continue;
				}

				string deviceNameAndVersion = description.ProductName + description.Identity.Version;

				if (!uniqueProductNames.Contains(deviceNameAndVersion))
				{
					uniqueProductNames.Add(deviceNameAndVersion);
					devicesWithSupportForErrorTextsExport.Add(device);
				}
			}

			return devicesWithSupportForErrorTextsExport;
		}

		/// <summary>
		/// Creates the filename for the given device
		/// </summary>
		/// <param name="device">The device</param>
		/// <returns> Filename for the given device </returns>
		private string CreateFileNameForDevice(IDevice device)
		{
			// This resets the shared fileName field, so a caller needing another target must
			// assign it after this call.
			this.fileName = string.Empty;

			if (device == null)
			{
				return string.Empty;
			}

			var description = this.descManager.GetDescription(device);
			var productType = description.ProductName;
			#region Replace invalid filename characters

			foreach (char invalidFilenameCharacter in Path.GetInvalidFileNameChars())
			{
				if (productType.Contains(invalidFilenameCharacter))
				{
					productType = productType.Replace(invalidFilenameCharacter.ToString(), string.Empty);
				}
			}

			#endregion

			// Example: product "Drive(A)" with version printed as "1.2" becomes "Drive(A)_1.2",
			// then "Drive(A)_1_2", then "DriveA_1_2".
			var versionSuffix = description.Identity.Version.ToString().Insert(0, "_");
			var nameWithVersion = productType + versionSuffix;
			var safeFileName = nameWithVersion.Replace('.', '_');

			safeFileName = safeFileName.Replace(',', '_');
			safeFileName = safeFileName.Replace(';', '_');
			safeFileName = safeFileName.Replace(")", string.Empty);

			this.fileName = safeFileName.Replace("(", string.Empty);
			return this.fileName;
		}

		/// <summary>
		/// Writes the error file for a single device.
		/// </summary>
		/// <param name="device">i.e IDevice device.</param>
		private void WriteSingleFile(IDevice device)
		{
			var functionExtension = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IExportErrorTextFunctionExtension>(device);

			if (functionExtension != null)
			{
				var exportData = functionExtension.GetExportDataForErrorText();
				if (exportData.Count == 0)
				{
					return;
				}

				using (var saveFileDialog = new SaveFileDialog())
				{
					saveFileDialog.Title = Resources.ExportErrorTextDialogTitle;
					saveFileDialog.RestoreDirectory = true;
					saveFileDialog.Filter = Resources.ExportErrorTextDialogFileFilter;
					saveFileDialog.FilterIndex = 1;
					saveFileDialog.ValidateNames = true;
					saveFileDialog.FileName = this.CreateFileNameForDevice(device);

					if (saveFileDialog.ShowDialog() == DialogResult.OK)
					{
						if (!string.IsNullOrEmpty(saveFileDialog.FileName))
						{
							// This must come after CreateFileNameForDevice, which clears fileName.
							// WriteIntoFile reads its target path from this field.
							this.fileName = saveFileDialog.FileName;
							this.WriteIntoFile(exportData, device);
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes the error file for multiple device.
		/// </summary>
		/// <param name="devices">i.e list of devices.</param>
		private void WriteMultipleFiles(IList<IDevice> devices)
		{
			if (devices.Count == 0)
			{
				return;
			}

			using (var folderDialog = new CommonOpenFileDialog())
			{
				folderDialog.IsFolderPicker = true;
				folderDialog.RestoreDirectory = true;

				if (folderDialog.ShowDialog() != CommonFileDialogResult.Ok)
				{
					return;
				}

				// If the picked path is not an existing directory, a warning is shown and no files
				// are written.
				if (Directory.Exists(folderDialog.FileName))
				{
					foreach (var device in devices)
					{
						var functionExtension = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IExportErrorTextFunctionExtension>(device);
						// Devices with no export strategy, or whose strategy declines, are skipped
						// without a message. The remaining devices are still written.
						if (functionExtension == null || !functionExtension.SupportsErrorTextsExport(device))
						{
							continue;
						}

						var exportData = functionExtension.GetExportDataForErrorText();
						if (exportData.Count == 0)
						{
							continue;
						}

						string pathForExport = folderDialog.FileName;
						string fileNameForDevice = this.CreateFileNameForDevice(device); // Device name is product name + version.
						this.fileName = Path.Combine(pathForExport, fileNameForDevice + fileExtension);

						// If a file already exists with the same name, append a '~' with a numeral to create a unique filename
						var indexNumber = 1;
						// Example: if DriveA_1_2.txt exists, DriveA_1_2~1.txt is tried, then ~2
						// and so on. The first free name is used, so this path never overwrites a
						// file.
						while (File.Exists(this.fileName))
						{
							this.fileName = Path.Combine(pathForExport, fileNameForDevice + "~" + indexNumber + fileExtension);
							indexNumber++;
						}

						this.WriteIntoFile(exportData, device);
					}
				}
				else
				{
					MessageBox.Show(
						Resources.NonExistingPathError,
						Resources.Error,
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// Text for specific devices have been adopted. In this method we search for specific devices which requires special treatment.
		/// </summary>
		/// <param name="device">Device</param>
		/// <returns> True, if device is of interest otherwise false </returns>
		private bool CheckForI900Device(IDevice device)
		{
			if (device == null)
			{
				return false;
			}

			var description = this.descManager.GetDescription(device);
			var encodedType = description?.Identity.EncodedType;

			if (string.IsNullOrEmpty(encodedType))
			{
				return false;
			}

			// Ordinal, case-insensitive prefix test. A null or empty encoded type never matches.
			return encodedType.StartsWith("190", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Writes all available error texts into a file.
		/// </summary>
		/// <param name="data">error text data</param>
		/// <param name="device">The device.</param>
		private void WriteIntoFile(Dictionary<string, List<ErrorTextData>> data, IDevice device)
		{
			// FileMode.Create truncates an existing file, so the single-file path relies on the
			// save dialog's overwrite prompt. Encoding.UTF8 writes a byte order mark first.
			using (var fileStream = new FileStream(this.fileName, FileMode.Create, FileAccess.Write))
			using (var stream = new StreamWriter(fileStream, Encoding.UTF8))
			{
				// The family note is written once at the top of the file, before any section.
				if (this.CheckForI900Device(device))
				{
					stream.WriteLine(Resources.ErrorTextHeaderInfo);
					stream.WriteLine();
				}

				foreach (var keyValuePair in data)
				{
					var builder = new StringBuilder();
					builder.AppendFormat("[{0}]", keyValuePair.Key);
					builder.AppendLine();

					// The key must match exactly and case-sensitively. Only this section of that
					// family gets the extra note.
					if (keyValuePair.Key == "0x603F:000" && this.CheckForI900Device(device))
					{
						builder.AppendLine(Resources.SectionHeaderInfo_603F);
						builder.AppendLine();
					}

					builder.AppendFormat(Resources.NumberInDec + "{0}", separator);
					builder.AppendFormat(Resources.NumberInHex + "{0}", separator);

					builder.AppendFormat(Resources.GermanColumnHeader + "{0}", separator);
					builder.AppendFormat(Resources.EnglishColumnHeader + "{0}", separator);
					builder.AppendFormat(Resources.FrenchColumnHeader, separator);

					builder.AppendLine();

					foreach (var errorTextData in keyValuePair.Value)
					{
						// InvariantCulture keeps the number fields free of locale-specific
						// formatting.
						builder.AppendFormat(
						System.Globalization.CultureInfo.InvariantCulture,
						"{0}{5}{1}{5}{2}{5}{3}{5}{4}",
						errorTextData.DecimalNumber,
						errorTextData.HexValue,
						errorTextData.GermanText,
						errorTextData.EnglishText,
						errorTextData.FrenchText,
						separator);

						builder.AppendLine();
					}

					// WriteLine adds one more line break, so a blank line follows each section.
					stream.WriteLine(builder);
				}
			}
		}
	}
}
