/*
 * Starts the device command at index 8226, subindex 52, a single parameter that serves as both
 * trigger and status, and waits up to about a minute for its outcome. ResetDevice refuses to start
 * if the first read fails or the status is 1 or 2, writes 1, and polls with the longer timing
 * below. Because a connection manager is passed to the base, losing the connection while polling
 * ends the poll without an error.
 */
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Security.Implementations.Properties;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.Security.Implementations
{
    internal class ResetDeviceToDeliveryStatusCommand : CommandBase
    {
        private readonly ITracing tracing;
        private readonly ParameterId commandParameterId = new IndexId(index: 8226, subindex: 52);

        public ResetDeviceToDeliveryStatusCommand(IDevice device, IParameterManager parameterManager, IConnectionManager connectionManager)
            : base(device, parameterManager, connectionManager)
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// Up to 62 seconds with 1 second pauses, about 62 reads before a timeout.
        /// </summary>
        protected override double PollingTimeout => 62;

        protected override int PollingWaitTime => 1000;

        public IResult ResetDevice()
        {
            this.tracing?.EnterMethod();
            var parameter = this.GetParameter(this.commandParameterId);

            var status = this.ReadStatus(parameter);
            // Unlike the other commands, a failed first read stops here and returns the read's
            // message.
            if (!status.Item1)
            {
                this.tracing?.LeaveMethod(status.Item3);
                return new Result(status.Item3);
            }

            if (status.Item2 == 1 || status.Item2 == 2)
            {
                this.tracing?.LeaveMethod(Resources.ErrorCommandInUse);
                return new Result(Resources.ErrorCommandInUse);
            }

            var writeResult = this.WriteParameter(parameter, 1);
            if (writeResult.HasError)
            {
                this.tracing?.LeaveMethod(writeResult.ErrorObject);
                return new Result(writeResult.ErrorObject);
            }

            var pollingStatus = this.PollStatus(
                parameter,
                new byte[] { 1  /*In Process*/, 2  /*Cancel Requested*/});

            if (pollingStatus.HasError)
            {
                this.tracing?.LeaveMethod(pollingStatus.ErrorMessage);
                return new Result(pollingStatus.ErrorMessage);
            }

            // A read failure during polling ends with this flag set and no error message, and is
            // returned as a successful result.
            if (pollingStatus.ConnectionIsDisconnected)
            {
                this.tracing?.LeaveMethod("Connection lost");
                return new Result();
            }

            IResult result;
            // 0 is success, and 3 to 6 map to cancelled, no access, controller inhibit and timeout
            // waiting for switch-off; anything else is unknown with its number.
            switch (pollingStatus.Result)
            {
                case 0:
                    result = new Result();
                    break;
                case 3:
                    result = new Result(Resources.ErrorActionCancelled);
                    break;
                case 4:
                    result = new Result(Resources.ErrorNoAccess);
                    break;
                case 5:
                    result = new Result(Resources.ErrorNoAccessControllerInhibit);
                    break;
                case 6:
                    result = new Result(Resources.ErrorTimeoutWaitingForSwitchOff);
                    break;
                default:
                    result = new Result($"{Resources.UnknownError} {pollingStatus.Result}");
                    break;
            }

            this.tracing?.LeaveMethod(result);
            return result;
        }
    }
}
