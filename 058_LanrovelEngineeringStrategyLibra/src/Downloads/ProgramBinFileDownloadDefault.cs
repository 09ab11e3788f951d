/*
 * Downloads a program binary and an optional application data file to Device through one helper
 * instance, and reports curve data and second flash support from the device's LXD description.
 * Device must be set before any member is used, because both capability checks and both downloads
 * pass it on. The helper owns the abort flag, which DownloadProgramBinFile clears and Abort sets,
 * so an abort only reaches the program binary step.
 */
using System;
using Framework = Lanrovel.Engineering;
using Microsoft.Practices.Unity;
using Lanrovel.Engineering.Device.Contracts.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Strategies;
using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.SystemFacade;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    [Framework.StrategyComponent]
    public class ProgramBinFileDownloadDefault : IProgramBinFileDownload
    {
        /// <summary>
        /// Injected by the Unity container, and every device read and write goes through it.
        /// </summary>
        [Dependency]
        public IParameterCommunication ParameterCommunication { get; set; }

        public IDevice Device { get; set; }

        readonly ProgramBinFileDownloadHelper programBinFileDownloadHelper = new ProgramBinFileDownloadHelper();

        public bool HasProgramBinFileDownload
        {
            get { return true; }
        }

        public bool HasCurveDataSupport
        {
            get
            {
                // Get LXD type 
                LXDDevice lxdDevice = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(Device);
                // A device without an LXD description reports no curve data support.
                if (lxdDevice == null)
                {
                    return false;
                }
                string type = lxdDevice.Identity.LanrovelSoftwareIdentification.EncodedType;

                try
                {
                    // EncodedType must start with "93" and have "I" at index 4, both compared
                    // case-insensitively. A string shorter than five characters makes Substring
                    // throw, which the catch below turns into false.
                    if ((string.Compare(type.Substring(0, 2), "93", StringComparison.OrdinalIgnoreCase) == 0) &&
                        (string.Compare(type.Substring(4, 1), "I", StringComparison.OrdinalIgnoreCase) == 0))
                    {
                        // Characters 2 and 3 choose the required major version, compared
                        // case-sensitively: "00" or "91" need 6 or more, and "CA" needs 3 or more.
                        // For example, "9391I" at version 5 falls through to false.
                        switch (type.Substring(2, 2))
                        {
                            case "00":
                            case "91":
                                if (lxdDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Major >= 6)
                                {
                                    return true;
                                }
                                break;
                            case "CA":
                                if (lxdDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Major >= 3)
                                {
                                    return true;
                                }
                                break;
                        }
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                    return false;
                }

                return false;
            }
        }

        public bool HasSecondFlash
        {
            get
            {
                // Wenn Full Flash Support vorhanden
                LXDDevice lxdDevice = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(Device);
                if (lxdDevice == null)
                {
                    return false;
                }
                string type = lxdDevice.Identity.LanrovelSoftwareIdentification.EncodedType;

                try
                {
                    // Same prefix test as HasCurveDataSupport, but only "00" qualifies here,
                    // matched case-sensitively, and it needs major version 6 or more.
                    if ((string.Compare(type.Substring(0, 2), "93", StringComparison.OrdinalIgnoreCase) == 0) &&
                        (string.Compare(type.Substring(4, 1), "I", StringComparison.OrdinalIgnoreCase) == 0) &&
                        (type.Substring(2, 2) == "00")) // DSD und EPM
                    {
                        if (lxdDevice.Identity.LanrovelSoftwareIdentification.TypedVersion.Major >= 6)
                        {
                            return true;
                        }
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// Sends the binary first, then the application data. Either path may be empty, and with
        /// both empty it returns true without touching the device.
        /// </summary>
        public bool DownloadProgramBinFile(String programBinFile, String applicationDataLC9File, IProgramBinFileTransferNotification notification)
        {
            bool result = true;

            // The binary download reports this value as its final progress: 100 when sent alone,
            // or 40 when application data follows and carries progress from 40 to 100.
            int scaling = 100;
            if (!string.IsNullOrEmpty(applicationDataLC9File))
            {
                scaling = 40;
            }

            // Cleared before each download so that an earlier Abort does not stop this one.
            programBinFileDownloadHelper.Aborted = false;
            if (!string.IsNullOrEmpty(programBinFile))
            {
                result = programBinFileDownloadHelper.DownloadBinFile(Device, programBinFile,
                    ParameterCommunication, notification, scaling);
            }

            // A failed binary download skips the application data. An empty binary path leaves
            // result true and goes straight on.
            if (!result)
            {
                return false;
            }

            if (!string.IsNullOrEmpty(applicationDataLC9File))
            {
                return ProgramBinFileDownloadHelper.DownloadApplicationData(Device, applicationDataLC9File,
                    ParameterCommunication, notification);
            }
            return true;
        }

        /// <summary>
        /// The helper reads this flag only once, after its handshake, and the application data
        /// download ignores it.
        /// </summary>
        public void Abort()
        {
            programBinFileDownloadHelper.Aborted = true;
        }
    }
}
