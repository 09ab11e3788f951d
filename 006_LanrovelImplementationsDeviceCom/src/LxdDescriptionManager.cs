/*
 * Maps the generic description objects (IDescription, IDevice, IDeviceModule, IApplication) to the
 * LXD document model, and builds new descriptions from LXD documents or LDP packages. Lookups by
 * device, device module or application go through the injected IDescriptionManager and then cast
 * to the matching Lxd*Description type. Lookups by description cast directly. Each lookup returns
 * null instead of throwing when the description is not the expected Lxd type. The LDP-based
 * factories log and swallow exceptions and return null, or an empty collection, when nothing
 * usable is found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Application;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Ldp;
using Lanrovel.Implementations.Device.Description;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Implementations.Device.Components
{
    [Component]
    class LxdDescriptionManager : ILxdDescriptionManager
    {
        readonly ITracing tracing;

        IDescriptionManager descriptionManager;

        public LxdDescriptionManager()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// If the field is null, the getter calls SystemManager.InjectServices on this object
        /// before returning it. The device, module and application lookups below all depend on this
        /// property.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                if (this.descriptionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.descriptionManager;
            }

            set => this.descriptionManager = value;
        }
        

        #region Implementation of ILxdDescriptionManager

        /// <summary>
        /// Works only for LxdDescription instances; any other IDescription yields null.
        /// </summary>
        public LXD GetLxd(IDescription description)
        {
            this.tracing.EnterService(description);
            if (description == null) throw new ArgumentNullException("description");

            LXD lxd = null;
            LxdDescription lxdDescription = description as LxdDescription;
            if (lxdDescription != null)
            {
                lxd = lxdDescription.Lxd;
            }
            this.tracing.LeaveService(lxd);
            return lxd;
        }

        /// <summary>
        /// Returns null when the description is not an LxdDescription or when it has no enclosing
        /// package file.
        /// </summary>
        public string GetEnclosingDocumentPackageFullName(IDescription description)
        {
            this.tracing.EnterService(description);
            if (description == null) throw new ArgumentNullException("description");

            string fullName = null;
            LxdDescription lxdDescription = description as LxdDescription;
            if (lxdDescription != null)
            {
                fullName = lxdDescription.EnclosingDocumentPackageFile?.FullName;
            }
            this.tracing.LeaveService(fullName);
            return fullName;
        }

        /// <summary>
        /// The returned LDP is already opened for reading, and nothing here closes it, so the
        /// caller owns it and must close it.
        /// </summary>
        public LDP GetLdp(IDescription description)
        {
            this.tracing.EnterService(description);
            if (description == null) throw new ArgumentNullException("description");

            LDP ldp = null;
            LxdDescription lxdDescription = description as LxdDescription;
            if (lxdDescription != null)
            {
                var ldpFileInfo = lxdDescription.EnclosingDocumentPackageFile;
                if (ldpFileInfo != null)
                {
                    this.tracing.Debug("Opening LDP file {0} ...", ldpFileInfo.FullName);
                    ldp = new LDP();
                    ldp.Open(ldpFileInfo.FullName, FileAccess.Read);
                }
            }
            this.tracing.LeaveService(ldp);
            return ldp;
        }

        public LXDDevice GetLxd(IDevice device)
        {
            this.tracing.EnterService(device);
            if (device == null) throw new ArgumentNullException("device");

            LXDDevice lxdDevice = null;
            // The cast to LxdDeviceDescription also yields null when the description manager
            // returns null or a different description type.
            LxdDeviceDescription lxdDeviceDescription = DescriptionManager.GetDescription(device) as LxdDeviceDescription;
            if (lxdDeviceDescription != null)
            {
                lxdDevice = lxdDeviceDescription.LxdDevice;
            }
            this.tracing.LeaveService(lxdDevice);
            return lxdDevice;
        }

        public LXDDeviceModuleBase GetLxd(IDeviceModule deviceModule)
        {
            this.tracing.EnterService(deviceModule);
            if (deviceModule == null) throw new ArgumentNullException("deviceModule");

            LXDDeviceModuleBase lxdDevice = null;
            LxdDeviceModuleDescription lxdDeviceDescription = DescriptionManager.GetDescription(deviceModule) as LxdDeviceModuleDescription;
            if (lxdDeviceDescription != null)
            {
                lxdDevice = lxdDeviceDescription.LxdDeviceModuleBase;
            }
            this.tracing.LeaveService(lxdDevice);
            return lxdDevice;
        }

        public LXDElement GetLxdElement(IDescription description)
        {
            this.tracing.EnterService(description);
            if (description == null) throw new ArgumentNullException("description");

            LXDElement lxdElement = null;
            LxdDescription lxdDescription = description as LxdDescription;
            if (lxdDescription != null)
            {
                lxdElement = lxdDescription.RootElement;
            }
            this.tracing.LeaveService(lxdElement);
            return lxdElement;
        }

        /// <summary>
        /// Device content takes precedence: an LXD holding both a device and an application gets a
        /// device description. An LXD with neither gets null.
        /// </summary>
        public IDescription CreateDescription(LXD lxd)
        {
            this.tracing.EnterService(lxd);
            if (lxd == null) throw new ArgumentNullException("lxd");

            IDescription description = null;
            if (lxd.Device != null)
            {
                description = new LxdDeviceDescription(lxd.Device, lxd.FileInfo);
            }
            else if (lxd.Application != null)
            {
                // An application built from a bare LXD gets an empty property dictionary, and
                // false for the flag that CreateApplicationDescription otherwise takes from
                // suppressResolvePreview.
                description = new LxdApplicationDescription(lxd.Application, lxd.FileInfo, new Dictionary<string, string>(), false);
            }
            this.tracing.LeaveService(description);
            return description;
        }

        public LXDApplication GetLxd(IApplication application)
        {
            this.tracing.EnterService(application);
            if (application == null) throw new ArgumentNullException("application");

            LXDApplication lxdApplication = null;
            LxdApplicationDescription lxdAppDescription = DescriptionManager.GetDescription(application) as LxdApplicationDescription;
            if (lxdAppDescription != null)
            {
                lxdApplication = lxdAppDescription.LxdApplication;
            }
            this.tracing.LeaveService(lxdApplication);
            return lxdApplication;
        }

        /// <summary>
        /// Returns null when the device has no LXD description with an enclosing package, when no
        /// data file matches, or when any step fails. Otherwise it returns the names reported by
        /// ExportDataFiles.
        /// </summary>
        public IList<string> ExportDataFilesFromRelatedLDP(IDevice device, string dataFileNamePattern, string targetDirectory)
        {
            this.tracing.EnterService(device, dataFileNamePattern, targetDirectory);
            if (device == null) throw new ArgumentNullException("device");
            // Empty strings are rejected as well as null, even though the exception type names
            // only null.
            if (string.IsNullOrEmpty(dataFileNamePattern)) throw new ArgumentNullException(nameof(dataFileNamePattern));
            if (string.IsNullOrEmpty(targetDirectory)) throw new ArgumentNullException(nameof(targetDirectory));

            IList<string> exportedDataFileNames = null;
            LxdDeviceDescription lxdDeviceDescription = DescriptionManager.GetDescription(device) as LxdDeviceDescription;
            if (lxdDeviceDescription?.EnclosingDocumentPackageFile != null)
            {
                this.tracing.Debug("Opening LDP file {0} ...", lxdDeviceDescription.EnclosingDocumentPackageFile.FullName);
                LDP ldp = new LDP();
                try
                {
                    ldp.Open(lxdDeviceDescription.EnclosingDocumentPackageFile.FullName, FileAccess.Read);

                    // Data files are looked up by the LXD's bare file name, so any directory part
                    // of Lxd.FileName is stripped first.
                    string lxdFileName = Path.GetFileName(lxdDeviceDescription.Lxd.FileName);
                    IList<string> filenames = ldp.GetDataFileNames(lxdFileName);
                    // The pattern is built inside the try block, so an invalid regular expression
                    // is logged and turns into a null result, and the package is still closed.
                    // IsMatch succeeds on a match anywhere in the name: the pattern "\.csv$"
                    // selects "a.csv" but not "a.csv.bak".
                    Regex regex = new Regex(dataFileNamePattern);
                    List<string> selectedDataFileNames = new List<string>();
                    foreach (string filename in filenames)
                    {
                        if (regex.IsMatch(filename))
                        {
                            selectedDataFileNames.Add(filename);
                        }
                    }

                    // Export is skipped when nothing matched, which leaves the result null rather
                    // than an empty list.
                    if (0 < selectedDataFileNames.Count)
                    {
                        exportedDataFileNames = ldp.ExportDataFiles(lxdFileName, selectedDataFileNames, targetDirectory);
                    }
                }
                catch (Exception exception)
                {
                    this.tracing.Exception("Error while exporting data files from LDP.", exception);
                    return null;
                }
                finally
                {
                    // Close runs on success, on failure and on the early return in the catch
                    // block, including after a failed Open.
                    ldp.Close();
                }
            }
            this.tracing.LeaveService(exportedDataFileNames);
            return exportedDataFileNames;
        }

        /// <summary>
        /// Same as the two-argument overload, with DescriptionSource.Unspecified as the source.
        /// </summary>
        public IDeviceDescription CreateDeviceDescription(LDP ldp)
        {
            return this.CreateDeviceDescription(ldp, DescriptionSource.Unspecified);
        }

        public IDeviceDescription CreateDeviceDescription(LDP ldp, DescriptionSource source)
        {
            try
            {
                // Takes the first device document in the preview list; pattern matching with a
                // property pattern also skips null entries. An entry is used only if the package
                // reports at least one main document; otherwise the search moves on, and if
                // nothing qualifies the result is null.
                foreach (LXD lxd in ldp.GetPreviewList())
                {
                    // preview: find the first device
                    if (lxd is { IsDeviceDocument: true })
                    {
                        this.tracing.Debug("Device found. Get device description.");
                        if (ldp.GetMainDocumentNames().Count > 0)
                        {
                            FileInfo ldpFileInfo = new FileInfo(ldp.PackageFilePath);
                            return new LxdDeviceDescription(lxd.Device, ldpFileInfo, source);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.tracing.Exception("CreateDeviceDescription", e);
            }
            return null;
        }

        /// <summary>
        /// Follows the same search as CreateDeviceDescription, but takes the first device module
        /// document and wraps it as an active device module description.
        /// </summary>
        public IDeviceModuleDescription CreateDeviceModuleDescription(LDP ldp)
        {
            try
            {
                foreach (LXD lxd in ldp.GetPreviewList())
                {
                    // preview: find the first device module
                    if (lxd is { IsDeviceModuleDocument: true })
                    {
                        this.tracing.Debug("Device module found. Get device module description.");
                        if (ldp.GetMainDocumentNames().Count > 0)
                        {
                            FileInfo ldpFileInfo = new FileInfo(ldp.PackageFilePath);
                            return new LxdActiveDeviceModuleDescription(lxd.DeviceModule, ldpFileInfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.tracing.Exception("CreateDeviceModuleDescription", e);
            }
            return null;
        }

        /// <summary>
        /// Collects the passive modules of every main document whose device has a passive module
        /// list, one description per non-null module, all pointing at the same package file. An
        /// exception stops the scan, and the modules gathered before it are still returned.
        /// </summary>
        public ReadOnlyCollection<IDeviceModuleDescription> CreatePassiveDeviceModuleDescriptions(LDP ldp)
        {
            List<IDeviceModuleDescription> passiveDeviceModuleDescriptions = new List<IDeviceModuleDescription>();
            try
            {
                foreach (string documentName in ldp.GetMainDocumentNames())
                {
                var passiveModuleList = ldp.GetMainDocument(documentName).Device?.PassiveDeviceModuleList;
                    if (passiveModuleList != null)
                    {
                        foreach (LXDPassiveDeviceModule passiveDeviceModule in passiveModuleList.PassiveDeviceModules)
                        {
                            if (passiveDeviceModule != null)
                            {
                                this.tracing.Debug("Device module found. Get device module description.");
                                FileInfo ldpFileInfo = new FileInfo(ldp.PackageFilePath);
                                LxdPassiveDeviceModuleDescription description = new LxdPassiveDeviceModuleDescription(passiveDeviceModule, ldpFileInfo);
                                passiveDeviceModuleDescriptions.Add(description);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.tracing.Exception("CreatePassiveDeviceModuleDescriptions", e);
            }
            return new ReadOnlyCollection<IDeviceModuleDescription>(passiveDeviceModuleDescriptions);
        }

        /// <summary>
        /// Follows the same search as CreateDeviceDescription for the first application document,
        /// and passes the package's property bag and suppressResolvePreview on to the description.
        /// </summary>
        public IApplicationDescription CreateApplicationDescription(LDP ldp, bool suppressResolvePreview=false)
        {
            try
            {
                foreach (LXD lxd in ldp.GetPreviewList())
                {
                    if (lxd is { IsApplicationDocument: true })
                    {
                        this.tracing.Debug("Application found. Get application description.");
                        if (ldp.GetMainDocumentNames().Count > 0)
                        {
                            FileInfo ldpFileInfo = new FileInfo(ldp.PackageFilePath);
                            return new LxdApplicationDescription(lxd.Application, ldpFileInfo, ldp.PropertyBag, suppressResolvePreview);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.tracing.Exception("CreateApplicationDescription", e);
            }
            return null;
        }

        #endregion
    }
}
