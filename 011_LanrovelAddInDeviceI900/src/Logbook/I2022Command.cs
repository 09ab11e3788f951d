using System;
using System.Threading;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.AddIn.DeviceI900.Logbook
{
    /// <summary>
    /// Executes device commands via the command parameter 0x2022 and waits for their completion.
    /// </summary>
    public class I2022Command
    {
        /// <summary>
        /// Holds the reference to the communication service.
        /// </summary>
        private ICommunication communication;

        /// <summary>
        /// Holds the reference to the connection manager service.
        /// </summary>
        private IConnectionManager connectionManager;

        public const int CommandParameterNumber = 0x2022;
        public const ushort ExportLogFileCommand = 0x24;
        public const ushort ClearLogEntriesCommand = 0x0F;
        public const ushort DeleteLogFileCommand = 0x25;

        /// <summary>
        /// Gets the communication service.
        /// </summary>
        /// <value>
        /// The communication service.
        /// </value>
        [Dependency]
        public ICommunication Communication
        {
            get
            {
                if (communication == null)
                {
                    SystemManager.InjectServices(this);
                }
                return communication;
            }

            set
            {
                communication = value;
            }
        }

        /// <summary>
        /// Gets the connection manager.
        /// </summary>
        /// <value> The connection manager. </value>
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

            set
            {
                connectionManager = value;
            }
        }

        /// <summary>
        /// Raised when the progress of the command has changed.
        /// </summary>
        public event EventHandler ProgressChanged;

        /// <summary>
        /// Abort is reset to false at the start of each execution, so setting it earlier has no
        /// effect. It is checked once per 100 ms poll.
        /// </summary>
        public bool Abort { get; set; }

        private int progress;
        public int Progress
        {
            get
            {
                return progress;
            }
            // ProgressChanged fires on every assignment, even for an unchanged value, on the
            // thread that runs Execute.
            private set
            {
                progress = value;
                if (ProgressChanged != null)
                {
                    ProgressChanged(this, new EventArgs());
                }

            }
        }

        /// <summary>
        /// After a call this holds the NoConnection text, a communication error object, or "Abort",
        /// "Failure", "Timeout" or "Error n". It is null after success.
        /// </summary>
        public object ErrorObject { get; set; }

        public bool Execute(IDevice device, ushort command)
        {
            // Get connection
            IConnection connection = ConnectionManager.GetConnection(device);

            if (connection == null)
            {
                ErrorObject = LogbookResources.NoConnection;
                return false;
            }


            IItemDefinition definition = Communication.CreateItemDefinitionByIndex(connection, CommandParameterNumber, command, ItemDataType.UInt16, 0).ResultObject;

            var result = Communication.Write(connection.Channel, definition, 1); // Subindex 1 is the execution control word
            if (result.HasError)
            {
                ErrorObject = (result as IResult).ErrorObject;
                return false;
            }

            // Set timeout to 15 s.
            // Evaluation could be more accurate, but it works.
            DateTime timeout = DateTime.Now.AddSeconds(15);
            Abort = false;
            // The deadline uses wall-clock time, so a clock change during the wait lengthens or
            // shortens it.
            while (DateTime.Now< timeout)
            {
                // Don't scan too frequently on the bus
                Thread.Sleep(100);

                if (Abort)
                {
                    ErrorObject = "Abort";
                    return false;
                }
                var readresult = Communication.Read(connection.Channel, definition);
                if (readresult.HasError)
                {
                    ErrorObject = (readresult as IResult).ErrorObject;
                    return false;
                }

                // Unboxing needs a boxed byte. Any other result type throws InvalidCastException.
                byte value = (byte)readresult.ResultObject;
                if (value == 0) // Command executed without any errors
                {
                    // Progress jumps straight from its previous value to 100, because this variant
                    // reports no intermediate steps.
                    Progress = 100;
                    ErrorObject = null;
                    return true;
                }

                // Statuses 1 and 2 mean the command is still running, and polling continues until
                // the deadline.
                if (value > 2) // error has occured
                {
                    ErrorObject = "Failure";
                    return false;
                }
            }

            ErrorObject = "Timeout";
            return false;
        }
        /// <summary>
        /// A variant used for the Export Log File command: read the progress from the command status.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="command"></param>
        /// <returns></returns>
        public bool ExecuteWithProgress(IDevice device, ushort command)
        {
            // Get connection
            IConnection connection = ConnectionManager.GetConnection(device);

            if (connection == null)
            {
                ErrorObject = LogbookResources.NoConnection;
                return false;
            }


            IItemDefinition definition = Communication.CreateItemDefinitionByIndex(connection, CommandParameterNumber, command, ItemDataType.UInt16, 0).ResultObject;

            var result = Communication.Write(connection.Channel, definition, 1); // Subindex 1 is the execution control word
            if (result.HasError)
            {
                ErrorObject = (result as IResult).ErrorObject;
                return false;
            }

            // Set timeout to 45 s.
            // Evaluation could be more accurate, but it works.
            DateTime timeout = DateTime.Now.AddSeconds(45);
            Abort = false;
            // This allows 45 s, compared with the 15 s in Execute.
            while (DateTime.Now < timeout)
            {
                // Don't scan too frequently on the bus
                Thread.Sleep(100);

                if (Abort)
                {
                    ErrorObject = "Abort";
                    return false;
                }
                var readresult = Communication.Read(connection.Channel, definition);
                if (readresult.HasError)
                {
                    ErrorObject = (readresult as IResult).ErrorObject;
                    return false;
                }

                byte value = (byte)readresult.ResultObject;
                if (value == 0) // Command executed without any errors
                {
                    Progress = 100;
                    ErrorObject = null;
                    return true;
                }


                // Status map: 0 means done. 1 keeps polling without a progress change. 2 and
                // 20–100 are shown as percent, so status 57 gives Progress 57. 3–19 and anything
                // above 100 fail.
                if (value == 2) // Operation active
                {
                    Progress = value;
                }
                else if (value >= 20 && value <= 100) // Identify then export
                {
                    Progress = value;
                }
                else if ((value > 2 && value < 20)  // error has occured
                    ||  (value > 100))
                {
                    // The raw status is kept in the text, for example status 7 gives "Error 7".
                    ErrorObject = "Error " + value.ToString();
                    return false;
                }
            }

            ErrorObject = "Timeout";
            return false;
        }
    }
}
