/*
 * Starts a device command through parameters at index 22789 and waits for its outcome, optionally
 * logging in first with credentials from the application settings. ChangeSecurityMode checks that
 * subindex 11 is idle and asks the strategy whether a login is needed, running
 * LoginWithDefaultCredentials if so. It then writes 2 to subindex 12 and 1 to subindex 11 and
 * polls subindex 11 through CommandBase.PollStatus while it reads 1 or 2. Each failed step returns
 * early with a Result carrying its message.
 */
using System.Configuration;
using Lanrovel.Engineering.Security.Contracts.Services;
using Lanrovel.Engineering.Security.Contracts.Strategies;
using Lanrovel.Engineering.Security.Implementations.Properties;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.Security.Implementations
{
    internal class ChangeSecurityModeCommand : CommandBase
    {
        /// <summary>The app setting that holds the user name of the optional login.</summary>
        public const string LoginUserNameSetting = "Lanrovel.Engineering.Security.Implementations.LoginUserName";

        /// <summary>The app setting that holds the password of the optional login.</summary>
        public const string LoginPasswordSetting = "Lanrovel.Engineering.Security.Implementations.LoginPassword";

        private readonly ITracing tracing;
        /// <summary>
        /// Subindex 12 receives the value 2 before the command starts, and subindex 11 is both the
        /// trigger and the status polled afterwards.
        /// </summary>
        private readonly ParameterId securityStatusParameterId = new IndexId(index: 22789, subindex: 12);
        private readonly ParameterId securityCommandParameterId = new IndexId(index: 22789, subindex: 11);
        /// <summary>
        /// Subindices 1 and 2 hold the login command text and its status, the same pair
        /// ChangePasswordCommand uses.
        /// </summary>
        private readonly ParameterId securityLoginParameterId = new IndexId(index: 22789, subindex: 1);
        private readonly ParameterId securityCommandStatusParameterId = new IndexId(index: 22789, subindex: 2);

        public ChangeSecurityModeCommand(IDevice device, IParameterManager parameterManager)
            : base(device, parameterManager, null)
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        public IResult ChangeSecurityMode(SecurityLevel securityLevel, ISecuritySettingsStrategy securitySettingsStrategy)
        {
            this.tracing?.EnterMethod(securityLevel);
            var securityCommandParameter = this.GetParameter(this.securityCommandParameterId);
            var securityStatusParameter = this.GetParameter(this.securityStatusParameterId);

            // The busy check reads the command parameter at subindex 11, not the one named as
            // status.
            var status = this.ReadStatus(securityCommandParameter);

            // 1 means in process and 2 means cancel requested; either way a previous command has
            // not finished.
            if (status.Item2 == 1 || status.Item2 == 2)
            {
                this.tracing?.LeaveMethod(Resources.ErrorCommandInUse);
                return new Result(Resources.ErrorCommandInUse);
            }

            // The login runs only when a strategy is given and it reports that a login is
            // required, so a null strategy skips the login entirely.
            if (securitySettingsStrategy != null && securitySettingsStrategy.LoginRequiredChangingSecurityLevel() && this.LoginWithDefaultCredentials().HasError)
            {
                this.tracing?.LeaveMethod(Resources.ErrorLoginFailed);
                return new Result(Resources.ErrorLoginFailed);
            }

            // This value is written before the trigger at subindex 11, and the trigger is never
            // written if this write fails.
            var writeStatusResult = this.WriteParameter(securityStatusParameter, 2);
            if (writeStatusResult.HasError)
            {
                this.tracing?.LeaveMethod(writeStatusResult.ErrorObject);
                return new Result(writeStatusResult.ErrorObject);
            }

            var writeCommandResult = this.WriteParameter(securityCommandParameter, 1);
            if (writeCommandResult.HasError)
            {
                this.tracing?.LeaveMethod(writeCommandResult.ErrorObject);
                return new Result(writeCommandResult.ErrorObject);
            }

            // No connection manager was given to the base, so a read failure while polling comes
            // back as an error message rather than as a lost connection.
            var pollingStatus = this.PollStatus(
                securityCommandParameter,
                new byte[] { 1  /*In Process*/, 2  /*Cancel Requested*/});

            if (pollingStatus.HasError)
            {
                this.tracing?.LeaveMethod(pollingStatus.ErrorMessage);
                return new Result(pollingStatus.ErrorMessage);
            }

            IResult result;
            // 0 is success, 3 cancelled and 4 no access; any other value is reported as unknown
            // with its number.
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
                default:
                    result = new Result($"{Resources.UnknownError} {pollingStatus.Result}");
                    break;
            }

            this.tracing?.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Logs in with the credentials of the app settings through the login parameter. Success is judged
        /// only by reading back 8 from subindex 2. Any other value, including 0 from a failed read,
        /// counts as a failed login.
        /// </summary>
        private IResult LoginWithDefaultCredentials()
        {
            this.tracing?.EnterMethod();
            var securityLoginParameter = this.GetParameter(this.securityLoginParameterId);

            // The login text is L, the user name and the password separated by tabs; a missing app
            // setting reads as null and concatenates as empty text.
            var writeLoginResult = this.WriteParameter(securityLoginParameter, "L\t" + ConfigurationManager.AppSettings[LoginUserNameSetting] + "\t" + ConfigurationManager.AppSettings[LoginPasswordSetting]);
            if (writeLoginResult.HasError)
            {
                this.tracing?.LeaveMethod(writeLoginResult.ErrorObject);
                return new Result(writeLoginResult.ErrorObject);
            }

            // The outcome is read once, right after the write, without polling.
            var securityCommandStatusParameter = this.GetParameter(this.securityCommandStatusParameterId);
            var commandStatus = this.ReadStatus(securityCommandStatusParameter);
            if (commandStatus.Item2 != 8)
            {
                this.tracing?.LeaveMethod(Resources.ErrorLoginFailed);
                return new Result(Resources.ErrorLoginFailed);
            }

            this.tracing?.LeaveMethod();
            return new Result();
        }
    }
}
