/*
 * Talks to IO-Link devices behind a drive by passing each request through one octet-string
 * parameter of the drive. Transfer writes a framed request to that parameter, then reads it back
 * until one of three things happens: the response for the same terminal and block arrives, an
 * error response for it arrives, or the polls run out. ReadBlock, WriteBlock and the lock and
 * identification queries are built on Transfer, and SendCommand wraps it to write a single system
 * command. Block reads and writes bracket their values with start and end commands when the IODD
 * offers block parameters, and send a break command when the background worker asks to cancel. No
 * state is kept between calls, and a response is matched only by its terminal and block id.
 */
namespace Lanrovel.Implementations.IoLink
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Infrastructure.ProgressNotification;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's IO-Link parameter communication over the drive's SMI access parameter 0x2F10:0 (an octet
    /// string; no part names the object, so it is the program's own). A request is written to it, its response
    /// read from it. Request: terminal (1 octet), argument block id (2: 0x3000 write, 0x3001 read), index (2),
    /// subindex (1), the data to write. Response: terminal, the request's argument block id and the data read, or
    /// the id 0xFFFF, the id expected (2), the device's error code and additional code. A response of another
    /// terminal or block means the device has not answered yet: it is read again, as often as asked.
    /// Block transfers frame the values by the system commands at index 2 where the IODD gives block parameters
    /// (ParamUploadStart 1, ParamUploadEnd 2, ParamDownloadStart 3, ParamDownloadEnd 4, ParamBreak 6).
    /// </summary>
    [Component]
    public class IoLinkParameterCommunication : IIoLinkParameterCommunication2
    {
        /// <summary>The index of the SMI access parameter.</summary>
        public const int SmiAccessIndex = 0x2F10;

        /// <summary>The argument block id of a write request.</summary>
        public const int WriteArgBlockId = 0x3000;

        /// <summary>The argument block id of a read request.</summary>
        public const int ReadArgBlockId = 0x3001;

        /// <summary>The argument block id of an error response.</summary>
        public const int JobErrorArgBlockId = 0xFFFF;

        /// <inheritdoc />
        public IIndexParameter GetSmiAccessParameter(IDevice device)
        {
            // Uses subindex 0 of the SMI access index. Returns null for no device; otherwise
            // returns whatever the index parameter manager gives, which callers pass on as
            // smiAccessParameter.
            return device == null ? null : SystemManager.GetService<IIndexParameterManager>().GetIndexParameter(device, SmiAccessIndex, 0);
        }

        /// <inheritdoc />
        public ReadBlockResult ReadBlock(IList<IoLinkParameter> parameters, IIndexParameter smiAccessParameter, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, BackgroundWorker backgroundWorker, IProgress<Percentage> progress, int maximumResponsePolls)
        {
            var result = new ReadBlockResult();
            // Block framing is used here for any number of parameters, unlike WriteBlock, which
            // frames only two or more values.
            bool block = ioLinkDeviceDescription?.Features?.BlockParameter == true;
            if (block)
            {
                // Upload start is sent before any value. If it fails, nothing is read and the
                // result carries only the start command outcome.
                result.StartCommandResult = SendCommand(smiAccessParameter, terminalNumber, 1, maximumResponsePolls);
                if (result.StartCommandResult.WriteCommandError != null)
                {
                    // A negative response from the device is told apart from any other failure of
                    // the transfer, so callers can see whether the device refused the command.
                    result.CondensedResult = result.StartCommandResult.WriteCommandError.ParameterWriteError.SmiAccessWriteError?.NegativeResponseFrameReceived == true
                        ? ReadBlockResult.CondensedResultValues.StartCommandFailure : ReadBlockResult.CondensedResultValues.SmiAccessFailure;
                    return result;
                }
            }

            int count = 0;
            foreach (var parameter in parameters)
            {
                // Cancellation is checked before each parameter, so a read in progress is always
                // finished, and the results read so far stay in ReadResultList.
                if (backgroundWorker?.CancellationPending == true)
                {
                    result.CondensedResult = ReadBlockResult.CondensedResultValues.Aborted;
                    if (block)
                    {
                        // A started block is broken off rather than ended; a failed break replaces
                        // Aborted with BreakCommandFailure.
                        result.BreakCommandResult = SendCommand(smiAccessParameter, terminalNumber, 6, maximumResponsePolls);
                        if (result.BreakCommandResult.WriteCommandError != null)
                        {
                            result.CondensedResult = ReadBlockResult.CondensedResultValues.BreakCommandFailure;
                        }
                    }

                    return result;
                }

                // No data is sent with a read; the returned octets are the response with its three
                // header octets removed.
                var bytes = Transfer(smiAccessParameter, terminalNumber, ReadArgBlockId, parameter.Address, null, maximumResponsePolls, out SmiAccessWriteError error);
                ParameterReadResult readResult;
                if (error != null)
                {
                    // A failed transfer becomes a read error with no value, so FromBytes never
                    // receives the null returned on failure.
                    readResult = new ParameterReadResult(parameter, null, new ParameterReadError(error));
                }
                else
                {
                    var value = parameter.FromBytes(bytes);
                    // A value that decodes but is not valid is kept together with an error, so
                    // callers get both.
                    readResult = new ParameterReadResult(parameter, value, value.IsValid ? null : new ParameterReadError("The value read does not fit the parameter's description."));
                }

                result.ReadResultList.Add(readResult);
                // Integer percentage of parameters done: three parameters report 33, 66 and 100.
                // The division is only reached inside the loop, so an empty list never divides by
                // zero.
                Report(backgroundWorker, progress, ++count * 100 / parameters.Count, readResult);
            }

            if (block)
            {
                // Upload end is sent even when single reads failed. If it fails, EndCommandFailure
                // is returned and hides any ReadErrors.
                result.EndCommandResult = SendCommand(smiAccessParameter, terminalNumber, 2, maximumResponsePolls);
                if (result.EndCommandResult.WriteCommandError != null)
                {
                    result.CondensedResult = ReadBlockResult.CondensedResultValues.EndCommandFailure;
                    return result;
                }
            }

            // Condensed from the single results: one failed parameter turns the whole block into
            // ReadErrors, while the other values are still returned.
            result.CondensedResult = result.ReadResultList.Any(read => read.ParameterReadError != null)
                ? ReadBlockResult.CondensedResultValues.ReadErrors : ReadBlockResult.CondensedResultValues.Successful;
            return result;
        }

        /// <inheritdoc />
        public WriteBlockResult WriteBlock(IList<IoLinkParameterValue> parameterValues, IIndexParameter smiAccessParameter, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, BackgroundWorker backgroundWorker, IProgress<Percentage> progress, int maximumResponsePolls)
        {
            var result = new WriteBlockResult();
            // A single value is written without download start and end, even on a device that
            // offers block parameters.
            bool block = ioLinkDeviceDescription?.Features?.BlockParameter == true && parameterValues.Count > 1;
            if (block)
            {
                // Download start; if it fails, nothing is written and only the start command
                // outcome is returned.
                result.StartCommandResult = SendCommand(smiAccessParameter, terminalNumber, 3, maximumResponsePolls);
                if (result.StartCommandResult.WriteCommandError != null)
                {
                    result.CondensedResult = WriteBlockResult.CondensedResultValues.StartCommandTransferFailed;
                    return result;
                }
            }

            int count = 0;
            foreach (var parameterValue in parameterValues)
            {
                if (backgroundWorker?.CancellationPending == true)
                {
                    result.CondensedResult = WriteBlockResult.CondensedResultValues.Aborted;
                    if (block)
                    {
                        result.BreakCommandResult = SendCommand(smiAccessParameter, terminalNumber, 6, maximumResponsePolls);
                        if (result.BreakCommandResult.WriteCommandError != null)
                        {
                            result.CondensedResult = WriteBlockResult.CondensedResultValues.BreakCommandTransferFailed;
                        }
                    }

                    return result;
                }

                ParameterWriteError writeError;
                // Null entries, entries without a parameter and invalid values are never sent to
                // the device. They get a write error and are still listed and counted for
                // progress.
                if (parameterValue?.Parameter == null || !parameterValue.IsValid)
                {
                    writeError = new ParameterWriteError("The value is not valid.");
                }
                else
                {
                    // Only the error of the write transfer matters; any response data is dropped.
                    Transfer(smiAccessParameter, terminalNumber, WriteArgBlockId, parameterValue.Parameter.Address, parameterValue.Parameter.GetBytes(parameterValue), maximumResponsePolls, out SmiAccessWriteError error);
                    writeError = error == null ? null : new ParameterWriteError(error);
                }

                var writeResult = new ParameterWriteResult(parameterValue, writeError);
                result.WriteResultList.Add(writeResult);
                Report(backgroundWorker, progress, ++count * 100 / parameterValues.Count, writeResult);
            }

            if (block)
            {
                // Download end follows all values. If it fails, EndCommandTransferFailed is
                // returned in place of any per-value WriteErrors.
                result.EndCommandResult = SendCommand(smiAccessParameter, terminalNumber, 4, maximumResponsePolls);
                if (result.EndCommandResult.WriteCommandError != null)
                {
                    result.CondensedResult = WriteBlockResult.CondensedResultValues.EndCommandTransferFailed;
                    return result;
                }
            }

            result.CondensedResult = result.WriteResultList.Any(write => write.ParameterWriteError != null)
                ? WriteBlockResult.CondensedResultValues.WriteErrors : WriteBlockResult.CondensedResultValues.SuccessfullyParameterized;
            return result;
        }

        /// <inheritdoc />
        public bool? GetParameterWriteAccessLockStatus(IIndexParameter smiAccessParameter, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, int maximumResponsePolls)
        {
            // Null means unknown: either there is no SMI parameter, or the IODD does not declare
            // the access locks parameter, so the device is not asked.
            if (smiAccessParameter == null || ioLinkDeviceDescription?.Features?.SupportedAccessLocksParameter != true)
            {
                return null;
            }

            // Reads index 0x000C, subindex 0, from the device with no request data.
            var bytes = Transfer(smiAccessParameter, terminalNumber, ReadArgBlockId, new IoLinkParameterAddress(0x000C, 0), null, maximumResponsePolls, out SmiAccessWriteError error);
            // Bit 0 of the last octet is the answer: a last octet of 0x03 gives true and 0x02
            // gives false. An error or empty data gives null.
            return error != null || bytes.Length == 0 ? (bool?)null : (bytes[bytes.Length - 1] & 1) != 0;
        }

        /// <summary>
        /// Reads the vendor id and device id that the device on a terminal reports (direct parameter page 1, index 0:
        /// octets 7-8 and 9-11). False when they can't be read.
        /// </summary>
        /// <param name="smiAccessParameter">The SMI access parameter.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="vendorId">The vendor id.</param>
        /// <param name="deviceId">The device id.</param>
        public static bool ReadIdentification(IIndexParameter smiAccessParameter, int terminalNumber, out uint vendorId, out uint deviceId)
        {
            // Both outs stay zero on every failure path.
            vendorId = deviceId = 0;
            // Ten polls are fixed here because no limit is passed in. The data returned for index
            // 0, subindex 0 must hold at least 12 octets for the fields read below.
            var bytes = Transfer(smiAccessParameter, terminalNumber, ReadArgBlockId, new IoLinkParameterAddress(0, 0), null, 10, out SmiAccessWriteError error);
            if (error != null || bytes.Length < 12)
            {
                return false;
            }

            // Both fields are big-endian. Octets 7 and 8 of 0x01, 0x2A give vendor id 0x012A;
            // octets 9 to 11 of 0x00, 0x01, 0x02 give device id 0x000102.
            vendorId = (uint)(bytes[7] << 8 | bytes[8]);
            deviceId = (uint)(bytes[9] << 16 | bytes[10] << 8 | bytes[11]);
            return true;
        }

        /// <summary>
        /// Reports to both channels: to the worker only when it is set up for progress reports,
        /// since ReportProgress otherwise throws, and to the IProgress whenever one is given.
        /// </summary>
        private static void Report(BackgroundWorker backgroundWorker, IProgress<Percentage> progress, int percent, object userState)
        {
            if (backgroundWorker?.WorkerReportsProgress == true)
            {
                backgroundWorker.ReportProgress(percent, userState);
            }

            progress?.Report(new Percentage(percent));
        }

        /// <summary>
        /// Writes one command octet to index 2, subindex 0, using the same request framing. The
        /// result holds a write result with no parameter value when the transfer fails, and no
        /// error otherwise.
        /// </summary>
        private static CommandResult SendCommand(IIndexParameter smiAccessParameter, int terminalNumber, byte command, int maximumResponsePolls)
        {
            Transfer(smiAccessParameter, terminalNumber, WriteArgBlockId, new IoLinkParameterAddress(2, 0), new[] { command }, maximumResponsePolls, out SmiAccessWriteError error);
            return new CommandResult(error == null ? null : new ParameterWriteResult(null, new ParameterWriteError(error)));
        }

        private static byte[] Transfer(IIndexParameter smiAccessParameter, int terminalNumber, int argBlockId, IoLinkParameterAddress address, byte[] data, int maximumResponsePolls, out SmiAccessWriteError error)
        {
            error = null;
            if (smiAccessParameter == null)
            {
                error = new SmiAccessWriteError("The drive has no SMI access parameter.");
                return null;
            }

            // Builds the request header in big-endian order, with each cast keeping only the low
            // octet. For example, terminal 2 reading index 0x0010, subindex 0 gives 02 30 01 00 10
            // 00.
            var request = new List<byte> { (byte)terminalNumber, (byte)(argBlockId >> 8), (byte)argBlockId, (byte)(address.Index >> 8), (byte)address.Index, (byte)address.SubIndex };
            // Reads send no data, so a read request is just the six header octets.
            request.AddRange(data ?? new byte[0]);
            var parameterManager = SystemManager.GetService<IIndexParameterManager>();
            var written = parameterManager.Write(parameterManager.CreateParameterValue(smiAccessParameter, request.ToArray()));
            // A failed write means no request reached the device, so no response is polled.
            if (written == null || written.HasError)
            {
                error = new SmiAccessWriteError(written?.Error?.ToString() ?? "The SMI request could not be written.");
                return null;
            }

            // The response is read at most maximumResponsePolls + 1 times, and at least once for a
            // zero or negative count; there is no wait between reads.
            for (int poll = 0; poll <= Math.Max(0, maximumResponsePolls); poll++)
            {
                var read = parameterManager.Read(smiAccessParameter, ParameterValueDataSource.Device);
                // A failed read, or a value that is not an octet array, ends the transfer at once
                // instead of polling again.
                if (read == null || read.HasError || !(read.ParameterValue?.DeviceValue is byte[] response))
                {
                    error = new SmiAccessWriteError(read?.Error?.ToString() ?? "The SMI response could not be read.");
                    return null;
                }

                // A response that is too short or belongs to another terminal means this request
                // is not answered yet, so the next poll follows.
                if (response.Length < 3 || response[0] != terminalNumber)
                {
                    continue;
                }

                // Builds the big-endian id from octets 1 and 2.
                int responseId = response[1] << 8 | response[2];
                if (responseId == argBlockId)
                {
                    // On success, returns the data after the terminal and id octets.
                    return response.Skip(3).ToArray();
                }

                // An error response counts only when octets 3 and 4 name this request's block id;
                // octets 5 and 6 are then the error code and additional code. Error responses for
                // another block are polled past.
                if (responseId == JobErrorArgBlockId && response.Length >= 7 && (response[3] << 8 | response[4]) == argBlockId)
                {
                    error = new SmiAccessWriteError(new IoLinkError(response[5], response[6]));
                    return null;
                }
            }

            // Reached when every poll returned a response for another terminal or block, or one
            // too short to match.
            error = new SmiAccessWriteError("The IO-Link device did not answer.");
            return null;
        }
    }
}
