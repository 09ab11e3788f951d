/*
 * Wraps the shared communication service and FTP web requests for a firmware loader. It finds
 * channels by name, opens connections and caches each channel and connection pair under a
 * "channel_connectionId" key, and runs lists of parameter reads and writes against a device,
 * checking each read value. It also moves files over FTP, maps download connection names to
 * download strategies and display texts, and compares the type keys and versions read from a
 * device with a firmware to decide whether a download fits. OpenConnection fills both caches
 * before ReadSingleParameter and WriteSingleParameter can work, and CloseConnection empties them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Certificates.Contracts;
using Lanrovel.Engineering.Certificates.Gui.ViewModels;
using Lanrovel.Engineering.Certificates.Gui.Views;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Services;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.OpcUaClient.Errors;
using Lanrovel.OSLoader.LocalDownloadStrategies;

namespace Lanrovel.OSLoader
{
    /// <summary>
    /// Every member is static, so the two connection caches, the FTP progress callback and the
    /// dialog owner control are shared by all callers in the process. No locking is done around the
    /// dictionaries.
    /// </summary>
    internal static class CommunicationHelper
    {
        /// <summary>
        /// Progress is reported as the number of chunks written so far, or as 100 when a final
        /// partial chunk is sent. See WriteDatatoFtpServer for how the value grows.
        /// </summary>
        public delegate void FtpTransferProgress(uint progress);

        /// <summary>
        /// Optional listener raised from WriteDatatoFtpServer after each chunk. It is read with
        /// ?.Invoke, so leaving it null simply turns progress reporting off. One static instance
        /// serves all transfers.
        /// </summary>
        public static FtpTransferProgress FtpProgress;

        /// <summary>
        /// Channels opened by OpenConnection, stored under the same "channelName_connectionId" key
        /// as the matching entry in connectionManagement. CloseConnection with deep set closes and
        /// removes them.
        /// </summary>
        private static readonly Dictionary<string, IChannel> channelManagement = new Dictionary<string, IChannel>();

        /// <summary>
        /// Connections reachable by key. OpenConnection and SetActiveConnection add entries.
        /// ReadSingleParameter and WriteSingleParameter need an entry here and in
        /// channelManagement, while GetActiveConnection and EvalCodeSequence look only here.
        /// </summary>
        private static readonly Dictionary<string, IConnection> connectionManagement = new Dictionary<string, IConnection>();

        /// <summary>
        /// Control used to own and marshal the certificate trust dialog. It must be set before a
        /// connection whose certificate needs a decision is opened; otherwise
        /// ChannelOnCertificateValidating throws.
        /// </summary>
        public static UserControl ParentControl { get; set; }

        /// <summary>
        /// Returns the first channel offered by the pool whose name matches ignoring case, or null
        /// when none matches. Both names are upper-cased with the invariant culture and then
        /// compared ordinally, so "ethernet nrt" finds "Ethernet NRT". A null channelName throws
        /// from ToUpper.
        /// </summary>
        public static IChannel GetChannel(ICommunicationAdapterPool communicationAdapterPool, string channelName)
        {
            foreach (IChannel channel in communicationAdapterPool.GetAvailableChannels())
            {
                if (string.CompareOrdinal(channel.Name.ToUpper(CultureInfo.InvariantCulture), channelName.ToUpper(CultureInfo.InvariantCulture)) == 0)
                {
                    return channel;
                }
            }
            return null;
        }

        /// <summary>
        /// Addresses the item by code and sub-code. The definition result is not checked for
        /// errors, and any exception thrown by Read reaches the caller, unlike in ReadIndex.
        /// </summary>
        private static IResult<IItemDefinition, object> ReadCode(IChannel channel, IConnection connection, ICommunication communication, int code, int subCode, ItemDataType dataType)
        {
            IResult<IConnection, IItemDefinition> definition = communication.CreateItemDefinitionByCode(connection, code, subCode, dataType, 0);
            return communication.Read(channel, definition.ResultObject);
        }

        /// <summary>
        /// Addresses the item by index and sub-index. An exception from Read is wrapped in a new
        /// Result carrying the definition and the exception, so the caller always gets a result
        /// object back.
        /// </summary>
        private static IResult<IItemDefinition, object> ReadIndex(IChannel channel, IConnection connection, ICommunication communication, int index, int subIndex, ItemDataType dataType)
        {
            IResult<IConnection, IItemDefinition> definition = communication.CreateItemDefinitionByIndex(connection, index, subIndex, dataType, 0);
            try
            {
                return communication.Read(channel, definition.ResultObject);
            }
            catch (Exception exception)
            {
                // The value slot is null, so code that inspects ResultObject after a caught
                // exception sees null and the definition stays available as ContextObject.
                return new Result<IItemDefinition, object>(definition.ResultObject, null, exception);
            }
        }

        /// <summary>
        /// Write counterpart of ReadCode. The service's result passes straight through, and its
        /// ResultObject tells whether the write was accepted.
        /// </summary>
        private static IResult<IItemDefinition, bool> WriteCode(IChannel channel, IConnection connection, ICommunication communication, int code, int subCode, ItemDataType dataType, object data)
        {
            IResult<IConnection, IItemDefinition> definition = communication.CreateItemDefinitionByCode(connection, code, subCode, dataType, 0);
            return communication.Write(channel, definition.ResultObject, data);
        }

        /// <summary>
        /// Same as WriteCode but builds the definition by index. The parameters are named code and
        /// subCode, yet they are used as index and sub-index.
        /// </summary>
        private static IResult<IItemDefinition, bool> WriteIndex(IChannel channel, IConnection connection, ICommunication communication, int code, int subCode, ItemDataType dataType, object data)
        {
            IResult<IConnection, IItemDefinition> definition = communication.CreateItemDefinitionByIndex(connection, code, subCode, dataType, 0);
            return communication.Write(channel, definition.ResultObject, data);
        }

        /// <summary>
        /// Looks up the cache by the composed key only. The connection returned may be closed, and
        /// callers such as EvalCodeSequence and ReOpenActiveConnection check IsOpen themselves.
        /// Returns null when the key is absent.
        /// </summary>
        public static IConnection GetActiveConnection(string channelName, string connectionId)
        {
            IConnection activeConnection = null;
            string key = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", channelName, connectionId);
            IConnection connection;
            if (connectionManagement.TryGetValue(key, out connection))
            {
                activeConnection = connection;
            }
            return activeConnection;
        }

        /// <summary>
        /// Registers a connection in connectionManagement only, keyed by its own channel name and
        /// id. An existing entry under the same key is kept and not replaced, yet the method still
        /// returns true. It returns false only for null.
        /// </summary>
        public static bool SetActiveConnection(IConnection connection)
        {
            if (connection == null)
            {
                return false;
            }
            // The key is built from connection.Channel.Name, whereas OpenConnection builds it from
            // the name the caller passed. A difference in letter case between the two gives two
            // separate keys.
            string key = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", connection.Channel.Name, connection.Id);
            if (!connectionManagement.ContainsKey(key))
            {
                connectionManagement.Add(key, connection);
            }
            return true;
        }

        /// <summary>
        /// Returns true when the cached connection is already open or opens now. On a failed open
        /// it closes the connection but leaves it cached, so a later call can try again. Returns
        /// false when nothing is cached under the key.
        /// </summary>
        public static bool ReOpenActiveConnection(string channelName, string connectionId)
        {
            IConnection connection = GetActiveConnection(channelName, connectionId);
            if (connection == null)
            {
                return false;
            }
            ICommunication communication = SystemManager.GetService<ICommunication>();
            if (connection.IsOpen)
            {
                return true;
            }
            // Success needs both a result without an error and a true ResultObject, the same rule
            // OpenConnection applies.
            IResult<IConnection, bool> openResult = communication.Open(connection);
            if (!openResult.HasError && openResult.ResultObject)
            {
                return true;
            }
            communication.Close(connection);
            return false;
        }

        /// <summary>
        /// Steps run in order: find the channel, open it, create the connection, open the
        /// connection with the certificate handler attached, then cache both. Each failure after
        /// the channel has opened closes the channel before returning false, so no half-open
        /// channel is left behind. extendedError is filled only when the open failure carries an
        /// OpcUaError.
        /// </summary>
        public static bool OpenConnection(string channelName, string connectionId, out OpcUaError extendedError, UserIdentity userIdentity = null)
        {
            extendedError = null;
            ICommunication communication = SystemManager.GetService<ICommunication>();
            IChannel channel = GetChannel(SystemManager.GetService<ICommunicationAdapterPool>(), channelName);
            if (channel == null)
            {
                return false;
            }
            if (communication.Open(channel).HasError)
            {
                return false;
            }
            IResult<IChannel, IConnection> connectionResult = communication.CreateConnection(channel, connectionId);
            if (connectionResult.HasError)
            {
                communication.Close(channel);
                return false;
            }
            IConnection connection = connectionResult.ResultObject;
            if (connection == null)
            {
                communication.Close(channel);
                return false;
            }
            // A connection the service hands back already open skips the open step. The identity
            // and the certificate handler are then not applied.
            if (!connection.IsOpen)
            {
                try
                {
                    // The identity has to be set before Open because the open step is where it can
                    // be used. A null value, the default, is assigned as is.
                    connection.UserIdentity = userIdentity;
                    // The handler is attached only around this Open call. The finally block
                    // detaches it even when Open throws, so certificate checks raised later on the
                    // same channel do not pop up the dialog.
                    connection.Channel.CertificateValidating += ChannelOnCertificateValidating;
                    IResult<IConnection, bool> openResult = communication.Open(connection);
                    if (openResult.HasError || !openResult.ResultObject)
                    {
                        OpcUaError opcUaError = openResult.ErrorObject as OpcUaError;
                        if (opcUaError != null)
                        {
                            extendedError = opcUaError;
                        }
                        communication.Close(channel);
                        return false;
                    }
                }
                finally
                {
                    connection.Channel.CertificateValidating -= ChannelOnCertificateValidating;
                }
            }
            // The key uses the caller's channelName, not channel.Name. GetChannel matches ignoring
            // case, but the dictionaries do not, so later lookups must pass the same spelling.
            string key = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", channelName, connectionId);
            // Entries that already exist are left alone. A second successful open under the same
            // key keeps the first channel and connection objects in the caches.
            if (!channelManagement.ContainsKey(key))
            {
                channelManagement.Add(key, channel);
            }
            if (!connectionManagement.ContainsKey(key))
            {
                connectionManagement.Add(key, connection);
            }
            return true;
        }

        /// <summary>
        /// Shows the certificate trust dialog and writes the decision into e.IsTrusted. When the
        /// event is raised on a worker thread, Invoke runs this same method again on the control's
        /// UI thread and blocks until it returns, so the decision is set before the raising code
        /// goes on.
        /// </summary>
        private static void ChannelOnCertificateValidating(object sender, CertificateArgs e)
        {
            if (ParentControl == null)
            {
                // The exception leaves the event handler and so reaches whatever raised
                // CertificateValidating during Open.
                throw new ApplicationException("Parent control is not set for showing trust dialog");
            }
            if (ParentControl.InvokeRequired)
            {
                ParentControl.Invoke(new MethodInvoker(() => ChannelOnCertificateValidating(sender, e)));
                return;
            }
            CertificateTrustWindowViewModel viewModel = new CertificateTrustWindowViewModel(new CertificateInfo(e.Certificate));
            CertificateTrustWindow window = new CertificateTrustWindow { DataContext = viewModel };
            // The WPF window is given the WinForms parent form as owner, so it opens modal over
            // the loader's window.
            WindowInteropProvider.SetOwner(window, ParentControl.ParentForm);
            // IsTrusted changes only when the dialog returns true. Closing it any other way leaves
            // the flag as it was before the event, and within that branch only the Trust selection
            // sets it to true.
            if (window.ShowDialog().GetValueOrDefault())
            {
                e.IsTrusted = viewModel.TrustSelection == TrustSelection.Trust;
            }
        }

        /// <summary>
        /// Uses only the first channel name. With deep false the connection is closed but stays
        /// cached, so ReOpenActiveConnection can reopen it, and the channel remains open and
        /// cached. With deep true both are closed and removed. A null or empty list does nothing.
        /// </summary>
        public static void CloseConnection(ReadOnlyCollection<string> channelNames, string connectionId, bool deep = true)
        {
            if (channelNames == null || !channelNames.Any())
            {
                return;
            }
            ICommunication communication = SystemManager.GetService<ICommunication>();
            string key = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", channelNames[0], connectionId);
            if (connectionManagement.ContainsKey(key))
            {
                communication.Close(connectionManagement[key]);
                if (deep)
                {
                    connectionManagement.Remove(key);
                }
            }
            // The channel is closed only in the deep case, so a shallow close keeps the channel
            // ready for reopening the connection.
            if (channelManagement.ContainsKey(key) && deep)
            {
                communication.Close(channelManagement[key]);
                channelManagement.Remove(key);
            }
        }

        /// <summary>
        /// Returns null when the key is missing from either cache, so callers must check for null
        /// before HasError. A connection added only through SetActiveConnection has no channel
        /// entry and therefore also yields null here.
        /// </summary>
        public static IResult<IItemDefinition, object> ReadSingleParameter(string channelName, string connectionId, IRawCodeDescription code, OldStyleLogFile oldStyleLogFile)
        {
            ICommunication communication = SystemManager.GetService<ICommunication>();
            string key = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", channelName, connectionId);
            IChannel channel;
            if (!connectionManagement.ContainsKey(key) || !channelManagement.TryGetValue(key, out channel))
            {
                return null;
            }
            IConnection connection = connectionManagement[key];
            IResult<IItemDefinition, object> readResult;
            // Only the exact name "EASY OPC UA" selects index addressing here. EvalCodeSequence
            // treats three channel names that way, so the same code can be addressed differently
            // by the two methods.
            if (string.CompareOrdinal(channel.Name, "EASY OPC UA") == 0)
            {
                readResult = ReadIndex(channel, connection, communication, code.Code, code.SubCode, code.DataType);
            }
            else
            {
                readResult = ReadCode(channel, connection, communication, code.Code, code.SubCode, code.DataType);
            }
            // The line is written only when a log object is given and its DebugMessages flag is
            // on. It shows code and sub-code with either the value or the error object.
            if (oldStyleLogFile != null && oldStyleLogFile.DebugMessages)
            {
                string message = !readResult.HasError
                    ? string.Format(CultureInfo.InvariantCulture, "Read result ({0}/{1}) = {2}", code.Code, code.SubCode, readResult.ResultObject)
                    : string.Format(CultureInfo.InvariantCulture, "Error - Read result ({0}/{1}) = {2}", code.Code, code.SubCode, readResult.ErrorObject);
                oldStyleLogFile.WriteLogLine(99, 8, DateTime.Now, message, 0, string.Empty);
            }
            return readResult;
        }

        /// <summary>
        /// Returns false when the key is missing from either cache or the write reports an error.
        /// Otherwise it returns the service's own success flag, so a write without an error can
        /// still give false.
        /// </summary>
        public static bool WriteSingleParameter(string channelName, string connectionId, IRawCodeDescription code)
        {
            ICommunication communication = SystemManager.GetService<ICommunication>();
            string key = string.Format(CultureInfo.InvariantCulture, "{0}_{1}", channelName, connectionId);
            IChannel channel;
            if (!connectionManagement.ContainsKey(key) || !channelManagement.TryGetValue(key, out channel))
            {
                return false;
            }
            IConnection connection = connectionManagement[key];
            IResult<IItemDefinition, bool> writeResult;
            if (string.CompareOrdinal(channel.Name, "EASY OPC UA") == 0)
            {
                writeResult = WriteIndex(channel, connection, communication, code.Code, code.SubCode, code.DataType, code.Value);
            }
            else
            {
                writeResult = WriteCode(channel, connection, communication, code.Code, code.SubCode, code.DataType, code.Value);
            }
            if (writeResult.HasError)
            {
                return false;
            }
            return writeResult.ResultObject;
        }

        /// <summary>
        /// Runs a list of reads and writes over a cached connection when one exists for the first
        /// channel name, otherwise over a temporary channel and connection it opens and closes
        /// itself. MasterResult ends true only when the connection opened and every read check and
        /// every write marked WaitForResult succeeded. On the early returns Connected and
        /// MasterResult are false and ReadResults and WriteResults stay unset, because they are
        /// filled only at the end.
        /// </summary>
        public static EvalCodeSequencesResult EvalCodeSequence(ReadOnlyCollection<string> channelNames, string connectionId, ReadOnlyCollection<IRawCodeDescription> codeSelection, OldStyleLogFile oldStyleLogFile, UserIdentity userIdentity = null)
        {
            EvalCodeSequencesResult result = new EvalCodeSequencesResult { Connected = false, ExtendedConnectionError = null, MasterResult = false };
            List<IResult<IItemDefinition, object>> readResults = new List<IResult<IItemDefinition, object>>();
            List<IResult<IItemDefinition, bool>> writeResults = new List<IResult<IItemDefinition, bool>>();
            result.ItemCodeDescriptionManagement = new Dictionary<IItemDefinition, CodeDescriptionTag>();
            if (channelNames == null || channelNames.Count <= 0)
            {
                return result;
            }
            ICommunication communication = SystemManager.GetService<ICommunication>();
            IChannel channel;
            // A cached connection is reused but never closed here. Only connections created
            // further down are closed after the loop, which isActiveConnection records.
            IConnection connection = GetActiveConnection(channelNames[0], connectionId);
            bool isActiveConnection = connection != null;
            if (!isActiveConnection)
            {
                channel = GetChannel(SystemManager.GetService<ICommunicationAdapterPool>(), channelNames[0]);
                if (channel == null)
                {
                    return result;
                }
                if (communication.Open(channel).HasError)
                {
                    return result;
                }
                IResult<IChannel, IConnection> connectionResult = communication.CreateConnection(channel, connectionId);
                if (connectionResult.HasError)
                {
                    communication.Close(channel);
                    return result;
                }
                connection = connectionResult.ResultObject;
                if (connection == null)
                {
                    communication.Close(channel);
                    return result;
                }
            }
            else
            {
                channel = connection.Channel;
            }
            // These three channel names use index addressing, and every other channel uses code
            // addressing. The flag is also returned so callers can read the result keys in the
            // same scheme.
            bool indexAsId = string.CompareOrdinal(channel.Name, "EASY OPC UA") == 0 || string.CompareOrdinal(channel.Name, "EASY TCP/IP") == 0 || string.CompareOrdinal(channel.Name, "EASY USB") == 0;
            result.IndexAsId = indexAsId;
            // A cached connection may have been closed by a shallow CloseConnection, so it is
            // reopened here with the same certificate handling as in OpenConnection.
            if (!connection.IsOpen)
            {
                try
                {
                    connection.UserIdentity = userIdentity;
                    connection.Channel.CertificateValidating += ChannelOnCertificateValidating;
                    IResult<IConnection, bool> openResult = communication.Open(connection);
                    if (openResult.HasError || !openResult.ResultObject)
                    {
                        // The extended OPC UA error is kept only for the "EASY OPC UA" channel.
                        // The channel is then closed whether the connection came from the cache or
                        // was created above.
                        if (string.CompareOrdinal(connection.Channel.Name, "EASY OPC UA") == 0)
                        {
                            OpcUaError opcUaError = openResult.ErrorObject as OpcUaError;
                            if (opcUaError != null)
                            {
                                result.ExtendedConnectionError = opcUaError;
                            }
                        }
                        communication.Close(channel);
                        return result;
                    }
                }
                finally
                {
                    connection.Channel.CertificateValidating -= ChannelOnCertificateValidating;
                }
            }
            // Both flags are set only once the connection is open. MasterResult can later only be
            // cleared by a failed step and is never set again.
            result.MasterResult = true;
            result.Connected = true;
            // codeSelection is not checked for null, and every logging call below uses
            // oldStyleLogFile directly, so both must be non-null once a code is processed.
            // Direction true means a read, false a write.
            foreach (IRawCodeDescription code in codeSelection)
            {
                if (code.Direction)
                {
                    // With WaitForResult set, the read repeats until CheckReadResult passes or 30
                    // attempts have run, sleeping 500 ms before every attempt but the first, which
                    // is at most 29 pauses or about 14.5 s. For example, an IntEqual check for 1
                    // that reads 0, 0, then 1 takes three reads and two pauses.
                    int attempts = 0;
                    IResult<IItemDefinition, object> readResult;
                    do
                    {
                        if (attempts > 0)
                        {
                            Thread.Sleep(500);
                        }
                        if (indexAsId)
                        {
                            readResult = ReadIndex(channel, connection, communication, code.Code, code.SubCode, code.DataType);
                        }
                        else
                        {
                            readResult = ReadCode(channel, connection, communication, code.Code, code.SubCode, code.DataType);
                        }
                        attempts++;
                    }
                    while (code.WaitForResult && !CheckReadResult(code.CheckTypeReadResult, code.Value, readResult.ResultObject) && attempts < 30);

                    // Only the last attempt is judged. A read without an error passes or fails by
                    // the same check used in the loop; a read with an error always clears
                    // MasterResult and logs the error object in place of a value.
                    if (!readResult.HasError)
                    {
                        if (!CheckReadResult(code.CheckTypeReadResult, code.Value, readResult.ResultObject))
                        {
                            oldStyleLogFile.WriteLogLineInternalInfo(0, GetLogString(true, code.ProductFamily, code.Code, code.SubCode, code.Hide, false, readResult.ResultObject, code.IsIndex, code.DataType), 0, string.Empty);
                            result.MasterResult = false;
                        }
                        else
                        {
                            oldStyleLogFile.WriteLogLineInternalInfo(0, GetLogString(true, code.ProductFamily, code.Code, code.SubCode, code.Hide, true, readResult.ResultObject, code.IsIndex, code.DataType), 0, string.Empty);
                        }
                    }
                    else
                    {
                        oldStyleLogFile.WriteLogLineInternalInfo(0, GetLogString(true, code.ProductFamily, code.Code, code.SubCode, code.Hide, false, readResult.ErrorObject, code.IsIndex, code.DataType), 0, string.Empty);
                        result.MasterResult = false;
                    }
                    // Maps each item definition back to the caller's tag so read results can be
                    // found by tag later. If two codes give an equal definition, the first tag is
                    // kept.
                    if (!result.ItemCodeDescriptionManagement.ContainsKey(readResult.ContextObject))
                    {
                        result.ItemCodeDescriptionManagement.Add(readResult.ContextObject, code.CodeDescriptionTag);
                    }
                    readResults.Add(readResult);
                }
                else
                {
                    IResult<IItemDefinition, bool> writeResult;
                    if (indexAsId)
                    {
                        writeResult = WriteIndex(channel, connection, communication, code.Code, code.SubCode, code.DataType, code.Value);
                    }
                    else
                    {
                        writeResult = WriteCode(channel, connection, communication, code.Code, code.SubCode, code.DataType, code.Value);
                    }
                    // A failed write clears MasterResult only when the code has WaitForResult set.
                    // Other failed writes are logged and recorded but do not fail the sequence.
                    if (writeResult.HasError)
                    {
                        if (code.WaitForResult)
                        {
                            result.MasterResult = false;
                        }
                        oldStyleLogFile.WriteLogLineInternalInfo(0, GetLogString(false, code.ProductFamily, code.Code, code.SubCode, code.Hide, false, writeResult.ErrorObject, code.IsIndex, code.DataType), 0, string.Empty);
                    }
                    else
                    {
                        // On success the logged value is the one that was sent, since a write
                        // returns only a flag.
                        oldStyleLogFile.WriteLogLineInternalInfo(0, GetLogString(false, code.ProductFamily, code.Code, code.SubCode, code.Hide, true, code.Value, code.IsIndex, code.DataType), 0, string.Empty);
                    }
                    writeResults.Add(writeResult);
                }
            }
            // Only the temporary connection and channel opened above are closed, connection first
            // and then its channel. A cached pair stays open for the next caller.
            if (!isActiveConnection)
            {
                communication.Close(connection);
                communication.Close(channel);
            }
            result.ReadResults = new ReadOnlyCollection<IResult<IItemDefinition, object>>(readResults);
            result.WriteResults = new ReadOnlyCollection<IResult<IItemDefinition, bool>>(writeResults);
            return result;
        }

        /// <summary>
        /// Pulls the numeric code out of an item id. In the "par_" form the text from "par_" must
        /// split on '_' into exactly four parts, and the second part is the number: "x.par_100_2_y"
        /// gives 100, or 24575 - 100 = 24475 when indexAsId is false. Returns 0 when neither form
        /// is found.
        /// </summary>
        public static int Id2Code(string id, bool indexAsId)
        {
            int code = 0;
            int position = id.IndexOf("par_", StringComparison.OrdinalIgnoreCase);
            if (0 <= position)
            {
                try
                {
                    string[] parts = id.Substring(position).Split('_');
                    if (parts.Length == 4)
                    {
                        if (indexAsId)
                        {
                            code = Convert.ToInt32(parts[1], CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            // The same subtraction from 24575 is applied in both id forms whenever
                            // indexAsId is false, so both forms map to the same code range.
                            code = 24575 - Convert.ToInt32(parts[1], CultureInfo.InvariantCulture);
                        }
                    }
                }
                catch (Exception)
                {
                    return code;
                }
            }
            // The "pari" form is checked afterwards, so an id holding both markers takes its value
            // from this form. The number comes before an 's', or before a 'd' when there is no
            // 's': "pari12s3d0" and "pari12d0" both give 12.
            position = id.IndexOf("pari", StringComparison.OrdinalIgnoreCase);
            if (0 <= position)
            {
                try
                {
                    string rest = id.Substring(position + 4);
                    // IndexOf above ignores case, but Contains and Split here are case-sensitive,
                    // so an upper-case 'S' sends the id to the 'd' branch.
                    if (rest.Contains("s"))
                    {
                        string[] parts = rest.Split('s');
                        if (indexAsId)
                        {
                            code = Convert.ToInt32(parts[0], CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            code = 24575 - Convert.ToInt32(parts[0], CultureInfo.InvariantCulture);
                        }
                    }
                    else
                    {
                        string[] parts = rest.Split('d');
                        if (indexAsId)
                        {
                            code = Convert.ToInt32(parts[0], CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            code = 24575 - Convert.ToInt32(parts[0], CultureInfo.InvariantCulture);
                        }
                    }
                }
                catch (Exception)
                {
                    // A non-numeric part throws FormatException, which is caught, and the code
                    // found so far is returned: 0, or the value from the "par_" form.
                    return code;
                }
            }
            return code;
        }

        /// <summary>
        /// Reads the sub-code from the same two id forms as Id2Code. "x.par_100_2_y" gives 2 from
        /// the third part. The result is 0 when no form matches or parsing fails.
        /// </summary>
        public static int Id2SubCode(string id)
        {
            int subCode = 0;
            int position = id.IndexOf("par_", StringComparison.OrdinalIgnoreCase);
            if (0 <= position)
            {
                try
                {
                    string[] parts = id.Substring(position).Split('_');
                    if (parts.Length == 4)
                    {
                        subCode = Convert.ToInt32(parts[2], CultureInfo.InvariantCulture);
                    }
                }
                catch (Exception)
                {
                    return subCode;
                }
            }
            position = id.IndexOf("pari", StringComparison.OrdinalIgnoreCase);
            if (0 <= position)
            {
                try
                {
                    // In the "pari" form the sub-code sits between 's' and the next 'd':
                    // "pari12s3d0" splits into "12" and "3d0", and "3d0" gives 3. With no 'd'
                    // after the 's' the sub-code stays 0.
                    string rest = id.Substring(position + 4);
                    if (rest.Contains("s"))
                    {
                        string[] parts = rest.Split('s');
                        if (rest.Length > 1 && parts[1].Contains("d"))
                        {
                            subCode = Convert.ToInt32(parts[1].Split('d')[0], CultureInfo.InvariantCulture);
                        }
                    }
                }
                catch (Exception)
                {
                    return subCode;
                }
            }
            return subCode;
        }

        /// <summary>
        /// Decides whether a read value meets the expected value for the given check type. It
        /// drives both the retry loop and the final verdict in EvalCodeSequence. Conversion errors
        /// that are caught count as a failed check.
        /// </summary>
        private static bool CheckReadResult(CheckType checkType, object value, object result)
        {
            switch (checkType)
            {
                // Both sides are converted to int. A null read value fails before conversion.
                // InvalidCastException and FormatException give false; an OverflowException for a
                // value beyond int range is not caught and reaches the caller.
                case CheckType.IntEqual:
                {
                    int expected;
                    int actual;
                    try
                    {
                        expected = Convert.ToInt32(value, CultureInfo.InvariantCulture);
                        if (result == null)
                        {
                            return false;
                        }
                        actual = Convert.ToInt32(result, CultureInfo.InvariantCulture);
                    }
                    catch (InvalidCastException)
                    {
                        return false;
                    }
                    catch (FormatException)
                    {
                        return false;
                    }
                    return expected == actual;
                }
                // Convert.ToString turns null into an empty string, so a null read value matches
                // an expected empty string.
                case CheckType.StringEqual:
                {
                    string expected;
                    string actual;
                    try
                    {
                        expected = Convert.ToString(value, CultureInfo.InvariantCulture);
                        actual = Convert.ToString(result, CultureInfo.InvariantCulture);
                    }
                    catch (InvalidCastException)
                    {
                        return false;
                    }
                    return expected == actual;
                }
                // Passes when any bit of the mask is also set in the read value. For example, mask
                // 5 and value 4 share bit 2, so the check passes. Convert.ToUInt32 turns null into
                // 0, so a null value fails here.
                case CheckType.BitMaskSet:
                    try
                    {
                        uint mask = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
                        return (mask & Convert.ToUInt32(result, CultureInfo.InvariantCulture)) != 0u;
                    }
                    catch (InvalidCastException)
                    {
                        return false;
                    }
                    catch (FormatException)
                    {
                        return false;
                    }
                // Passes only when no bit of the mask is set in the value: mask 5 with value 2
                // passes, and with value 4 fails. A null value becomes 0 and passes.
                case CheckType.BitMaskNotSet:
                    try
                    {
                        uint mask = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
                        return (mask & Convert.ToUInt32(result, CultureInfo.InvariantCulture)) == 0u;
                    }
                    catch (InvalidCastException)
                    {
                        return false;
                    }
                    catch (FormatException)
                    {
                        return false;
                    }
                // The expected text must contain the read text: expected "ABC" with a read of "B"
                // passes. A null read becomes an empty string, which every text contains, so it
                // passes.
                case CheckType.Contains:
                    try
                    {
                        string expected = Convert.ToString(value, CultureInfo.InvariantCulture);
                        return expected == null || expected.Contains(Convert.ToString(result, CultureInfo.InvariantCulture));
                    }
                    catch (InvalidCastException)
                    {
                        return false;
                    }
                    catch (FormatException)
                    {
                        return false;
                    }
                // Any other check type passes without looking at the value, so such codes never
                // retry and never fail the sequence by value.
                default:
                    return true;
            }
        }

        /// <summary>
        /// Looks up a display text in three steps, from specific to general, and returns null when
        /// no resource exists. For an index read with family "i550", code 8000 and sub-code 2, the
        /// keys tried are "TextFor_i500_I1F40_002", "TextFor_I1F40_002" and then "TextFor_I1F40".
        /// </summary>
        public static string GetTextForCode(string productFamily, int code, int subCode, bool isIndex)
        {
            string key;
            if (isIndex)
            {
                // Index keys use four upper-case hex digits and pass the family through
                // ProductFamilySimplify. Code keys use five decimal digits and the family with
                // only its spaces removed, so code 11 sub-code 1 gives "C00011_001".
                key = string.Format(CultureInfo.InvariantCulture, "TextFor_{0}_I{1:X4}_{2:D3}", ProductFamilySimplify(productFamily.Replace(" ", "")), code, subCode);
            }
            else
            {
                key = string.Format(CultureInfo.InvariantCulture, "TextFor_{0}_C{1:D5}_{2:D3}", productFamily.Replace(" ", ""), code, subCode);
            }
            string text = Properties.Resources.ResourceManager.GetString(key);
            if (string.IsNullOrEmpty(text))
            {
                key = string.Format(CultureInfo.InvariantCulture, isIndex ? "TextFor_I{0:X4}_{1:D3}" : "TextFor_C{0:D5}_{1:D3}", code, subCode);
                text = Properties.Resources.ResourceManager.GetString(key);
            }
            if (string.IsNullOrEmpty(text))
            {
                if (isIndex)
                {
                    key = string.Format(CultureInfo.InvariantCulture, "TextFor_I{0:X4}", code);
                }
                else
                {
                    key = string.Format(CultureInfo.InvariantCulture, "TextFor_C{0:D5}", code);
                }
                text = Properties.Resources.ResourceManager.GetString(key);
            }
            return text;
        }

        /// <summary>
        /// Folds four-character families that begin with "i5" into "i500" when the last two
        /// characters are a non-zero number or "xx" in any case. "i550" and "i5XX" become "i500",
        /// "i500" stays as it is, and "i5AB" or longer names are returned unchanged.
        /// </summary>
        private static string ProductFamilySimplify(string productFamily)
        {
            if (productFamily.Length == 4 && productFamily.StartsWith("i5", StringComparison.OrdinalIgnoreCase))
            {
                uint number;
                if (uint.TryParse(productFamily.Substring(2, 2), NumberStyles.Integer, CultureInfo.InvariantCulture, out number) && number != 0u)
                {
                    return "i500";
                }
                if (string.Compare(productFamily.Substring(2, 2), "xx", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return "i500";
                }
            }
            return productFamily;
        }

        /// <summary>
        /// Builds one log line in the form action, optional quoted text, then "(C00011/001) :value"
        /// unless hide is set, then " - " and the state text. For a read of code 11/1 with value 5
        /// and text Speed this gives the Log_Read text, then " 'Speed' (C00011/001) :5 - " and the
        /// Log_Success text.
        /// </summary>
        private static string GetLogString(bool read, string productFamily, int code, int subcode, bool hide, bool success, object objectData, bool isIndex, ItemDataType dataType)
        {
            string action = Properties.Resources.Log_Read;
            if (!read)
            {
                action = Properties.Resources.Log_Write;
            }
            string logString = action;
            string codeText = GetTextForCode(productFamily, code, subcode, isIndex);
            if (!string.IsNullOrEmpty(codeText))
            {
                logString += " '";
                logString += codeText;
                logString += "'";
            }
            // Hidden codes log only the action, text and state, so neither the code number nor the
            // value appears in the log.
            if (!hide)
            {
                string codeNumber = string.Format(CultureSettings.RegionalSettings, !isIndex ? "C{0:D5}/{1:D3}" : "I{0:X4}/{1:D3}", code, subcode);
                if (!string.IsNullOrEmpty(codeNumber))
                {
                    logString += " (";
                    logString += codeNumber;
                    logString += ")";
                }
                // Octet strings given as byte[] are shown as quoted decimal bytes, so { 1, 255 }
                // becomes "'1' '255' ". Other values use Convert.ToString, which gives an empty
                // string for null, and an empty value leaves out the ':' part.
                string data = Convert.ToString(objectData, CultureInfo.InvariantCulture);
                if (dataType == ItemDataType.UnsignedOctetString)
                {
                    byte[] bytes = objectData as byte[];
                    if (bytes != null)
                    {
                        data = string.Empty;
                        foreach (byte item in bytes)
                        {
                            data = data + "'" + Convert.ToString(item) + "' ";
                        }
                    }
                }
                if (!string.IsNullOrEmpty(data))
                {
                    logString += " :";
                    logString += data;
                }
            }
            string state = Properties.Resources.Log_Success;
            if (!success)
            {
                state = Properties.Resources.Log_Failed;
            }
            if (!string.IsNullOrEmpty(state))
            {
                logString += " - ";
                logString += state;
            }
            return logString;
        }

        /// <summary>
        /// Downloads one file with RETR into memory. Returns null for a non-FTP URI, a missing
        /// response stream or an error while reading. When the request itself fails it returns an
        /// FtpResult with Success false, the exception text and an error number.
        /// </summary>
        public static FtpResult ReadBinaryFileOnFtpServer(Uri serverUri, string user, string password)
        {
            FtpResult result = new FtpResult();
            if (serverUri.Scheme != Uri.UriSchemeFtp)
            {
                return null;
            }
            // Passive mode with KeepAlive off makes each request open and then close its own
            // control connection. The proxy object carries the default credentials.
            WebProxy proxy = new WebProxy { UseDefaultCredentials = true };
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(serverUri);
            request.UsePassive = true;
            request.KeepAlive = false;
            request.Method = "RETR";
            request.Proxy = proxy;
            request.Credentials = new NetworkCredential(user, password);
            FtpWebResponse response;
            try
            {
                response = (FtpWebResponse)request.GetResponse();
            }
            catch (WebException exception)
            {
                result.DataBuffer = null;
                result.Success = false;
                request.Abort();
                result.EthernetExceptionText = exception.Message;
                // The numbers map to failures as follows: 41 for a connect failure, 42 for a
                // receive failure, 45 for FTP status 550 (file unavailable), 43 for status 530
                // (not logged in), and 44 for any other protocol or network status.
                switch (exception.Status)
                {
                    case WebExceptionStatus.ConnectFailure:
                        result.ErrorNumber = 41;
                        break;
                    case WebExceptionStatus.ReceiveFailure:
                        result.ErrorNumber = 42;
                        break;
                    case WebExceptionStatus.ProtocolError:
                        FtpStatusCode statusCode = ((FtpWebResponse)exception.Response).StatusCode;
                        if (statusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                        {
                            result.ErrorNumber = 45;
                        }
                        else if (statusCode == FtpStatusCode.NotLoggedIn)
                        {
                            result.ErrorNumber = 43;
                        }
                        else
                        {
                            result.ErrorNumber = 44;
                        }
                        break;
                    default:
                        result.ErrorNumber = 44;
                        break;
                }
                return result;
            }
            Stream responseStream = response.GetResponseStream();
            if (responseStream == null)
            {
                response.Close();
                request.Abort();
                return null;
            }
            byte[] data = new byte[0];
            try
            {
                BinaryReader reader = new BinaryReader(responseStream);
                byte[] chunk;
                // ReadBytes returns fewer than 256 bytes only at the end of the stream, which ends
                // the loop. A 600-byte file is read as 256, 256 and 88 bytes; a 512-byte file
                // needs a third read that returns 0 bytes. The buffer grows by Array.Resize on
                // each chunk.
                do
                {
                    chunk = reader.ReadBytes(256);
                    if (chunk.Length != 0)
                    {
                        int offset = data.Length;
                        Array.Resize(ref data, data.Length + chunk.Length);
                        Buffer.BlockCopy(chunk, 0, data, offset, chunk.Length);
                    }
                }
                while (chunk.Length == 256);
                reader.Close();
            }
            catch (Exception)
            {
                responseStream.Close();
                response.Close();
                request.Abort();
                return null;
            }
            responseStream.Close();
            response.Close();
            request.Abort();
            result.DataBuffer = data;
            result.Success = true;
            return result;
        }

        /// <summary>
        /// Refuses a missing file and also a file whose byte count differs from its FileInfo
        /// length, which can happen when the file changes while it is read. Exceptions from
        /// File.ReadAllBytes are not caught. The bytes are then sent by WriteDatatoFtpServer.
        /// </summary>
        public static bool WriteFiletoFtpServer(Uri serverUri, string filePath, string user, string password, int timeout, OldStyleLogFile oldStyleLogFile)
        {
            FileInfo fileInfo = new FileInfo(filePath);
            if (!fileInfo.Exists)
            {
                return false;
            }
            byte[] content = File.ReadAllBytes(filePath);
            if (fileInfo.Length != content.Length)
            {
                return false;
            }
            return WriteDatatoFtpServer(serverUri, content, user, password, timeout, oldStyleLogFile);
        }

        /// <summary>
        /// Uploads the bytes with STOR and returns true only after the server's final response has
        /// been received. A timeout of 0 or less keeps the request's default. Errors are logged
        /// when a log object is given, and the method returns false.
        /// </summary>
        public static bool WriteDatatoFtpServer(Uri serverUri, byte[] content, string user, string password, int timeout, OldStyleLogFile oldStyleLogFile)
        {
            if (serverUri.Scheme != Uri.UriSchemeFtp)
            {
                return false;
            }
            try
            {
                WebProxy proxy = new WebProxy { UseDefaultCredentials = true };
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(serverUri);
                request.UsePassive = true;
                request.KeepAlive = false;
                if (timeout > 0)
                {
                    request.Timeout = timeout;
                }
                request.Method = "STOR";
                request.Proxy = proxy;
                request.Credentials = new NetworkCredential(user, password);
                request.ContentLength = content.Length;
                Stream requestStream;
                try
                {
                    requestStream = request.GetRequestStream();
                }
                catch (WebException exception)
                {
                    if (oldStyleLogFile != null)
                    {
                        // This is the only logging call with an explicit null check; the others
                        // use ?. so a null log object is always allowed.
                        oldStyleLogFile.WriteLogLineInternalError(0, string.Format("Transfer data with FTP: 'GetRequestStream' {0} - {1}", exception.Message, exception.Status), 0);
                    }
                    request.Abort();
                    return false;
                }
                // For more than 100 bytes the data is sent in chunks of length / 100. A 1000-byte
                // buffer goes as 100 chunks of 10, reporting 1 to 100. A 1050-byte buffer uses
                // chunks of 10 and ends at 105, because the chunk size divides it exactly. Up to
                // 100 bytes go as one chunk reporting 1.
                int chunkSize = content.Length;
                if (content.Length > 100)
                {
                    chunkSize = content.Length / 100;
                }
                int written = 0;
                do
                {
                    // When the next full chunk would pass the end, the remainder is written in one
                    // call and 100 is reported. An empty buffer has a chunk size of 0, so one
                    // zero-length write and a report of 100 happen.
                    if (chunkSize > 0 && written + chunkSize <= content.Length)
                    {
                        requestStream.Write(content, written, chunkSize);
                        written += chunkSize;
                        FtpProgress?.Invoke((uint)(written / chunkSize));
                    }
                    else
                    {
                        requestStream.Write(content, written, content.Length - written);
                        written = content.Length;
                        FtpProgress?.Invoke(100u);
                    }
                }
                while (written < content.Length);
                // The request stream must be closed before GetResponse. Closing it finishes the
                // upload, and the response then tells whether the server accepted the file.
                requestStream.Close();
                FtpWebResponse response;
                try
                {
                    response = (FtpWebResponse)request.GetResponse();
                }
                catch (WebException exception)
                {
                    oldStyleLogFile?.WriteLogLineInternalError(0, "Transfer data with FTP: 'GetResponse' " + exception.Message, 0);
                    request.Abort();
                    return false;
                }
                response.Close();
                request.Abort();
            }
            catch (WebException exception)
            {
                oldStyleLogFile?.WriteLogLineInternalError(0, "Transfer data with FTP: 'WriteDataToFtpServer' " + exception.Message, 0);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the names in the remote directory with NLST, one entry per response line. Returns
        /// null for a non-FTP URI, a missing stream or any WebException, and an empty collection
        /// for an empty listing.
        /// </summary>
        public static ReadOnlyCollection<string> DumpFileList(Uri serverUri, string user, string password)
        {
            if (serverUri.Scheme != Uri.UriSchemeFtp)
            {
                return null;
            }
            List<string> files = new List<string>();
            try
            {
                WebProxy proxy = new WebProxy { UseDefaultCredentials = true };
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(serverUri);
                request.UsePassive = true;
                request.KeepAlive = false;
                request.Method = "NLST";
                request.Proxy = proxy;
                request.Credentials = new NetworkCredential(user, password);
                FtpWebResponse response;
                try
                {
                    response = (FtpWebResponse)request.GetResponse();
                }
                catch (WebException)
                {
                    return null;
                }
                Stream responseStream = response.GetResponseStream();
                if (responseStream == null)
                {
                    return null;
                }
                StreamReader reader = new StreamReader(responseStream);
                string line = reader.ReadLine();
                while (line != null)
                {
                    files.Add(line);
                    line = reader.ReadLine();
                }
                reader.Close();
                response.Close();
                request.Abort();
            }
            catch (WebException)
            {
                return null;
            }
            return new ReadOnlyCollection<string>(files);
        }

        /// <summary>
        /// Tests reachability and login by asking for a directory listing and discarding it. There
        /// is no scheme check: for a non-FTP URI the cast of WebRequest.Create's result throws
        /// InvalidCastException, which the outer catch logs under "WebRequest.Create" before
        /// returning false.
        /// </summary>
        public static bool CheckFtpConnection(Uri serverUri, string user, string password, int timeout, OldStyleLogFile oldStyleLogFile)
        {
            try
            {
                WebProxy proxy = new WebProxy { UseDefaultCredentials = true };
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(serverUri);
                if (timeout > 0)
                {
                    request.Timeout = timeout;
                }
                request.UsePassive = true;
                request.KeepAlive = false;
                request.Method = "NLST";
                request.Proxy = proxy;
                request.Credentials = new NetworkCredential(user, password);
                FtpWebResponse response;
                try
                {
                    response = (FtpWebResponse)request.GetResponse();
                }
                catch (WebException exception)
                {
                    oldStyleLogFile?.WriteLogLineInternalError(0, "Check FTP 'GetResponse': " + exception.Message, 0);
                    request.Abort();
                    return false;
                }
                response.Close();
                request.Abort();
            }
            catch (Exception exception)
            {
                oldStyleLogFile?.WriteLogLineInternalError(0, "Check FTP 'WebRequest.Create': " + exception.Message, 0);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a timeout table for two firmware families from configuration, falling back to the
        /// literal defaults. Other firmware types give null, and a firmware implementing both
        /// interfaces gets the second table. AddTimeout can extend the table afterwards.
        /// </summary>
        public static Dictionary<string, int> GetTimeouts(IFirmware firmware, IConfiguration prgConfig)
        {
            Dictionary<string, int> timeouts = null;
            if (firmware is IFirmware8400)
            {
                timeouts = new Dictionary<string, int>
                {
                    { "SafetyTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.SafetyTimeout", 3000) },
                    { "ReadTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.ReadTimeout", 2500) },
                    { "WriteTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.WriteTimeout", 2500) },
                    { "ResetFpgaTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.ResetFpgaTimeout", 1500) }
                };
            }
            if (firmware is IFirmwarei300)
            {
                timeouts = new Dictionary<string, int>
                {
                    { "SafetyTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.SafetyTimeouti5xx", 3000) },
                    { "ReadTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.ReadTimeout5xx", 2500) },
                    { "WriteTimeout", prgConfig.GetValue("OSLoader.DiagnosticCom.WriteTimeout5xx", 2500) }
                };
            }
            return timeouts;
        }

        /// <summary>
        /// Adds or overwrites one entry. A null table yields a new one-entry dictionary; otherwise
        /// the given dictionary is changed and returned, so callers should keep the return value in
        /// both cases.
        /// </summary>
        public static Dictionary<string, int> AddTimeout(Dictionary<string, int> timeouts, string name, int value)
        {
            if (timeouts == null)
            {
                return new Dictionary<string, int> { { name, value } };
            }
            if (!timeouts.ContainsKey(name))
            {
                timeouts.Add(name, value);
                return timeouts;
            }
            timeouts[name] = value;
            return timeouts;
        }

        /// <summary>
        /// Picks the text that tells the user how to connect for a download connection, switching
        /// on the part before the first underscore. Customization texts are preferred, with
        /// built-in resources as fallback when a customized text is empty. An unknown or null
        /// connection gives an empty string.
        /// </summary>
        public static string ConnectionText(string downloadConnection, IFirmware fw)
        {
            ICustomization customization = SystemManager.GetService<ICustomization>();
            string text;
            switch (ElementalCommunicationDefine(downloadConnection))
            {
                case "DiagnosisAdapter":
                {
                    text = string.Empty;
                    // Both USB variants may be visible. Their texts are then joined with " / ",
                    // and an empty string results when neither is visible.
                    var communication = customization.EasyStarter.Communication;
                    if (communication.IsConnectionVisible("CT_Usb_Diag"))
                    {
                        string diagnosisText = communication.GetConnectionText("CT_Usb_Diag", CultureSettings.Language);
                        if (string.IsNullOrEmpty(diagnosisText))
                        {
                            diagnosisText = Properties.Resources.PreparationControl_USB_Steps_Default;
                        }
                        text = diagnosisText;
                    }
                    if (communication.IsConnectionVisible("CT_Usb_Usb"))
                    {
                        string usbText = communication.GetConnectionText("CT_Usb_Usb", CultureSettings.Language);
                        if (string.IsNullOrEmpty(usbText))
                        {
                            usbText = Properties.Resources.PreparationControl_USB_Steps_Module;
                        }
                        if (string.IsNullOrEmpty(text))
                        {
                            text = usbText;
                        }
                        else
                        {
                            text += " / ";
                            text += usbText;
                        }
                    }
                    return text;
                }
                case "Controller":
                    return Properties.Resources.PreparationControl_Ethernet_To_LanrovelController_c3xx_c32xx;
                case "ControllerNew":
                    return Properties.Resources.PreparationControl_Ethernet_To_LanrovelController_c5xx_c7xx;
                case "FTP":
                {
                    var communication = customization.EasyStarter.Communication;
                    // A visible Ethernet connection wins alone. Only when it is hidden are the
                    // visible fieldbus texts joined with " / ", which can give an empty string.
                    if (communication.IsConnectionVisible("CT_Ethernet"))
                    {
                        string ethernetText = communication.GetConnectionText("CT_Ethernet", CultureSettings.Language);
                        if (string.IsNullOrEmpty(ethernetText))
                        {
                            ethernetText = Properties.Resources.PreparationControl_Ethernet_Connection;
                        }
                        return ethernetText;
                    }
                    List<string> texts = new List<string>();
                    if (communication.IsConnectionVisible("CT_Profinet"))
                    {
                        string profinetText = communication.GetConnectionText("CT_Profinet", CultureSettings.Language);
                        texts.Add(!string.IsNullOrEmpty(profinetText) ? profinetText : Properties.Resources.CommunicationHelper_ConnectionText_PROFINET);
                    }
                    if (communication.IsConnectionVisible("CT_EthernetIp"))
                    {
                        string ethernetIpText = communication.GetConnectionText("CT_EthernetIp", CultureSettings.Language);
                        texts.Add(!string.IsNullOrEmpty(ethernetIpText) ? ethernetIpText : Properties.Resources.CommunicationHelper_ConnectionText_Ethernet_IP);
                    }
                    if (communication.IsConnectionVisible("CT_ModbusTcp"))
                    {
                        string modbusText = communication.GetConnectionText("CT_ModbusTcp", CultureSettings.Language);
                        texts.Add(!string.IsNullOrEmpty(modbusText) ? modbusText : Properties.Resources.CommunicationHelper_ConnectionText_Modbus_TCP);
                    }
                    return string.Join(" / ", texts);
                }
                case "SFTP":
                    return string.Format(Properties.Resources.Ethernet_or_to_device, Properties.Resources.PreparationControl_Ethernet_Connection);
                case "OPCUA":
                {
                    IFirmwareiX00 firmwareiX00 = fw as IFirmwareiX00;
                    // Only an iX00 firmware of the drive subtype gets the Ethernet text with the
                    // OPC UA "using" suffix. Every other firmware, including a null one, gets the
                    // controller text.
                    if (firmwareiX00 != null && firmwareiX00.SubType == IxSubType.SubTypeDrive)
                    {
                        text = string.Format(Properties.Resources.Ethernet_or_to_device, Properties.Resources.PreparationControl_Ethernet_Connection);
                        text += string.Format(Properties.Resources.CommunicationHelper_ConnectionText___using__0__, Properties.Resources.Communication_OPCUA_Inverter);
                    }
                    else
                    {
                        text = Properties.Resources.PreparationControl_Ethernet_To_LanrovelController_c5xx_c7xx;
                    }
                    return text;
                }
                case "RemovableDataMedia":
                    return Properties.Resources.PreparationControl_DownloadRemovableDataMedia;
                case "OnboardUsb":
                    return Properties.Resources.CommunicationHelper_ConnectionText_Onboard_USB;
                case "LddEthernet":
                    return Properties.Resources.PreparationControl_Ethernet_Connection;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Picks the download strategy, first by the connection prefix and then by firmware type.
        /// FTP is chosen only when the provider's channel list holds "Ethernet NRT", and OnboardUsb
        /// only for IsM firmware; otherwise these fall through to the type checks. Returns null
        /// when nothing matches.
        /// </summary>
        public static IFirmwareDownload GetFirmwareDownloadStrategy(IFirmware firmware, string downloadCommunication, IFirmwareProvider fwProvider)
        {
            switch (ElementalCommunicationDefine(downloadCommunication))
            {
                case "FTP":
                {
                    ReadOnlyCollection<string> channelNames = fwProvider.GetCommunicationChannelName(firmware, downloadCommunication);
                    if (channelNames != null && channelNames.Contains("Ethernet NRT"))
                    {
                        return new FirmwareDownloadFtpTcp();
                    }
                    break;
                }
                case "SFTP":
                    return new FirmwareDownloadDeviceServer("Ethernet NRT", "SFTP");
                case "OPCUA":
                    return new FirmwareDownloadDeviceServer("EASY OPC UA", "OPCUA");
                case "Controller":
                case "ControllerNew":
                    return new FirmwareDownloadToController();
                case "RemovableDataMedia":
                    return new FirmwareDownloadRemovableDataMedia();
                case "OnboardUsb":
                    if (firmware is IFirmwareIsM)
                    {
                        return new FirmwareDownloadFileTransferLdd();
                    }
                    break;
                case "LddEthernet":
                    return new FirmwareDownloadFileTransferLdd();
            }
            // The type checks run in a fixed order, so a firmware implementing several interfaces
            // gets the first match. "DiagnosisAdapter" has no case in the switch and always
            // arrives here.
            if (firmware is IFirmwareGlobalDrive)
            {
                return new FirmwareDownloadGlobalDrive();
            }
            if (firmware is IFirmware9400)
            {
                return new FirmwareDownload9400();
            }
            if (firmware is IFirmware8400)
            {
                return new FirmwareDownload8400();
            }
            if (firmware is IFirmwarei300)
            {
                // These comparisons use the full downloadCommunication string rather than its
                // prefix, so a value such as "Controller_1" does not match and an i300 firmware
                // then reaches the iX00 check or null.
                if (downloadCommunication == "DiagnosisAdapter" || downloadCommunication == "OnboardUsb")
                {
                    return new FirmwareDownloadi300();
                }
                if (downloadCommunication == "Controller")
                {
                    return new FirmwareDownloadFtpTcp();
                }
            }
            if (firmware is IFirmwareiX00)
            {
                return new FirmwareDownloadFtpTcp();
            }
            return null;
        }

        /// <summary>
        /// Returns the text before the first underscore: "FTP_2" gives "FTP", and a value with no
        /// underscore comes back whole. Null and empty strings are returned unchanged, which the
        /// switch statements send to their default branch.
        /// </summary>
        public static string ElementalCommunicationDefine(string communicationDefine)
        {
            if (string.IsNullOrEmpty(communicationDefine))
            {
                return communicationDefine;
            }
            return communicationDefine.Split('_')[0];
        }

        public static bool IsValidIp(string ipAddressToCheck)
        {
            Regex regex = new Regex("^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$");
            return !string.IsNullOrEmpty(ipAddressToCheck) && regex.IsMatch(ipAddressToCheck, 0);
        }

        /// <summary>
        /// Uses the same exact-match rule as the check after a download.
        /// </summary>
        public static bool CheckFwVersionVsOnlineVersion(string fwFileVersion, string onlineVersion)
        {
            return CheckFwVersionVsVersionAfterDownload(fwFileVersion, onlineVersion);
        }

        /// <summary>
        /// Both strings are reduced by CleanedVersion and must parse and be equal. Version equality
        /// counts components, so "1.2" does not equal "1.2.0". Any parse error, including one from
        /// a null string inside CleanedVersion, gives false.
        /// </summary>
        public static bool CheckFwVersionVsVersionAfterDownload(string fwFileVersion, string afterDownloadVersion)
        {
            Version fileVersion;
            try
            {
                fileVersion = Version.Parse(CleanedVersion(fwFileVersion));
            }
            catch (Exception)
            {
                return false;
            }
            Version downloadedVersion;
            try
            {
                downloadedVersion = Version.Parse(CleanedVersion(afterDownloadVersion));
            }
            catch (Exception)
            {
                return false;
            }
            return fileVersion == downloadedVersion;
        }

        private static string CleanedVersion(string versionString)
        {
            // Characters other than digits and dots become spaces, and when several groups remain
            // only the first is kept. "V 01.02.03 Build 7" becomes "01.02.03", which parses as
            // 1.2.3.
            string cleaned = Regex.Replace(versionString, "[^0-9.]", " ");
            string[] parts = cleaned.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length > 1)
            {
                cleaned = parts[0];
            }
            return cleaned.Trim();
        }

        /// <summary>
        /// Unlike the string overload, this one deletes non-version characters instead of splitting
        /// on them, so "V 1.2 b3" becomes "1.23". It returns null for a missing, failed, null or
        /// empty read and for text that does not parse.
        /// </summary>
        private static Version CleanedVersion(Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> readResults, CodeDescriptionTag tag)
        {
            IResult<IItemDefinition, object> readResult;
            if (!readResults.TryGetValue(tag, out readResult) || readResult == null || readResult.HasError || readResult.ResultObject == null || string.IsNullOrEmpty(readResult.ResultObject.ToString()))
            {
                return null;
            }
            try
            {
                return Version.Parse(Regex.Replace(readResult.ResultObject.ToString(), "[^0-9.]", ""));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Packs code and sub-code into one int. This stays unique while subCode is 0 to 255: code
        /// 11 with sub-code 1 gives 2817.
        /// </summary>
        public static int GetDictionaryKey(int code, int subCode)
        {
            return code * 256 + subCode;
        }

        /// <summary>
        /// Decides whether the firmware fits the connected device from the read type key and
        /// versions. The firmware key starts as the header variant name and is replaced by the IsM
        /// or I500 module encoded type or by the i300 firmware type. Keys containing "I9" or "I75"
        /// use a numeric type-code test; others compare key prefixes with per-family rules, then
        /// fall back to the CX00, I300, I400 and I5 checks.
        /// </summary>
        public static ConsistentCheckResult MinimalConsistentCheck(IFirmware fw, Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> readResults, string downloadConnection, ReadOnlyCollection<object> commSettings)
        {
            if (fw == null)
            {
                return new ConsistentCheckResult(CodeCheckErrors.InvalidFirmware);
            }
            string firmwareTypeKey = ((ILfwHeader)fw).VariantName;
            bool isBootLoader = false;
            bool maskTypeKey = false;
            IFirmwareIsM firmwareIsM = fw as IFirmwareIsM;
            if (firmwareIsM != null)
            {
                firmwareTypeKey = firmwareIsM.EncodedType;
                // For an IsM boot loader, "IOBL" in the key becomes "IOXX" and masking is switched
                // on, so the 'X' positions are ignored in the prefix compare. Firmware key
                // "IOBL51…" becomes "IOXX51…", which a device prefix "IOFW51" matches once masked.
                if (firmwareIsM.IsBootLoader)
                {
                    maskTypeKey = true;
                    firmwareTypeKey = firmwareTypeKey.Replace("IOBL", "IOXX");
                }
            }
            IFirmwareI500Module firmwareI500Module = fw as IFirmwareI500Module;
            if (firmwareI500Module != null)
            {
                firmwareTypeKey = firmwareI500Module.EncodedType;
            }
            IFirmwarei300 firmwarei300 = fw as IFirmwarei300;
            if (firmwarei300 != null)
            {
                firmwareTypeKey = firmwarei300.FirmwareType;
                isBootLoader = ((IBootProtocol8400)firmwarei300).IsBootLoader;
            }
            IResult<IItemDefinition, object> typeResult;
            // The "I9" test runs before the "I75" test, so a key containing both is handled here.
            // The type code must have all bits of 0x19000000 set: 0x19123456 goes on to the major
            // version check with threshold 2, while 0x18000000 is rejected with TypeKeyCheck.
            if (firmwareTypeKey.ToUpper(CultureInfo.InvariantCulture).Contains("I9"))
            {
                if (FirmwareLoaderStartUp.DisableCodeBasedChecks)
                {
                    return new ConsistentCheckResult(true);
                }
                if (readResults.TryGetValue(CodeDescriptionTag.TypeCode, out typeResult) && typeResult != null && !typeResult.HasError && typeResult.ResultObject != null)
                {
                    try
                    {
                        uint typeCode = Convert.ToUInt32(typeResult.ResultObject);
                        if ((typeCode & 0x19000000u) == 0x19000000u)
                        {
                            return CheckMajorVersions(readResults, ((ILfwHeader)fw).FullVersion, 2, false);
                        }
                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, typeCode.ToString(), "0x19");
                    }
                    catch (Exception)
                    {
                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck);
                    }
                }
                // A missing or failed type code read, or a null value, gives TypeKeyMissing. A
                // value that cannot become a uint gives TypeKeyCheck through the catch above.
                return new ConsistentCheckResult(CodeCheckErrors.TypeKeyMissing);
            }
            if (firmwareTypeKey.ToUpper(CultureInfo.InvariantCulture).Contains("I75"))
            {
                if (FirmwareLoaderStartUp.DisableCodeBasedChecks)
                {
                    return new ConsistentCheckResult(true);
                }
                if (readResults.TryGetValue(CodeDescriptionTag.TypeCode, out typeResult) && typeResult != null && !typeResult.HasError && typeResult.ResultObject != null)
                {
                    try
                    {
                        uint typeCode = Convert.ToUInt32(typeResult.ResultObject);
                        // Same scheme as the "I9" branch with a different mask: every bit of
                        // 0x69075000 must be set in the read type code.
                        if ((typeCode & 0x69075000u) == 0x69075000u)
                        {
                            return CheckMajorVersions(readResults, ((ILfwHeader)fw).FullVersion, 2, false);
                        }
                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, typeCode.ToString(), "0x69075");
                    }
                    catch (Exception)
                    {
                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck);
                    }
                }
                return new ConsistentCheckResult(CodeCheckErrors.TypeKeyMissing);
            }
            bool typeKeyRead = false;
            string deviceTypeKey = string.Empty;
            // TypeCodeAlternative is consulted only when TypeCode is absent, null or failed.
            // typeResult then holds whichever result was accepted. When neither is usable,
            // typeKeyRead stays false and the prefix checks are skipped.
            if (!readResults.TryGetValue(CodeDescriptionTag.TypeCode, out typeResult) || typeResult == null || typeResult.HasError)
            {
                if (readResults.TryGetValue(CodeDescriptionTag.TypeCodeAlternative, out typeResult) && typeResult != null && !typeResult.HasError)
                {
                    typeKeyRead = true;
                }
            }
            else
            {
                typeKeyRead = true;
            }
            // An i300 boot loader skips the prefix comparison entirely and goes on to the checks
            // after this block.
            if (typeKeyRead && !isBootLoader)
            {
                if (typeResult.ResultObject != null && !string.IsNullOrEmpty(typeResult.ResultObject.ToString()))
                {
                    deviceTypeKey = typeResult.ResultObject.ToString();
                    try
                    {
                        // The prefix length is 3 by default, 6 for i300 and IsM firmware, and 5
                        // for I500 modules. A key shorter than the prefix makes Substring throw,
                        // and that ends in an ArgumentException result either from the inner
                        // catch, which reports both keys, or from the outer catch.
                        string devicePrefix = deviceTypeKey.Substring(0, 3);
                        string firmwarePrefix = firmwareTypeKey.Substring(0, 3);
                        if (fw is IFirmwarei300 || fw is IFirmwareIsM)
                        {
                            try
                            {
                                devicePrefix = deviceTypeKey.Substring(0, 6);
                                firmwarePrefix = firmwareTypeKey.Substring(0, 6);
                            }
                            catch (ArgumentOutOfRangeException)
                            {
                                return new ConsistentCheckResult(CodeCheckErrors.ArgumentException, deviceTypeKey, firmwareTypeKey);
                            }
                        }
                        if (fw is IFirmwareI500Module)
                        {
                            try
                            {
                                devicePrefix = deviceTypeKey.Substring(0, 5);
                                firmwarePrefix = firmwareTypeKey.Substring(0, 5);
                            }
                            catch (ArgumentOutOfRangeException)
                            {
                                return new ConsistentCheckResult(CodeCheckErrors.ArgumentException, deviceTypeKey, firmwareTypeKey);
                            }
                        }
                        // The device prefix is masked with the firmware prefix's 'X' positions
                        // before a case-insensitive compare. The switch below still uses the
                        // unmasked device prefix, with a case-sensitive match.
                        string maskedDevicePrefix = SetIgnoredElements(maskTypeKey, devicePrefix, firmwarePrefix);
                        if (string.Compare(maskedDevicePrefix, firmwarePrefix, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            // With code-based checks disabled, a matching prefix alone is enough.
                            if (!FirmwareLoaderStartUp.DisableCodeBasedChecks)
                            {
                                if (fw is IFirmwareI500Module)
                                {
                                    // I500 modules pass only when the module version's major part
                                    // is 2 or more: "V2.1" passes, "1.9" fails. A missing or
                                    // unparseable version also fails and reports a null device
                                    // text.
                                    Version moduleVersion = CleanedVersion(readResults, CodeDescriptionTag.ModuleVersion);
                                    if (moduleVersion?.Major >= 2)
                                    {
                                        return new ConsistentCheckResult(true);
                                    }
                                    return new ConsistentCheckResult(CodeCheckErrors.HardwareModuleOutdated, moduleVersion != null ? moduleVersion.ToString() : null, "");
                                }
                                switch (devicePrefix)
                                {
                                    case "IOFW51":
                                    case "IOFW55":
                                    {
                                        // These prefixes need the device and firmware majors on
                                        // the same side of 7. No old-hardware exception applies,
                                        // so a device below 7 passes only with firmware below 7
                                        // too.
                                        ConsistentCheckResult versionResult = CheckMajorVersions(readResults, ((ILfwHeader)fw).FullVersion, 7, false);
                                        if (!versionResult.IsConsistent)
                                        {
                                            return versionResult;
                                        }
                                        break;
                                    }
                                    case "IOFW67":
                                    case "IOFW68":
                                    {
                                        try
                                        {
                                            // The character at index 8 of both full keys must
                                            // match after masking.
                                            string deviceIo = deviceTypeKey.Substring(8, 1);
                                            string firmwareIo = firmwareTypeKey.Substring(8, 1);
                                            string maskedDeviceIo = SetIgnoredElements(maskTypeKey, deviceIo, firmwareIo);
                                            if (string.Compare(maskedDeviceIo, firmwareIo, StringComparison.OrdinalIgnoreCase) != 0)
                                            {
                                                return new ConsistentCheckResult(CodeCheckErrors.HardwareIoCheck, deviceIo, firmwareIo);
                                            }
                                        }
                                        catch (ArgumentOutOfRangeException)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.ArgumentException, deviceTypeKey, firmwareTypeKey);
                                        }
                                        // With updateOldHw true, a device below major 5 passes
                                        // with any firmware, so the only failure is a device at 5
                                        // or above with firmware below 5.
                                        ConsistentCheckResult versionResult = CheckMajorVersions(readResults, ((ILfwHeader)fw).FullVersion, 5, true);
                                        if (versionResult.IsConsistent)
                                        {
                                            return versionResult;
                                        }
                                        // That failure becomes a legacy-mode request when the
                                        // download goes exactly over "OnboardUsb", the device boot
                                        // loader and firmware are both at major 5 or above, and
                                        // the firmware file is major 4. For example, device 5.1,
                                        // file 4.3 and boot loader 5.0 give
                                        // BootLoaderLegacyModeRequired, while file 3.x keeps the
                                        // plain version failure.
                                        if (CleanedVersion(readResults, CodeDescriptionTag.BootLoaderVersion)?.Major >= 5 && downloadConnection == "OnboardUsb")
                                        {
                                            Version deviceVersion = CleanedVersion(readResults, CodeDescriptionTag.FirmwareVersion);
                                            if (deviceVersion?.Major >= 5)
                                            {
                                                try
                                                {
                                                    if (Version.Parse(CleanedVersion(((ILfwHeader)fw).FullVersion)).Major == 4)
                                                    {
                                                        return new ConsistentCheckResult(CodeCheckErrors.BootLoaderLegacyModeRequired, ((ILfwHeader)fw).FullVersion, deviceVersion.ToString());
                                                    }
                                                }
                                                catch (Exception)
                                                {
                                                    return versionResult;
                                                }
                                            }
                                        }
                                        return versionResult;
                                    }
                                    case "E94":
                                    {
                                        // The character at index 5 is compared only when either
                                        // side has 'S' there, and then both must agree. When
                                        // neither side has 'S' the character may differ.
                                        string deviceSafety = deviceTypeKey.Substring(5, 1);
                                        string firmwareSafety = firmwareTypeKey.Substring(5, 1);
                                        if (string.Compare(deviceSafety, "S", StringComparison.OrdinalIgnoreCase) == 0 || string.Compare(firmwareSafety, "S", StringComparison.OrdinalIgnoreCase) == 0)
                                        {
                                            if (string.Compare(deviceSafety, firmwareSafety, StringComparison.OrdinalIgnoreCase) != 0)
                                            {
                                                return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceSafety, firmwareSafety);
                                            }
                                        }
                                        IResult<IItemDefinition, object> hwRevisionResult;
                                        // A hardware revision that was never requested does not
                                        // block the download, but one that was requested and
                                        // failed or came back empty gives HwRevisionMissing.
                                        if (!readResults.TryGetValue(CodeDescriptionTag.HardwareRevision, out hwRevisionResult))
                                        {
                                            break;
                                        }
                                        if (hwRevisionResult == null || hwRevisionResult.HasError || hwRevisionResult.ResultObject == null || string.IsNullOrEmpty(hwRevisionResult.ResultObject.ToString()))
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.HwRevisionMissing);
                                        }
                                        IFirmware9400 firmware9400 = fw as IFirmware9400;
                                        if (firmware9400 == null)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.InvalidFirmware);
                                        }
                                        // The firmware's pre-selection is first reset to its own
                                        // revision, so a choice made by an earlier run does not
                                        // carry over. A Rev4 firmware also accepts a Rev3 device.
                                        firmware9400.PreSelectedHwType = firmware9400.HwVersion;
                                        HwVersion9400 deviceHwVersion = firmware9400.HwVersionFromDeviceValue(hwRevisionResult.ResultObject.ToString());
                                        if (firmware9400.HwVersion == deviceHwVersion || (firmware9400.HwVersion == HwVersion9400.HwRev4 && deviceHwVersion == HwVersion9400.HwRev3))
                                        {
                                            break;
                                        }
                                        string firmwareRevision = GetRevisionString(firmware9400.HwVersion);
                                        string deviceRevision = GetRevisionString(deviceHwVersion);
                                        // Alternatives are looked for in commSettings[0], read as
                                        // a dictionary of firmwares. When it is missing or of
                                        // another type, the mismatch is reported with the device
                                        // revision first.
                                        if (commSettings == null || !commSettings.Any() || commSettings[0] == null)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.HwRevisionCheck, deviceRevision, firmwareRevision);
                                        }
                                        IDictionary<uint, IFirmware9400> alternativeFirmwares = commSettings[0] as IDictionary<uint, IFirmware9400>;
                                        if (alternativeFirmwares == null)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.HwRevisionCheck, deviceRevision, firmwareRevision);
                                        }
                                        bool found = false;
                                        // The first alternative whose revision equals the device's
                                        // becomes the pre-selection on the main firmware object,
                                        // and the check passes.
                                        foreach (KeyValuePair<uint, IFirmware9400> alternative in alternativeFirmwares)
                                        {
                                            IFirmware9400 alternativeFirmware = alternative.Value;
                                            if (alternativeFirmware != null && alternativeFirmware.HwVersion == deviceHwVersion)
                                            {
                                                firmware9400.PreSelectedHwType = alternativeFirmware.HwVersion;
                                                found = true;
                                                break;
                                            }
                                        }
                                        if (!found)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.HwRevisionCheck, deviceRevision, firmwareRevision);
                                        }
                                        break;
                                    }
                                    case "E84":
                                    {
                                        // The character at index 3 must match between device and
                                        // firmware.
                                        string deviceClass = deviceTypeKey.Substring(3, 1);
                                        string firmwareClass = firmwareTypeKey.Substring(3, 1);
                                        if (string.Compare(deviceClass, firmwareClass, StringComparison.OrdinalIgnoreCase) != 0)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceClass, firmwareClass);
                                        }
                                        IResult<IItemDefinition, object> variantResult;
                                        // If a device variant entry was read, whatever its
                                        // content, the check ends here. Only an FTP download of
                                        // firmware where IsMotec and IsMci are both set still
                                        // needs a module version that
                                        // CheckMotecEthernetModuleVersion accepts.
                                        if (readResults.TryGetValue(CodeDescriptionTag.DeviceVariant, out variantResult))
                                        {
                                            if (downloadConnection == "FTP")
                                            {
                                                IFirmware8400 firmware8400 = fw as IFirmware8400;
                                                if (firmware8400 == null)
                                                {
                                                    return new ConsistentCheckResult(true);
                                                }
                                                if (firmware8400.IsMotec && firmware8400.IsMci)
                                                {
                                                    IResult<IItemDefinition, object> moduleVersionResult;
                                                    if (!readResults.TryGetValue(CodeDescriptionTag.ModuleVersion, out moduleVersionResult))
                                                    {
                                                        return new ConsistentCheckResult(CodeCheckErrors.EthernetModuleVersionMissing);
                                                    }
                                                    if (CheckMotecEthernetModuleVersion(moduleVersionResult))
                                                    {
                                                        return new ConsistentCheckResult(true);
                                                    }
                                                    return new ConsistentCheckResult(CodeCheckErrors.EthernetModuleVersionCheck);
                                                }
                                            }
                                            return new ConsistentCheckResult(true);
                                        }
                                        // The character at index 6 must match. Anything but "T"
                                        // leads to the version rules; "T" instead compares the
                                        // character at index 7.
                                        string deviceVersionType = deviceTypeKey.Substring(6, 1);
                                        string firmwareVersionType = firmwareTypeKey.Substring(6, 1);
                                        if (string.Compare(deviceVersionType, firmwareVersionType, StringComparison.OrdinalIgnoreCase) != 0)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceVersionType, firmwareVersionType);
                                        }
                                        if (string.Compare(deviceVersionType, "T", StringComparison.OrdinalIgnoreCase) != 0)
                                        {
                                            IResult<IItemDefinition, object> versionResult;
                                            if (readResults.TryGetValue(CodeDescriptionTag.FirmwareVersion, out versionResult))
                                            {
                                                if (versionResult == null || versionResult.HasError || versionResult.ResultObject == null || string.IsNullOrEmpty(versionResult.ResultObject.ToString()))
                                                {
                                                    return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionMissing);
                                                }
                                                // The device major is taken from the first two
                                                // characters of the version text. A one-character
                                                // text makes Substring throw, which the outer catch
                                                // reports as ArgumentException, and a non-numeric
                                                // pair lets the check pass.
                                                string deviceMajorText = versionResult.ResultObject.ToString().Substring(0, 2);
                                                int deviceMajor;
                                                if (!int.TryParse(deviceMajorText, out deviceMajor))
                                                {
                                                    return new ConsistentCheckResult(true);
                                                }
                                                if (string.Compare(deviceVersionType, "V", StringComparison.OrdinalIgnoreCase) == 0)
                                                {
                                                    if (deviceMajor < 8)
                                                    {
                                                        return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionCheck, deviceMajorText, "8");
                                                    }
                                                }
                                                else if (string.Compare(deviceVersionType, "E", StringComparison.OrdinalIgnoreCase) == 0)
                                                {
                                                    if (deviceMajor < 3)
                                                    {
                                                        return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionCheck, deviceMajorText, "8");
                                                    }
                                                }
                                                else
                                                {
                                                    // For the remaining types the firmware major comes
                                                    // from characters 9 and 10 of its type key. Both
                                                    // majors must lie on the same side of 10: device
                                                    // "09…" with firmware "12" fails, while "11…" with
                                                    // "12" passes.
                                                    int firmwareMajor;
                                                    if (!int.TryParse(firmwareTypeKey.Substring(9, 2), out firmwareMajor))
                                                    {
                                                        return new ConsistentCheckResult(true);
                                                    }
                                                    if ((deviceMajor >= 10 && firmwareMajor < 10) || (deviceMajor < 10 && firmwareMajor >= 10))
                                                    {
                                                        return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionCheck, deviceMajorText, "10");
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            string deviceTechnology = deviceTypeKey.Substring(7, 1);
                                            string firmwareTechnology = firmwareTypeKey.Substring(7, 1);
                                            if (string.Compare(deviceTechnology, firmwareTechnology, StringComparison.OrdinalIgnoreCase) != 0)
                                            {
                                                return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceTypeKey, firmwareTypeKey);
                                            }
                                        }
                                        // FTP downloads with type "V" also need the device
                                        // firmware major before the first dot to be at least 9,
                                        // and an Ethernet module version that
                                        // CheckMotecEthernetModuleVersion accepts. When the
                                        // version read is empty or failed, the major test is
                                        // skipped but the module test still runs.
                                        if (downloadConnection == "FTP" && string.Compare(deviceVersionType, "V", StringComparison.OrdinalIgnoreCase) == 0)
                                        {
                                            IResult<IItemDefinition, object> versionResult;
                                            if (!readResults.TryGetValue(CodeDescriptionTag.FirmwareVersion, out versionResult))
                                            {
                                                return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionMissing);
                                            }
                                            if (versionResult != null && !versionResult.HasError && versionResult.ResultObject != null && !string.IsNullOrEmpty(versionResult.ResultObject.ToString()))
                                            {
                                                string[] versionParts = versionResult.ResultObject.ToString().Split('.');
                                                if (!versionParts.Any())
                                                {
                                                    return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionFormat);
                                                }
                                                int major;
                                                if (!int.TryParse(versionParts[0], out major))
                                                {
                                                    return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionFormat);
                                                }
                                                if (major < 9)
                                                {
                                                    return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionCheck, versionParts[0], "9");
                                                }
                                            }
                                            IResult<IItemDefinition, object> ethernetModuleResult;
                                            if (!readResults.TryGetValue(CodeDescriptionTag.EthernetModuleVersion, out ethernetModuleResult))
                                            {
                                                return new ConsistentCheckResult(CodeCheckErrors.EthernetModuleVersionMissing);
                                            }
                                            if (!CheckMotecEthernetModuleVersion(ethernetModuleResult))
                                            {
                                                return new ConsistentCheckResult(CodeCheckErrors.EthernetModuleVersionCheck);
                                            }
                                        }
                                        break;
                                    }
                                }
                            }
                            return new ConsistentCheckResult(true);
                        }
                        // For i300 firmware a prefix mismatch always fails while code-based checks
                        // are on. The first error form, with the two-character families, is used
                        // when the families differ, the device family is not "XX" and the firmware
                        // family is "I5".
                        if (fw is IFirmwarei300)
                        {
                            string firmwareFamily = firmwarePrefix.Substring(0, 2);
                            string deviceFamily = devicePrefix.Substring(0, 2);
                            if (string.Compare(firmwareFamily, deviceFamily, StringComparison.OrdinalIgnoreCase) != 0 && !FirmwareLoaderStartUp.DisableCodeBasedChecks && !deviceFamily.ToUpper().Equals("XX") && firmwareFamily.ToUpper() == "I5")
                            {
                                return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, firmwareFamily, devicePrefix);
                            }
                            if (!FirmwareLoaderStartUp.DisableCodeBasedChecks)
                            {
                                return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, firmwarePrefix, devicePrefix);
                            }
                        }
                        // Compares characters 1 and 2 of the device prefix with the first two of
                        // the firmware prefix: device "E84" matches a firmware key beginning "84".
                        // Such a cross match passes unless the rules below reject it.
                        if (string.Compare(devicePrefix.Substring(1, 2), firmwarePrefix.Substring(0, 2), StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            switch (devicePrefix)
                            {
                                case "E94":
                                {
                                    // On an "E94" device in this cross match, 'S' at index 5 is
                                    // rejected.
                                    string deviceSafety = deviceTypeKey.Substring(5, 1);
                                    if (string.Compare(deviceSafety, "S", StringComparison.OrdinalIgnoreCase) == 0)
                                    {
                                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceSafety, "S");
                                    }
                                    break;
                                }
                                case "E84":
                                {
                                    // An "E84" device in the cross match must have class "A" at
                                    // index 3, version type "S" at index 6, and a firmware major
                                    // below 10 when the version was read.
                                    string deviceClass = deviceTypeKey.Substring(3, 1);
                                    if (string.Compare(deviceClass, "A", StringComparison.OrdinalIgnoreCase) != 0)
                                    {
                                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceClass, "A");
                                    }
                                    string deviceVersionType = deviceTypeKey.Substring(6, 1);
                                    if (string.Compare(deviceVersionType, "S", StringComparison.OrdinalIgnoreCase) != 0)
                                    {
                                        return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceVersionType, "S");
                                    }
                                    IResult<IItemDefinition, object> versionResult;
                                    if (readResults.TryGetValue(CodeDescriptionTag.FirmwareVersion, out versionResult) && versionResult != null && !versionResult.HasError && versionResult.ResultObject != null && !string.IsNullOrEmpty(versionResult.ResultObject.ToString()))
                                    {
                                        string deviceMajorText = versionResult.ResultObject.ToString().Substring(0, 2);
                                        int deviceMajor;
                                        if (!int.TryParse(deviceMajorText, out deviceMajor))
                                        {
                                            return new ConsistentCheckResult(true);
                                        }
                                        if (deviceMajor >= 10)
                                        {
                                            return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionCheck, deviceMajorText, "10");
                                        }
                                    }
                                    break;
                                }
                            }
                            return new ConsistentCheckResult(true);
                        }
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        return new ConsistentCheckResult(CodeCheckErrors.ArgumentException);
                    }
                }
                // Reached when no type key could be used, for an i300 boot loader, or when the
                // prefixes match by neither rule. With code-based checks disabled this passes.
                if (FirmwareLoaderStartUp.DisableCodeBasedChecks)
                {
                    return new ConsistentCheckResult(true);
                }
            }
            // Keys containing "CX00" are judged only by the major version check with threshold 2,
            // and I300, I400 and I5 keys pass. Any other key fails with the device key read so
            // far, which is empty when none was read.
            if (firmwareTypeKey.ToUpper(CultureInfo.InvariantCulture).Contains("CX00"))
            {
                return CheckMajorVersions(readResults, ((ILfwHeader)fw).FullVersion, 2, false);
            }
            if (firmwareTypeKey.ToUpper(CultureInfo.InvariantCulture).Contains("I300") || firmwareTypeKey.ToUpper(CultureInfo.InvariantCulture).Contains("I400") || firmwareTypeKey.ToUpper(CultureInfo.InvariantCulture).Contains("I5"))
            {
                return new ConsistentCheckResult(true);
            }
            return new ConsistentCheckResult(CodeCheckErrors.TypeKeyCheck, deviceTypeKey, firmwareTypeKey);
        }

        /// <summary>
        /// Copies every upper-case 'X' position of the firmware text into the target, so those
        /// positions compare equal. Target "IOFW51" with firmware "IOXX51" gives "IOXX51". A target
        /// shorter than the firmware text makes the indexer throw ArgumentOutOfRangeException,
        /// which the callers catch.
        /// </summary>
        private static string SetIgnoredElements(bool maskTypeKey, string target, string firmware)
        {
            if (!maskTypeKey)
            {
                return target;
            }
            StringBuilder builder = new StringBuilder(target);
            for (int i = 0; i < firmware.Length; i++)
            {
                if (firmware[i] == 'X')
                {
                    builder[i] = 'X';
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Fails only when the firmware carries a boot loader whose version is higher than the one
        /// read from the device. Firmware 2.1 against device 2.0 fails, while device 3.0 passes. A
        /// missing or unparseable device value passes.
        /// </summary>
        public static ConsistentCheckResult BootLoaderVersionCheck(IFwWithLfwAsXml fw, Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> readResults)
        {
            ConsistentCheckResult result = new ConsistentCheckResult(true);
            if (fw.ContainsBootLoader && !string.IsNullOrWhiteSpace(fw.BootLoaderVersion))
            {
                Version firmwareBootLoaderVersion = GetVersion(fw.BootLoaderVersion);
                IResult<IItemDefinition, object> readResult;
                if (readResults.TryGetValue(CodeDescriptionTag.BootLoaderVersion, out readResult))
                {
                    Version deviceBootLoaderVersion = GetVersion(readResult?.ResultObject?.ToString());
                    if (deviceBootLoaderVersion != null && 0 < firmwareBootLoaderVersion.CompareTo(deviceBootLoaderVersion))
                    {
                        result = new ConsistentCheckResult(CodeCheckErrors.SafetyVersion, deviceBootLoaderVersion.ToString(), firmwareBootLoaderVersion.ToString());
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The firmware safety version must equal the device's exactly. Version comparison counts
        /// components, so 1.2 and 1.2.0 differ. The PU version is checked the same way, and when
        /// both differ the result becomes SafetyVersionMultiple carrying the PU values. Missing
        /// device values pass.
        /// </summary>
        public static ConsistentCheckResult SafetyVersionCheck(IFirmware fw, Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> readResults)
        {
            ConsistentCheckResult result = new ConsistentCheckResult(true);
            if (fw.SafetyConfiguration?.SafetyVersion != null && fw.SafetyConfiguration.SafetyVersion.Any())
            {
                string safetyVersionText = fw.SafetyConfiguration.SafetyVersion.Values.First();
                IFirmwareiX00 firmwareiX00 = fw as IFirmwareiX00;
                // An iX00 firmware listing several safety versions picks the entry that fits the
                // device's type code. Otherwise the first value enumerated is used.
                if (firmwareiX00 != null && fw.SafetyConfiguration.SafetyVersion.Count > 1)
                {
                    safetyVersionText = GetDeviceSafetyType(firmwareiX00, fw.SafetyConfiguration.SafetyVersion, readResults);
                }
                Version firmwareSafetyVersion = GetVersion(safetyVersionText);
                IResult<IItemDefinition, object> readResult;
                if (firmwareSafetyVersion != null && readResults.TryGetValue(CodeDescriptionTag.SafetyVersion, out readResult))
                {
                    Version deviceSafetyVersion = GetVersion(readResult?.ResultObject?.ToString());
                    if (deviceSafetyVersion != null && firmwareSafetyVersion.CompareTo(deviceSafetyVersion) != 0)
                    {
                        result = new ConsistentCheckResult(CodeCheckErrors.SafetyVersion, deviceSafetyVersion.ToString(), firmwareSafetyVersion.ToString());
                    }
                }
            }
            if (!string.IsNullOrEmpty(fw.SafetyConfiguration?.SafetyVersionPu))
            {
                Version firmwareSafetyVersionPu = GetVersion(fw.SafetyConfiguration.SafetyVersionPu);
                IResult<IItemDefinition, object> readResult;
                if (firmwareSafetyVersionPu != null && readResults.TryGetValue(CodeDescriptionTag.SafetyVersionPu, out readResult))
                {
                    Version deviceSafetyVersionPu = GetVersion(readResult?.ResultObject?.ToString());
                    if (deviceSafetyVersionPu != null && deviceSafetyVersionPu.CompareTo(firmwareSafetyVersionPu) != 0)
                    {
                        if (result.IsConsistent)
                        {
                            result = new ConsistentCheckResult(CodeCheckErrors.SafetyVersionPu, deviceSafetyVersionPu.ToString(), firmwareSafetyVersionPu.ToString());
                        }
                        else
                        {
                            result = new ConsistentCheckResult(CodeCheckErrors.SafetyVersionMultiple, deviceSafetyVersionPu.ToString(), firmwareSafetyVersionPu.ToString());
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Chooses the safety version for the device's safety type. A uint type code is formatted
        /// as upper-case hex without a prefix, so 0x19001234 becomes "19001234", and other values
        /// use ToString. When the code is missing or its safety type has no entry, the first value
        /// is returned.
        /// </summary>
        private static string GetDeviceSafetyType(IFirmwareiX00 iXfm, Dictionary<string, string> safetyVersion, Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> readResults)
        {
            IResult<IItemDefinition, object> typeResult;
            if (readResults.TryGetValue(CodeDescriptionTag.TypeCode, out typeResult) && typeResult != null && typeResult.ResultObject != null)
            {
                string typeCode = typeResult.ResultObject.ToString();
                object resultObject = typeResult.ResultObject;
                if (resultObject is uint)
                {
                    typeCode = string.Format("{0:X}", (uint)resultObject);
                }
                string safetyType = iXfm.GetSafetyType(typeCode);
                string version;
                if (safetyVersion.TryGetValue(safetyType, out version))
                {
                    return version;
                }
            }
            return safetyVersion.Values.First();
        }

        /// <summary>
        /// Keeps only digits and dots before parsing: "V1.2.3" gives 1.2.3. Version.TryParse needs
        /// at least two parts, so "V1" gives null, as do null and empty input.
        /// </summary>
        private static Version GetVersion(string versionString)
        {
            if (string.IsNullOrEmpty(versionString))
            {
                return null;
            }
            Version version;
            if (Version.TryParse(Regex.Replace(versionString, "[^0-9.]", ""), out version))
            {
                return version;
            }
            return null;
        }

        /// <summary>
        /// Passes when both majors are at or above the threshold, or when the device is below it
        /// and the firmware is too or updateOldHw is set. With threshold 2, device 1.5 and firmware
        /// 2.0 fail, and device 2.3 with firmware 1.9 fails either way. A missing device version or
        /// any parse error passes.
        /// </summary>
        private static ConsistentCheckResult CheckMajorVersions(Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> parameterReadResults, string fwFullVersion, int checkVersion, bool updateOldHw = false)
        {
            IResult<IItemDefinition, object> versionResult;
            if (!parameterReadResults.TryGetValue(CodeDescriptionTag.FirmwareVersion, out versionResult) || versionResult == null || versionResult.HasError || versionResult.ResultObject == null || string.IsNullOrEmpty(versionResult.ResultObject.ToString()))
            {
                return new ConsistentCheckResult(true);
            }
            try
            {
                Version deviceVersion = Version.Parse(Regex.Replace(versionResult.ResultObject.ToString(), "[^0-9.]", ""));
                Version firmwareVersion = Version.Parse(Regex.Replace(fwFullVersion, "[^0-9.]", ""));
                if ((firmwareVersion.Major >= checkVersion && deviceVersion.Major >= checkVersion) || ((updateOldHw || firmwareVersion.Major < checkVersion) && deviceVersion.Major < checkVersion))
                {
                    return new ConsistentCheckResult(true);
                }
                return new ConsistentCheckResult(CodeCheckErrors.FirmwareVersionCheck, deviceVersion.ToString(), firmwareVersion.ToString());
            }
            catch (Exception)
            {
                return new ConsistentCheckResult(true);
            }
        }

        /// <summary>
        /// Builds the revision text used in error results. Rev3 and Rev4 both show as "Rev 3", and
        /// unknown values give an empty string.
        /// </summary>
        private static string GetRevisionString(HwVersion9400 fw94HwVersion)
        {
            switch (fw94HwVersion)
            {
                case HwVersion9400.HwRev1:
                    return "Rev 1";
                case HwVersion9400.HwRev2:
                    return "Rev 2";
                case HwVersion9400.HwRev3:
                case HwVersion9400.HwRev4:
                    return "Rev 3";
                case HwVersion9400.HwRev5:
                    return "Rev 5";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Needs at least two dot-separated parts. A major above 2 passes at once, while major 2
        /// needs a minor of 9 or more: "2.10" and "3.0" pass, "2.8", "1.99" and "2" fail. The minor
        /// is parsed only for major 2.
        /// </summary>
        private static bool CheckMotecEthernetModuleVersion(IResult<IItemDefinition, object> readEthernetModuleVersion)
        {
            if (readEthernetModuleVersion == null || readEthernetModuleVersion.HasError || readEthernetModuleVersion.ResultObject == null || string.IsNullOrEmpty(readEthernetModuleVersion.ResultObject.ToString()))
            {
                return false;
            }
            string[] versionParts = readEthernetModuleVersion.ResultObject.ToString().Split('.');
            if (!versionParts.Any() || versionParts.Length < 2)
            {
                return false;
            }
            int major;
            if (!int.TryParse(versionParts[0], out major))
            {
                return false;
            }
            if (major < 2)
            {
                return false;
            }
            if (major == 2)
            {
                int minor;
                if (!int.TryParse(versionParts[1], out minor))
                {
                    return false;
                }
                if (minor < 9)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A missing dictionary, entry or successful read counts as memory available, so the
        /// download is not blocked. A read value must convert to the byte 1 to pass; other values,
        /// a null value (which converts to 0) and conversion errors give false.
        /// </summary>
        public static bool CheckMemoryAvailable(Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> readResults)
        {
            IResult<IItemDefinition, object> memoryResult;
            if (readResults == null || !readResults.Any() || !readResults.TryGetValue(CodeDescriptionTag.MemoryAvailable, out memoryResult))
            {
                return true;
            }
            if (memoryResult == null || memoryResult.HasError)
            {
                return true;
            }
            try
            {
                return 1 == Convert.ToByte(memoryResult.ResultObject);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool UseOldPort(IDictionary<CodeDescriptionTag, object> onlineValueCache)
        {
            object version;
            if (onlineValueCache == null || !onlineValueCache.Any() || !onlineValueCache.TryGetValue(CodeDescriptionTag.FirmwareVersion, out version))
            {
                return false;
            }
            if (version == null || string.IsNullOrEmpty(version.ToString()))
            {
                return false;
            }
            string[] versionParts = version.ToString().Split('.');
            if (versionParts.Length != 4)
            {
                return false;
            }
            for (int i = 0; i < 3; i++)
            {
                int part;
                if (!int.TryParse(versionParts[i], out part))
                {
                    return false;
                }
                switch (i)
                {
                    case 0:
                        if (part == 0)
                        {
                            return true;
                        }
                        if (part != 1)
                        {
                            return false;
                        }
                        break;
                    case 1:
                        if (part != 0)
                        {
                            return false;
                        }
                        break;
                    case 2:
                        if (part < 4)
                        {
                            return true;
                        }
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// Passes the request straight to the firmware provider, which builds the read and write
        /// list to switch optical tracking on or off. The list can be run with EvalCodeSequence.
        /// </summary>
        public static ReadOnlyCollection<IRawCodeDescription> GetOpticalTrackingCodeSequence(IFirmware firmware, IFirmwareProvider fwProvider, bool activate)
        {
            return fwProvider.GetOpticalTrackingCodeSequence(firmware, activate);
        }
    }
}
