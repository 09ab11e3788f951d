namespace Lanrovel.Implementations.LflManagement
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Xml;

	using Lanrovel.Engineering;
	using Lanrovel.Engineering.Compression.FileSystem.File;
	using Lanrovel.Engineering.Compression.FileSystem.Folder;
	using Lanrovel.Engineering.Compression.Zip;
	using Lanrovel.Engineering.Compression.Zip.Exceptions;
	using Lanrovel.Engineering.LflManagement.Contracts.Model;
	using Lanrovel.Engineering.Parameter.Contracts.Model;
	using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
	using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
	using Lanrovel.Engineering.Strings;
	using Lanrovel.Model.Device;
	using Lanrovel.SystemManagement.Utilities;

	using Version = System.Version;


	/// <summary>
	/// Default implementation of the <see cref="ILoaderFile" /> interface.
	/// </summary>
	internal sealed class LoaderFile : ILoaderFile
	{
		#region Attributes
		
		/// <summary>
		/// Content of the safety files by file name.
		/// </summary>
		private readonly Dictionary<string, byte[]> safetyData = new Dictionary<string, byte[]>();

		/// <summary>
		/// Instance of the parameter values.
		/// </summary>
		private IEnumerable<IParameterValue> parameterValues;

		/// <summary>
		/// Instance of tracing.
		/// </summary>
		private readonly ITracing tracing;

		/// <summary>
		/// Name of the project info file.
		/// </summary>
		private const string ProjectInfoFilename = "ProjectExportList.xml";
		
		/// <summary>
		/// Old zip password.
		/// </summary>
		private string OldPassword = Text.LoaderFileOld;
		
		/// <summary>
		/// Zip new password.
		/// </summary>		
		private string NewPassword = Text.LoaderFileNew;

		#endregion


		/// <summary>
		/// Initializes a new instance of the <see cref="LoaderFile" /> class.
		/// </summary>
		public LoaderFile()
		{
			this.tracing = SystemManager.GetTracing(this);
		}


		/// <summary>
		/// Gets the content of the project export list of the loader file.
		/// </summary>
		public ProjectExportList ProjectExportList  { get; private set; }

		/// <summary>
		/// Gets the parameter file information.
		/// </summary>
		public IParameterFileInfo ParameterFileInfo { get; private set; }


		/// <summary>
		/// Gets and sets the safety edit password.
		/// </summary>
		public string SafetyEditPassword
		{
			get
			{
				// The edit password lives inside the project export list, so it is saved in and
				// loaded from ProjectExportList.xml. Without a list the getter gives an empty
				// string and the setter creates one.
				if (this.ProjectExportList != null)
				{
					return this.ProjectExportList.EditPassword;
				}
				return string.Empty;
			}

			set
			{
				if (this.ProjectExportList == null)
				{
					this.ProjectExportList = new ProjectExportList();
				}
				this.ProjectExportList.EditPassword = value;
			}
		}

		/// <summary>
		/// Gets or sets the device password.
		/// </summary>
		public string DevicePassword { get; set; }

		/// <summary>
		/// Whether the loader file has safety loader password.
		/// </summary>
		public bool HasSafetyLoaderPassword
		{
			get
			{
				// True even when the stored data for the name is null, although null entries are
				// not written on save.
				return this.safetyData.ContainsKey("Loader.pwd");
			}
		}

		/// <summary>
		/// Whether the loader file has safety download password.
		/// </summary>
		public bool HasSafetyDownloadPassword
		{
			get
			{
				return this.safetyData.ContainsKey("SafePWD.pwd");
			}
		}


		/// <summary>
		/// Adds the device type code and version.
		/// </summary>
		/// <param name="encodedType">Encoded type.</param>
		/// <param name="version">Version of the device.</param>
		public void AddDevice(string encodedType, Version version)
		{
			if (this.ProjectExportList == null)
			{
				this.ProjectExportList = new ProjectExportList();
			}

			this.ProjectExportList.DeviceTypeCode = encodedType;
			this.ProjectExportList.DeviceVersion = version.ToString(3);
		}

		/// <summary>
		/// Adds the communication module type code and version.
		/// </summary>
		/// <param name="encodedType">Encoded type of the communication module.</param>
		/// <param name="version">Version of the module.</param>
		public void AddCommunicationModule(string encodedType, Version version)
		{
			if (this.ProjectExportList == null)
			{
				this.ProjectExportList = new ProjectExportList();
			}

			this.ProjectExportList.ModuleTypeCode = encodedType;
			this.ProjectExportList.ModuleVersion = version.ToString(3);
		}

		/// <summary>
		/// Adds the safety module type code and version.
		/// </summary>
		/// <param name="encodedType">Encoded type of the safety module.</param>
		/// <param name="version">Version of the module.</param>
		public void AddSafetyModule(string encodedType, Version version)
		{
			if (this.ProjectExportList == null)
			{
				this.ProjectExportList = new ProjectExportList();
			}

			this.ProjectExportList.SafetyModuleTypeCode = encodedType;
			this.ProjectExportList.SafetyModuleVersion = version.ToString(3);
		}

		/// <summary>
		/// Adds the parameter values as application.
		/// </summary>
		/// <param name="values">Parameter values.</param>
		/// <param name="applicationName">Name of the application.</param>
		public void AddApplication(IEnumerable<IParameterValue> values, string applicationName)
		{
			// The values are kept by reference and enumerated only when Save writes the parameter
			// set.
			this.parameterValues = values;

			if (this.ProjectExportList == null)
			{
				this.ProjectExportList = new ProjectExportList();
			}

			// This must match the name WriteParameterset gives the file in the archive.
			this.ProjectExportList.ParametersetFileName = "8400_par.gdc";
			this.ProjectExportList.ApplicationName = applicationName;
		}

		/// <summary>
		/// Adds a file to the safety package.
		/// </summary>
		/// <param name="data">The file data.</param>
		/// <param name="fileName">File name in package.</param>
		public void AddSafetyFile(byte[] data, string fileName)
		{
			this.AddSafetyFile(data, fileName, null, null);
		}

		/// <summary>
		/// Adds a file to the safety package.
		/// </summary>
		/// <param name="data">The file data.</param>
		/// <param name="fileName">File name in package.</param>
		/// <param name="transferFileName">Name of the file in transfer folder.</param>
		/// <param name="comment">Comment field.</param>
		public void AddSafetyFile(byte[] data, string fileName, string transferFileName, string comment)
		{
			// A second file with the same name replaces the first. Only files given a transfer
			// name are listed in the project export list; the others are still written to the
			// Safety folder.
			this.safetyData[fileName] = data;
			if (transferFileName != null)
			{
				if (this.ProjectExportList == null)
				{
					this.ProjectExportList = new ProjectExportList();
				}
				this.ProjectExportList.AddSafety(fileName, transferFileName, comment);
			}
		}


		/// <summary>
		/// Saves the loader file to the file system.
		/// </summary>
		/// <param name="device">Device with parameters.</param>
		/// <param name="lflFile">File for saving.</param>
		public void Save(IDevice device, FileInfo lflFile)
		{
			// The target is deleted first so the archive is built from an empty file.
			if (lflFile.Exists)
			{
				lflFile.Delete();
			}

			ZipArchive archive = new ZipArchive(new DiskFile(lflFile.FullName));

			// A set device password selects the newer archive password, otherwise the older one is
			// used. Open tries both in turn, so either kind can be read back.
			if (!string.IsNullOrEmpty(this.DevicePassword))
			{
				archive.DefaultEncryptionPassword = this.NewPassword;
				archive.DefaultDecryptionPassword = this.NewPassword;
			}
			else
			{
				archive.DefaultEncryptionPassword = this.OldPassword;
				archive.DefaultDecryptionPassword = this.OldPassword;
			}
			if (this.ProjectExportList != null)
			{
				var stream = archive.CreateFile(ProjectInfoFilename, true).OpenWrite(true);
				this.ProjectExportList.Save(stream);
				stream.Close();
			}

			this.WriteParameterset(device, archive);
			this.WriteDevicePassword(archive);
			this.WriteSafetyFiles(archive);
		}

		/// <summary>
		/// Opens a LFL file.
		/// </summary>
		/// <param name="lflFile">The LFL file.</param>
		public void Open(FileInfo lflFile)
		{
			// The older password is tried first and the newer one only when decryption fails. When
			// both fail, the method returns without loading anything or clearing previous values.
			ZipArchive archive = new ZipArchive(new DiskFile(lflFile.FullName)) { DefaultDecryptionPassword = this.OldPassword };
			Stream stream = null;
			try
			{
				stream = archive.GetFile(ProjectInfoFilename).OpenRead();
			}
			catch (InvalidDecryptionPasswordException)
			{
				archive.DefaultDecryptionPassword = this.NewPassword;
				try
				{
					stream = archive.GetFile(ProjectInfoFilename).OpenRead();
				}
				catch (InvalidDecryptionPasswordException)
				{
					return;
				}
			}

			try
			{
				this.ProjectExportList = new ProjectExportList();
				this.ProjectExportList.Load(stream);
			}
			finally
			{
				stream.Close();
			}

			// reset all values
			this.ParameterFileInfo = null;
			this.DevicePassword = null;
			this.safetyData.Clear();

			this.ReadParameterFile(archive);
			this.ReadDevicePassword(archive);
			this.ReadSafetyFiles(archive);
		}

		/// <summary>
		/// Returns a file from the safety package.
		/// </summary>
		/// <param name="fileName">Files name in package.</param>
		/// <returns>The content; null if not found.</returns>
		public byte[] GetSafetyFile(string fileName)
		{
			if (this.safetyData.ContainsKey(fileName))
			{
				return this.safetyData[fileName];
			}

			return null;
		}


		private void ReadParameterFile(ZipArchive archive)
		{
			var parameterFileManager = SystemManager.GetService<IParameterFileManager>();
			var files = archive.GetFiles(false, "*.gdc");

			// Only the first .gdc file found is read; the name in the project info is not
			// consulted.
			if (files.Length > 0)
			{
				Stream stream = files[0].OpenRead();
				try
				{
					this.ParameterFileInfo = parameterFileManager.ReadParameterFile(stream, ParameterSetFileFormat.Gdc);
				}
				finally
				{
					stream.Close();
				}
			}
		}

		private void ReadSafetyFiles(ZipArchive archive)
		{
			var folder = archive.GetFolder("Safety");

			if (folder != null && folder.Exists)
			{
				var files = folder.GetFiles(false);
				foreach (var file in files)
				{
					var stream = file.OpenRead();
					var data = ReadToEnd(stream);
					stream.Close();

					// Files are keyed by bare name, so GetSafetyFile and the Has...Password checks
					// use names such as "Loader.pwd" without the folder.
					this.safetyData[file.Name] = data;
				}
			}
		}

		private void ReadDevicePassword(ZipArchive archive)
		{
			var file = archive.GetFile("UserPar.xml");

			if (file.Exists)
			{
				Stream stream = file.OpenRead();
				XmlDocument document = new XmlDocument();
				// With no resolver, loading the document does not fetch any external resource it
				// refers to.
				document.XmlResolver = null;
				document.Load(stream);
				stream.Close();

				XmlNode node = document.SelectSingleNode("Security/Password");
				if (node != null)
				{
					this.DevicePassword = node.InnerText;
				}
			}
		}

		private static byte[] ReadToEnd(Stream input)
		{
			byte[] buffer = new byte[1024];
			using (MemoryStream ms = new MemoryStream())
			{
			    int read;
			    // Copies in 1 KB chunks until Read returns 0, so the stream's length need not be
			    // known.
			    while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
			    {
			        ms.Write(buffer, 0, read);
			    }
			    return ms.ToArray();
			}
		}

		private void WriteSafetyFiles(ZipArchive archive)
		{
			var folder = archive.GetFolder("Safety");
			if (!folder.Exists)
			{
				folder.Create();
			}

			foreach (var entry in this.safetyData)
			{
				// Null entries are kept in the dictionary but produce no file in the archive.
				if (entry.Value != null)
				{
					var stream = folder.CreateFile(entry.Key, true).OpenWrite(true);
					stream.Write(entry.Value, 0, entry.Value.Length);
					stream.Close();
				}
			}
		}

		private void WriteDevicePassword(ZipArchive archive)
		{
			if (!string.IsNullOrEmpty(this.DevicePassword))
			{
				var stream = archive.CreateFile("UserPar.xml", true).OpenWrite(true);
				// The password is set through InnerText, so XML special characters in it are
				// escaped, not parsed as markup.
				var document = new XmlDocument { InnerXml = "<?xml version=\"1.0\"?><Security FileVersion=\"1\"><Password></Password></Security>" };
				var node = document.SelectSingleNode("Security/Password");
				if (node != null)
				{
					node.InnerText = this.DevicePassword;
				}
				document.Save(stream);
				stream.Close();
			}
		}

		private void WriteParameterset(IDevice device, ZipArchive archive)
		{
			// The writer produces a file on disk, so it goes into a fresh GUID-named temporary
			// folder and is then copied into the archive root, overwriting any earlier copy.
			var directory = SystemManager.TemporaryDirectory.CreateSubdirectory(Guid.NewGuid().ToString());

			try
			{
				var parameterSetFile = directory.AddFileName("8400_par.gdc");

				var parameterFileManager = SystemManager.GetService<IParameterFileManager>();
				var parameterWriter = parameterFileManager.GetParameterSetWriter(ParameterSetFileFormat.Gdc);
				parameterFileManager.WriteParameterFile(parameterWriter, parameterSetFile, device, this.parameterValues);

				var file = new DiskFile(parameterSetFile.FullName);
				file.CopyTo(archive.RootFolder, true);
			}
			finally
			{
				// A failed cleanup is only traced, so it cannot replace the outcome of the save or
				// any exception already thrown.
				try
				{
					directory.Delete(true);
				}
				catch (Exception ex)
				{
					this.tracing.Exception(ex);
				}
			}
		}
	}
}
