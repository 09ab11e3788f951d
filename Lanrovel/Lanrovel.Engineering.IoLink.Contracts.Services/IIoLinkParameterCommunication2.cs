namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.Infrastructure.ProgressNotification;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes the parameters of the IO-Link device on a terminal of a drive through the drive's SMI
    /// access parameter (ISDU requests of the standardized master interface).
    /// </summary>
    [Service]
    public interface IIoLinkParameterCommunication2
    {
        /// <summary>
        /// The drive's SMI access parameter, or null when the drive has none.
        /// </summary>
        /// <param name="device">The drive.</param>
        IIndexParameter GetSmiAccessParameter(IDevice device);

        /// <summary>
        /// Reads parameters in one block (between the commands ParamUploadStart and ParamUploadEnd). Each read
        /// result is reported through the worker (its user state) as it comes; a cancelled worker stops the block
        /// with ParamBreak.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        /// <param name="smiAccessParameter">The SMI access parameter.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="ioLinkDeviceDescription">The description.</param>
        /// <param name="backgroundWorker">The worker that reports and may cancel, or null.</param>
        /// <param name="progress">Where the progress goes, or null.</param>
        /// <param name="maximumResponsePolls">How often the response is read while the device is busy.</param>
        ReadBlockResult ReadBlock(IList<IoLinkParameter> parameters, IIndexParameter smiAccessParameter, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, BackgroundWorker backgroundWorker, IProgress<Percentage> progress, int maximumResponsePolls);

        /// <summary>
        /// Writes values in one block (between the commands ParamDownloadStart and ParamDownloadEnd, at which the
        /// device checks them as a set). Each write result is reported through the worker as it comes; a cancelled
        /// worker stops the block with ParamBreak.
        /// </summary>
        /// <param name="parameterValues">The values.</param>
        /// <param name="smiAccessParameter">The SMI access parameter.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="ioLinkDeviceDescription">The description.</param>
        /// <param name="backgroundWorker">The worker that reports and may cancel, or null.</param>
        /// <param name="progress">Where the progress goes, or null.</param>
        /// <param name="maximumResponsePolls">How often the response is read while the device is busy.</param>
        WriteBlockResult WriteBlock(IList<IoLinkParameterValue> parameterValues, IIndexParameter smiAccessParameter, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, BackgroundWorker backgroundWorker, IProgress<Percentage> progress, int maximumResponsePolls);

        /// <summary>
        /// Whether the device's parameters are locked against writes (device access locks, index 0x000C, bit 0):
        /// null when the lock can't be read.
        /// </summary>
        /// <param name="smiAccessParameter">The SMI access parameter.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="ioLinkDeviceDescription">The description.</param>
        /// <param name="maximumResponsePolls">How often the response is read while the device is busy.</param>
        bool? GetParameterWriteAccessLockStatus(IIndexParameter smiAccessParameter, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, int maximumResponsePolls);
    }
}
