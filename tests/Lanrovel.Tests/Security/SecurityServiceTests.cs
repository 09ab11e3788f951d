/*
 * Tests the security service and user management against live drive parameters. Set and Get write
 * and read one parameter through the parameter manager. SignIn stages a login status and gives the
 * drive's connection an identity. FinishCommand runs in the background and plays the drive's side
 * of a command. Each test stages parameters, calls the service, then checks the outcome. Services
 * and drives are shared process-wide through SystemManager, so shared values such as the version
 * string are put back for the other tests.
 */
namespace Lanrovel.Tests.Security
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Engineering.Security.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Strategies;
    using Lanrovel.Engineering.Security.Implementations;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 051's security service and user management as the program registers them, on the simulated 8400 drive
    /// (127.0.0.1:5002) and the secured drive (127.0.0.1:5016), whose security objects (0x2000:32, 0x5905:*, 0x2022:52)
    /// SimulatedDrive.xml holds.
    /// </summary>
    public class SecurityServiceTests
    {
        /// <summary>
        /// Resolved on each access rather than cached, so every use sees the instance SystemManager
        /// holds at that moment; TheModuleRegistersTheServices compares two such reads.
        /// </summary>
        private static ISecurityService Security => SystemManager.GetService<ISecurityService>();

        private static void Set (IDevice device, int index, int subindex, object value)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            var parameter = manager.GetParameter(device, new IndexId(index, subindex));
            // The same value is passed as both arguments of CreateParameterValue. A staging write
            // that fails fails the test here, not at a later and less clear assertion.
            Assert.False(manager.Write(manager.CreateParameterValue(parameter, value, value)).HasError);
        }

        private static object Get (IDevice device, int index, int subindex)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            // Yields null when the read has no parameter value; Convert.ToInt32 in FinishCommand
            // turns that null into 0, so polling simply continues.
            return manager.Read(manager.GetParameter(device, new IndexId(index, subindex))).ParameterValue?.DeviceValue;
        }

        /// <summary>
        /// Acts as the drive that runs a command: once the command (1) is written, it reports it done (0).
        /// </summary>
        private static Task FinishCommand (IDevice device, int index, int subindex)
        {
            return Task.Run(() =>
            {
                // Polling gives up after ten seconds, but 0 is still written afterwards, so the
                // outcome rests on the caller's own checks.
                var end = DateTime.Now.AddSeconds(10);
                while (Convert.ToInt32(Get(device, index, subindex)) != 1 && DateTime.Now < end)
                {
                    Thread.Sleep(50);
                }
                Set(device, index, subindex, 0);
            });
        }

        private static IConnection SignIn (IDevice device, uint loginStatus)
        {
            // The login status the drive reports lives at 0x5905:2; the tests expect 8, 9 and 10
            // to map to success, invalid credentials and a blocked account.
            Set(device, 0x5905, 2, loginStatus);
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            // These two values reappear in the login string "L\tOperator\tSecret12" that the tests
            // read back from 0x5905:1.
            connection.UserIdentity = new UserIdentity("Operator", "Secret12");
            return connection;
        }

        [Fact]
        public void TheModuleRegistersTheServices ()
        {
            StartedProgram.Start();
            var registered = Security;

            // Adding the module's services again, to a fresh container, must leave the already
            // registered security service in place, which Assert.Same checks.
            new SecurityModule().AddServices(new EngineeringServicesContainer());

            Assert.Same(registered, Security);
            Assert.NotNull(SystemManager.GetService<IUserManagement>());
        }

        [Fact]
        public void TheSecurityLevelFollowsTheVersion ()
        {
            var version1 = InsertedDevice.At("127.0.0.1:5002");
            Set(version1, 0x2000, 32, "1.0");
            // With version string 1.0, 0x5905:10 at 2 is expected to give ProMode.
            Set(version1, 0x5905, 10, 2u);
            Assert.Equal(SecurityLevel.ProMode, Security.GetCurrentSecurityLevel(version1));

            var version2 = InsertedDevice.At("127.0.0.1:5002");
            Set(version2, 0x2000, 32, "2.0");
            Assert.Equal(SecurityLevel.EcoMode, Security.GetCurrentSecurityLevel(version2));
            // Puts the version string back to 1.0, the value other tests in this class stage or
            // assume.
            Set(version2, 0x2000, 32, "1.0");
        }

        [Fact]
        public void ALoginIsNeededWhenNoRightIsActive ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            var connection = SignIn(device, 0);
            // The description comes from the secured drive while the connection belongs to the
            // first drive, so the check combines one drive's description with the other's
            // parameters.
            var description = SystemManager.GetService<IDescriptionManager>().GetDescription(InsertedDevice.OfflineAt("127.0.0.1:5016"));

            Set(device, 0x5905, 3, 0u);
            // With 0x5905:3 at 0 a login is required, and the security version comes back as 1.0.
            Assert.Equal(CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationRequired, Security.DetermineWhetherDeviceAuthenticationIsRequired(connection, description, null, out Version securityVersion));
            Assert.Equal(new Version(1, 0), securityVersion);

            Set(device, 0x5905, 3, 0x7Fu);
            Assert.Equal(CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationNotRequired, Security.DetermineWhetherDeviceAuthenticationIsRequired(connection, description, null, out securityVersion));

            Set(device, 0x2000, 32, "3.0");
            // Version string 3.0 gives SecurityVersionNotSupported, which shows the security
            // version is taken from 0x2000:32; 1.0 is restored right after.
            Assert.Equal(CheckIfDeviceAuthenticationIsRequiredResult.SecurityVersionNotSupported, Security.DetermineWhetherDeviceAuthenticationIsRequired(connection, description, null, out securityVersion));
            Set(device, 0x2000, 32, "1.0");
            Assert.True(Security.ProvidesSecurityFunctions(description));
        }

        [Fact]
        public void TheLoginStatusOfTheDriveDecides ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            // Rights are fixed first, so only the login status at 0x5905:2 differs between the
            // three calls.
            Set(device, 0x5905, 3, 0x7Fu);

            Assert.Equal(DeviceAuthenticationResult.Success, Security.AuthenticateOnTheDevice(SignIn(device, 8)));
            // A successful login leaves the tab-separated L, user name and password at 0x5905:1.
            Assert.Equal("L\tOperator\tSecret12", Get(device, 0x5905, 1));
            Assert.Equal(DeviceAuthenticationResult.CredentialsInvalid, Security.AuthenticateOnTheDevice(SignIn(device, 9)));
            Assert.Equal(DeviceAuthenticationResult.AccountBlocked, Security.AuthenticateOnTheDevice(SignIn(device, 10)));

            // The 8400's description names no security functions: it is not logged off.
            Security.LogOut(device);
            // The unchanged string is how the test sees that LogOut wrote nothing to this drive.
            Assert.Equal("L\tOperator\tSecret12", Get(device, 0x5905, 1));
        }

        [Fact]
        public void ADriveLoggedInToOnConnectIsLoggedOff ()
        {
            var device = InsertedDevice.At("127.0.0.1:5016");
            // Clears the login string and rights and stages status 8, so the login made while
            // connecting succeeds.
            Set(device, 0x5905, 1, "");
            Set(device, 0x5905, 3, 0u);
            Set(device, 0x5905, 2, 8u);

            // Acts as the drive: once logged in, all rights are active.
            var drive = Task.Run(() =>
            {
                // Waits up to ten seconds for the login string written on connect, then stages
                // 0x7F at 0x5905:3 as the drive would.
                var end = DateTime.Now.AddSeconds(10);
                while (!"L\tOperator\tSecret12".Equals(Get(device, 0x5905, 1)) && DateTime.Now < end)
                {
                    Thread.Sleep(50);
                }
                Set(device, 0x5905, 3, 0x7Fu);
            });
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            // The identity has to be on the connection before the secured drive is inserted,
            // because inserting performs the connect-time login. It is removed again straight
            // after.
            connection.UserIdentity = new UserIdentity("Operator", "Secret12");
            var secured = InsertedDevice.At("127.0.0.1:5016");
            connection.UserIdentity = null;
            // The task finishing within a second proves the login string reached the drive.
            Assert.True(drive.Wait(1000));
            // The identification result kept for the inserted device records the connect-time
            // login as Success.
            Assert.Equal(DeviceAuthenticationResult.Success, SystemManager.GetService<IConnectionManager>().GetIdentificationResult(secured).DeviceSecurity.DeviceAuthenticationResult);

            Security.LogOut(secured);

            // On the secured drive LogOut replaces the login string with "X\t", unlike the first
            // drive in the earlier test.
            Assert.Equal("X\t", Get(device, 0x5905, 1));
        }

        [Fact]
        public void TheResetWritesItsCommandAndTellsTheEnd ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            // Clears the command, so FinishCommand waits for the service's own write of 1.
            Set(device, 0x2022, 52, 0);
            ResetDeviceEventArgs completed = null;
            var done = new ManualResetEventSlim();
            EventHandler<ResetDeviceEventArgs> handler = (sender, e) => { completed = e; done.Set(); };
            Security.ResetDeviceToDeliveryStatusCompleted += handler;

            // Started before the reset call, so the task is already polling when the command
            // arrives.
            var drive = FinishCommand(device, 0x2022, 52);
            Security.ResetDeviceToDeliveryStatusAsync(device);
            // Twenty seconds exceeds FinishCommand's ten-second poll, so even a timed-out task's
            // write of 0 falls inside this wait.
            var raised = done.Wait(20000);
            // Unsubscribed before asserting, so a failing assertion leaves no handler on the
            // shared service.
            Security.ResetDeviceToDeliveryStatusCompleted -= handler;

            Assert.True(drive.Wait(1000));
            Assert.True(raised);
            Assert.Null(completed.ErrorMessage);
        }

        [Fact]
        public void PasswordsAndUserNamesFollowTheRules ()
        {
            StartedProgram.Start();

            // Upper case, lower case and a digit in eight characters pass. The shorter "Abc1"
            // fails, as do a password with no upper case and one containing the user name in
            // another case. A non-ASCII letter also fails.
            Assert.True(Security.IsValidPassword("Abcdefg1", null, out string message));
            Assert.False(Security.IsValidPassword("Abc1", null, out message));
            Assert.False(Security.IsValidPassword("abcdefg1", null, out string upperCase));
            // Different messages show that each rule reports its own text.
            Assert.NotEqual(message, upperCase);
            Assert.False(Security.IsValidPassword("MyOperator1", "operator", out message));
            Assert.False(Security.IsValidPassword("Abcdefg1\u00e4", null, out message));

            var userManagement = SystemManager.GetService<IUserManagement>();
            // "Admin" passes; three letters or a semicolon are refused.
            Assert.True(userManagement.IsUserNameValid("Admin"));
            Assert.False(userManagement.IsUserNameValid("Adm"));
            Assert.False(userManagement.IsUserNameValid("Admin;1"));
        }

        [Fact]
        public void RightsAreAllActiveOfflineAndReadOnline ()
        {
            // Offline, even WriteAll counts as active, without any parameter being read.
            Assert.True(Security.IsUserRightActive(InsertedDevice.OfflineAt("127.0.0.1:5002"), UserRight.WriteAll));

            var device = InsertedDevice.At("127.0.0.1:5002");
            // Only the ReadAll bit is staged, so WriteAll must read as inactive; 0x7F is put back
            // afterwards.
            Set(device, 0x5905, 3, (uint)UserRight.ReadAll);
            Assert.True(Security.IsUserRightActive(device, UserRight.ReadAll));
            Assert.False(Security.IsUserRightActive(device, UserRight.WriteAll));
            Set(device, 0x5905, 3, 0x7Fu);
        }

        [Fact]
        public void TheLevelChangesOnlyWithAStrategy ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            Set(device, 0x2000, 32, "1.0");
            Set(device, 0x5905, 10, 1u);
            // No strategy is registered for this device yet, so a change is refused.
            Assert.False(Security.CanChangeSecurityLevel(device));

            // The registration is global and stays for the rest of the run; the factory answers
            // only for this device object.
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(new StrategyFactory(device));
            Assert.True(Security.CanChangeSecurityLevel(device));

            // Acknowledges the change command at 0x5905:11 the way the drive would.
            var drive = FinishCommand(device, 0x5905, 11);
            var result = Security.ChangeSecurityLevel(device, SecurityLevel.ProMode);

            Assert.True(drive.Wait(1000));
            Assert.False(result.HasError, result.ErrorObject?.ToString());
            // ProMode is written as byte 2 at 0x5905:12, the number that gave ProMode at 0x5905:10
            // earlier.
            Assert.Equal((byte)2, Get(device, 0x5905, 12));
        }

        [Fact]
        public void UserManagementIsRefusedAndThePolicyNeedsAStrategy ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            var userManagement = SystemManager.GetService<IUserManagement>();

            // Without a strategy, reading users throws, while the policy read reports an error
            // result instead.
            Assert.Throws<SecurityException>(() => userManagement.ReadUsers(device));
            var withoutStrategy = userManagement.ReadPasswordPolicy(device);
            Assert.True(withoutStrategy.HasError);

            var factory = new StrategyFactory(device);
            SystemManager.FunctionStrategyManager.RegisterFunctionStrategyFactory(factory);
            // Assert.Same shows that the policy is passed through from the strategy unchanged.
            Assert.Same(factory.Strategy.Policy, userManagement.ReadPasswordPolicy(device).ResultObject);
        }

        /// <summary>
        /// Returns the Strategy only when the context is the very device object given (reference
        /// comparison) and the requested type is one Strategy implements; otherwise null.
        /// </summary>
        private sealed class StrategyFactory : IFunctionStrategyFactory
        {
            private readonly IDevice device;

            public StrategyFactory (IDevice device)
            {
                this.device = device;
            }

            public Strategy Strategy { get; } = new Strategy();

            public TStrategyType GetFunctionStrategy<TStrategyType> (object context)
                where TStrategyType : class, IFunctionStrategy
            {
                return context == this.device ? this.Strategy as TStrategyType : null;
            }
        }

        /// <summary>
        /// Allows level changes without a login, never permits a security reset and is enabled for
        /// every version. User management gets empty lists and successful results.
        /// ReadPasswordPolicy always returns the same Policy instance.
        /// </summary>
        private sealed class Strategy : ISecuritySettingsStrategy, IUserManagementStrategy
        {
            public PasswordPolicy Policy { get; } = new PasswordPolicy();

            public object Context { get; set; }

            public bool CanChangeSecurityLevel () => true;

            public bool LoginRequiredChangingSecurityLevel () => false;

            public bool CurrentlyUsedCommunicationChannelPermitsSecurityReset (Lanrovel.Model.ProjectManager.IConnectableElement connectableElement) => false;

            public bool IsEnabled (Version securityVersion) => true;

            public IResult<IEnumerable<User>> ReadUsers () => new Result<IEnumerable<User>>(new User[0]);

            public IResult<IEnumerable<UserGroup>> ReadUserGroups () => new Result<IEnumerable<UserGroup>>(new UserGroup[0]);

            public IResult AddUser (string userName, string userGroup, string password) => new Result();

            public IResult DeleteUser (string userName, string userGroup) => new Result();

            public IResult ChangePassword (string userName, string newPassword, string oldPassword) => new Result();

            public IResult ChangeUserGroup (string userName, string currentUserGroup, string newUserGroup) => new Result();

            public IResult<PasswordPolicy> ReadPasswordPolicy (IDevice device) => new Result<PasswordPolicy>(this.Policy);
        }
    }
}
