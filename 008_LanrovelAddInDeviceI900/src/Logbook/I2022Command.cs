/*
 * Sends a command to the device by writing 1 to subindex `command` of parameter 8226 over the
 * device's connection. It then reads that same item back every 100 ms until the device reports
 * completion or failure, the wait times out, or the caller sets Abort. Execute waits up to 15 s
 * and treats any state above 2 as failure. ExecuteWithProgress waits up to 360 s, raises
 * ReportMessage once if still waiting after 30 s, and forwards states 2 and 20–100 to Progress.
 * Both methods clear Abort when they start and leave the outcome in ErrorObject, where null means
 * success.
 */
using System;
using Microsoft.Practices.Unity;
using System.Threading;
using Lanrovel.Model.Device;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;

namespace Lanrovel.AddIn.DeviceI900.Logbook
{
    public class I2022Command
    {
        /// <summary>
        /// Command number
        /// </summary>
        /// <remarks>
        /// Enumeration of command classes [MOKU] 0x2022 = 8226
        /// </remarks>
        public const int CommandParameterNumber = 8226;

        /// <summary>
        /// Export log file command
        /// </summary>
        public const ushort ExportLogFileCommand = 36;

        /// <summary>
        /// Clear log entries command
        /// </summary>
        public const ushort ClearLogEntriesCommand = 15;

        /// <summary>
        /// Delete log file command
        /// </summary>
        public const ushort DeleteLogFileCommand = 37;


        #region Fields

        /// <summary>
        /// Backing fields for the [Dependency] properties; they stay null until a setter or
        /// SystemManager.InjectServices fills them.
        /// </summary>
        private ICommunication communication;
        private IConnectionManager connectionManager;

        /// <summary>
        /// Written only through the private Progress setter, so each change raises ProgressChanged.
        /// </summary>
        private int progress;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the communication channel.
        /// </summary>
        [Dependency]
        public ICommunication Communication
        {
            get
            {
                // Services are injected into this instance on the first read that finds no value.
                // If injection leaves the field unset, the getter returns null.
                if (communication == null)
                {
                    SystemManager.InjectServices(this);
                }

                return communication;
            }
            set { communication = value; }
        }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        /// <value>The connection manager.</value>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return connectionManager;
            }
            set { connectionManager = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised when <see cref="Progress"/> changed.
        /// </summary>
        public event EventHandler ProgressChanged;

        /// <summary>
        /// Message to Report about Progress.
        /// </summary>
        public event EventHandler<string>  ReportMessage;

        #endregion

        #region Methods

        /// <summary>
        /// Clear/Export log file operation.
        /// </summary>
        public bool Execute(IDevice device, ushort command)
        {
            // Without a connection the method returns false before anything is written, with a
            // localized message in ErrorObject.
            var connection = ConnectionManager.GetConnection(device);
            if (connection == null)
            {
                ErrorObject = Strings.NoConnection;
                return false;
            }

            // The command number becomes the subindex under parameter 8226, typed as an unsigned
            // 8-bit item. Writing 1 starts the command, and the same item is read back below as
            // the device's state.
            var parameterDefinition = Communication.CreateItemDefinitionByIndex(connection, I2022Command.CommandParameterNumber, command, ItemDataType.UnsignedInteger8, 0).ResultObject;
            var resultWrite = this.Communication.Write(connection.Channel, parameterDefinition, 1);
            if (resultWrite.HasError)
            {
                ErrorObject = resultWrite.ErrorObject;
                return false;
            }

            //Wait for command execution
            var timeout = DateTime.Now.AddSeconds(15);
            // Abort is reset here, so a flag set before the call has no effect. Setting it during
            // the loop stops polling at the next 100 ms tick with ErrorObject "Abort".
            this.Abort = false;
            while (DateTime.Now < timeout)
            {
                Thread.Sleep(100); //Min 50ms to allow communication.
                if (this.Abort)
                {
                     ErrorObject = "Abort";
                     return false;
                }
                var resultRead = this.Communication.Read(connection.Channel, parameterDefinition);
                if (resultRead.HasError)
                {
                    ErrorObject = resultRead.ErrorObject;
                    return false;
                }

                // State 0 means done, 1 and 2 mean still running, and anything above 2 is failure.
                // Example: reads of 1, 1, 0 return true after about 300 ms with Progress set to
                // 100.
                var state = (byte)resultRead.ResultObject;
                if (state == 0)
                {
                    Progress = 100;
                    ErrorObject = null;
                    return true;
                }

                if (state > 2)
                {
                    ErrorObject = "Failure";
                    return false;
                }
            }

            // Reached only when 15 s pass without a state of 0 or a failure state.
            ErrorObject = "Timeout";
            return false;
        }

        /// <summary>
        /// Clear/Export log file operation with progress report.
        /// </summary>
        public bool ExecuteWithProgress(IDevice device, ushort command)
        {
            var connection = ConnectionManager.GetConnection(device);
            if (connection == null)
            {
                ErrorObject = Strings.NoConnection;
                return false;
            }

            var parameterDefinition = Communication.CreateItemDefinitionByIndex(connection, I2022Command.CommandParameterNumber, command, ItemDataType.UnsignedInteger8, 0).ResultObject;
            var resultWrite = Communication.Write(connection.Channel, parameterDefinition, 1);
            if (resultWrite.HasError)
            {
                ErrorObject = resultWrite.ErrorObject;
                return false;
            }

            //Wait for command execution
            var timeout = DateTime.Now.AddSeconds(360);
            // Once 30 s have passed, ReportMessage is raised a single time; isReported stops it
            // from repeating on later polls.
            var reportTimeout = DateTime.Now.AddSeconds(30);
            var isReported = false;

            this.Abort = false;
            while (DateTime.Now < timeout)
            {
                Thread.Sleep(100); //Min 50ms to allow communication.
                if (this.Abort)
                {
                    ErrorObject = "Abort";
                    return false;
                }

                if (!isReported && DateTime.Now > reportTimeout)
                {
                    isReported = true;
                    ReportMessage?.Invoke(this, Strings.TimoutMessage);
                }

                var resultRead = Communication.Read(connection.Channel, parameterDefinition);
                if (resultRead.HasError)
                {
                    ErrorObject = resultRead.ErrorObject;
                    return false;
                }

                var state = (byte)resultRead.ResultObject;
                if (state == 0)
                {
                    Progress = 100;
                    ErrorObject = null;
                    return true;
                }

                // States 2 and 20–100 are treated as progress percentages and assigned to
                // Progress. States 3–19 and anything above 100 end the call with "Error" plus the
                // number. State 1 changes nothing, so polling just continues. Example: a read of
                // 45 sets Progress to 45 and raises ProgressChanged.
                if (state == 2)
                {
                    Progress = state;
                }
                else if (state >= 20 && state <= 100)
                {
                    Progress = state;
                }
                else if (state > 2 && state < 20 || state > 100)
                {
                    ErrorObject = "Error " + state;
                    return false;
                }
            }

            // Reached only when 360 s pass without a state of 0 or an error state.
            ErrorObject = "Timeout";
            return false;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets/sets abort flag.
        /// </summary>
        public bool Abort { get; set; }

        /// <summary>
        /// Gets progress value.
        /// Value ranging from 0 to 100.
        /// </summary>
        public int Progress
        {
            get { return progress; }
            // Each assignment raises ProgressChanged, even when the value is unchanged. The event
            // runs synchronously on the thread that is executing the command loop.
            private set
            {
                progress = value;
                ProgressChanged?.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// Get/sets error object.
        /// </summary>
        public object ErrorObject { get; set; }

        #endregion
    }
}
