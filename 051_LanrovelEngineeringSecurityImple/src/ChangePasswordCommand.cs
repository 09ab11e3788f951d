/*
 * Sends a user name and password as one tab-separated command text to a device security parameter,
 * then polls a second parameter for the outcome. If the status already reads 1, the command is
 * refused. Otherwise the text is written, the status is polled through CommandBase.PollStatus
 * until it leaves the in-process value, and the final code is mapped to a localized result.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Security.Implementations.Properties;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.Security.Implementations
{
    internal class ChangePasswordCommand : CommandBase
    {
        private readonly ITracing tracing;
        /// <summary>
        /// Both parameters share index 22789: subindex 1 takes the command text and subindex 2
        /// reports its status.
        /// </summary>
        private readonly ParameterId securityCommandParameterId = new IndexId(index: 22789, subindex: 1);
        private readonly ParameterId securityStatusParameterId = new IndexId(index: 22789, subindex: 2);

        public ChangePasswordCommand(IDevice device, IParameterManager parameterManager)
            : base(device, parameterManager, null)
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        public IResult ChangePassword(string username, string password)
        {
            // Only the user name goes into the trace; the password is never passed to tracing.
            this.tracing?.EnterMethod(username);
            // For user u and password p the written text is C, u and p joined by tab characters.
            string command = $"C\t{username}\t{password}";

            var securityCommandParameter = this.GetParameter(this.securityCommandParameterId);
            var securityStatusParameter = this.GetParameter(this.securityStatusParameterId);

            var parameterValue = this.ParameterManager.CreateParameterValue(securityCommandParameter, command, command);
            var status = this.ReadStatus(securityStatusParameter);

            // Status 1 means an earlier command is still in process, so nothing is written.
            if (status.Item2 == 1)
            {
                this.tracing?.LeaveMethod(Resources.ErrorCommandInUse);
                return new Result(Resources.ErrorCommandInUse);
            }

            var writeResult = this.ParameterManager.Write(parameterValue);
            if (writeResult.HasError)
            {
                this.tracing?.LeaveMethod(writeResult.Error?.ToString() ?? Resources.UnknownError);
                return new Result(writeResult.Error?.ToString() ?? Resources.UnknownError);
            }

            // No connection manager was given to the base, so a read failure while polling comes
            // back as an error message.
            var pollingStatus = this.PollStatus(
                securityStatusParameter,
                new byte[] { 1 /*In Process*/ });

            if (pollingStatus.HasError)
            {
                this.tracing?.LeaveMethod(pollingStatus.ErrorMessage);
                return new Result(pollingStatus.ErrorMessage);
            }

            IResult result;
            // Codes 32 to 35 are this command's final outcomes; any other code, such as 0, is
            // reported as unknown together with its number.
            switch (pollingStatus.Result)
            {
                case 32:
                    result = new Result();
                    break;
                case 33:
                    result = new Result(Resources.ErrorInvalidCommandFormat);
                    break;
                case 34:
                    result = new Result(Resources.ErrorUserNotFound);
                    break;
                case 35:
                    result = new Result(Resources.ErrorPasswordRules);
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
