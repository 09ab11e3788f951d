/*
 * Reads a device-description package from the device over a GCI connection into a fresh temporary
 * folder, then checks the package before marking the transfer finished. Execute runs the steps in
 * order: it creates a new directory under the system temporary directory and streams the device
 * file into a package file there. It then pulls out the first .ldp module and exports the LXD
 * structure of its first main document. That structure is validated against LXD.xsd next to the
 * executable, and the device's identification strategy must accept the description. State moves
 * from Pending to Running, then to Finished or Failed. SaveFile can copy the package only after
 * Execute has written it.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Strategies;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.GciManager.Contracts.Model;
using Lanrovel.Engineering.GciManager.Contracts.Services;
using Lanrovel.Engineering.Ldp;
using Lanrovel.Engineering.Lpk;
using Lanrovel.Engineering.Lxd;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Schema;

namespace Lanrovel.AddIn.DeviceI900.DeviceDescriptionUpload
{
    internal class DescriptionUploadTransfer : ITransfer
    {
        private readonly ITracing tracing;

        public DescriptionUploadTransfer(IDevice device)
        {
            this.tracing = SystemManager.GetTracing(this);
            this.Device = device;
            this.State = TransferState.Pending;
        }

        public IDevice Device { get; private set; }

        public TransferState State { get; private set; }

        public bool IsSequential => false;

        public void Execute(ITransferMessageHandler messageHandler)
        {
            // The handler gets NotifyFinished on both success and failure, so callers must read
            // State to tell the outcome.
            this.State = TransferState.Running;

            try
            {
                this.LpkFileName = this.GetLpkFileName();
                // A new GUID per run gives each execution its own directory, so the package and
                // extracted files of separate runs never share paths.
                this.TempDir = new DirectoryInfo(Path.Combine(SystemManager.TemporaryDirectory.FullName, Guid.NewGuid().ToString()));

                if (!this.TempDir.Exists)
                {
                    this.TempDir.Create();
                    // Refresh reloads the cached Exists information, which was read before Create.
                    this.TempDir.Refresh();
                }

                this.LpkTempFile = new FileInfo(Path.Combine(this.TempDir.FullName, this.LpkFileName));

                using (BinaryWriter lpkStream = new BinaryWriter(LpkTempFile.Open(FileMode.Create)))
                {
                    this.UploadDescriptionFile(messageHandler, lpkStream);
                    // Closing releases the write handle before ValidateDescription reopens the
                    // same file through LPK.Open for reading.
                    lpkStream.Close();
                    this.ValidateDescription();
                    // Finished is reached only when both the upload and both validation phases
                    // complete without throwing.
                    this.State = TransferState.Finished;
                }
            }
            catch (Exception e)
            {
                this.tracing.Exception(e);
                // The message is normally one of the localized strings thrown by the helper
                // methods, since they wrap every inner error in an ApplicationException.
                messageHandler.NotifyError(this, e.Message);
                this.State = TransferState.Failed;
            }

            messageHandler.NotifyFinished(this);
        }

        public void Abort()
        {
        }

        private DirectoryInfo TempDir { get; set; }

        public string LpkFileName { get; private set; }

        private FileInfo LpkTempFile { get; set; }

        private uint ProductCodeDevice { get; set; }

        /// <summary>
        /// Returns false if the package file is missing or the copy throws, including when Execute
        /// never ran and LpkTempFile is null. An existing target file is overwritten.
        /// </summary>
        public bool SaveFile(string fileName)
        {
            try
            {
                if (!this.LpkTempFile.Exists)
                    return false;

                this.LpkTempFile.CopyTo(fileName, true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The same fixed name is the file read from the device and the local package file name.
        /// </summary>
        private string GetLpkFileName()
        {
            return "PTADeviceDescription.lpk";
        }

        /// <summary>
        /// Progress from the read is forwarded to the handler as it arrives. A false result and any
        /// thrown error are both traced and replaced by one ApplicationException carrying
        /// DescriptionUploadFailed.
        /// </summary>
        private void UploadDescriptionFile(ITransferMessageHandler messageHandler, BinaryWriter writer)
        {
            try
            {
                IGciManager gciManager = SystemManager.GetService<IGciManager>();
                IGciConnection gciConnection = gciManager.GetGciConnection(Device);

                bool success = gciManager.ReadFile(gciConnection, this.LpkFileName, writer, 
                    (int current, int max, string message) => 
                    { 
                        messageHandler.NotifyProgress(this, current, max, message); 
                    }
                );

                gciManager.CloseConnection(gciConnection);

                if (!success)
                    throw new ApplicationException(Strings.DescriptionUploadFailed);
            }
            catch (Exception e)
            {
                this.tracing.Exception(e);
                throw new ApplicationException(Strings.DescriptionUploadFailed);
            }
        }

        /// <summary>
        /// Has two phases with separate messages. Any failure while extracting or schema-checking
        /// yields DescriptionCheckFailed. A failed or negative compatibility check yields
        /// ProductCodeMismatch.
        /// </summary>
        private void ValidateDescription()
        {
            FileInfo ldpFile;

            try
            {
                FileInfo applicationExecutable = new FileInfo(Application.ExecutablePath);
                // A null directory name is turned into an exception so that it reaches the catch
                // below and reports a check failure.
                if (applicationExecutable.DirectoryName == null)
                    throw new Exception();

                // If the package has no .ldp module, the null result makes the next step throw,
                // which also ends up as DescriptionCheckFailed.
                ldpFile = this.ExtractLdpFile();
                LXDFileStructure xdxFile = this.ExtractLxdFileStructure(ldpFile);
                XmlSchema xmlSchema = LXDValidator.LoadXmlSchema(Path.Combine(applicationExecutable.DirectoryName, "LXD.xsd"));
                LXDFileStructure.Validate(xdxFile, xmlSchema, new LxdValidationOptions { BeyondSchemaValidation = true });
            }
            catch (Exception e)
            {
                this.tracing.Exception(e);
                throw new ApplicationException(Strings.DescriptionCheckFailed);
            }

            try
            {
                ILxdDescriptionManager lxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
                IDeviceStrategyManager deviceStrategyManager = SystemManager.GetService<IDeviceStrategyManager>();
                IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
                LDP ldp = new LDP();
                ldp.Open(ldpFile.FullName, FileAccess.Read);
                IDeviceDescription desc = lxdDescriptionManager.CreateDeviceDescription(ldp);
                IIdentification identificationStrategy = deviceStrategyManager.GetStrategy<IIdentification>(desc);
                // The strategy needs the device's live connection to compare the uploaded
                // description with the connected device.
                identificationStrategy.Connection = connectionManager.GetConnection(this.Device);
                bool isCompatible = identificationStrategy.IsCompatible(desc);
                ldp.Close();

                // An incompatible result is raised as a plain exception only so the catch maps it
                // to ProductCodeMismatch.
                if (!isCompatible)
                    throw new Exception();
            }
            catch (Exception e)
            {
                this.tracing.Exception(e);
                throw new ApplicationException(Strings.ProductCodeMismatch);
            }
        }

        /// <summary>
        /// Matches the module name suffix case-insensitively, so ".LDP" also counts. Only the first
        /// match is exported into TempDir, and null is returned when none matches.
        /// </summary>
        private FileInfo ExtractLdpFile()
        {
            LPK lpk = LPK.Open(this.LpkTempFile, FileAccess.Read);

            foreach (Lanrovel.Engineering.Lpk.Manifest.PackageModule module in lpk.Modules)
            {
                if (module.Name.EndsWith(".ldp", StringComparison.InvariantCultureIgnoreCase))
                {
                    return lpk.ExportModuleFile(module, this.TempDir);
                }
            }

            return null;
        }

        private LXDFileStructure ExtractLxdFileStructure(FileInfo ldpFile)
        {
            LXDFileStructure lxdFileStructure = null;
            LDP ldp = new LDP();
            ldp.Open(ldpFile.FullName, FileAccess.Read);

            // The loop stops after the first main document, so only that document is exported. The
            // result stays null when the list is empty.
            foreach (string mainDocument in ldp.GetMainDocumentNames())
            {
                lxdFileStructure = ldp.ExportLXDFileStructure(mainDocument, TempDir.FullName);
                break;
            }

            ldp.Close();
            return lxdFileStructure;
        }
    }
}
