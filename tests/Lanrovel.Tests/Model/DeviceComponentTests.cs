/*
 * Tests of the device component services that the started program registers, using offline devices
 * that have no strategies of their own. For STO state, drive fault and product code, the services
 * fall back on per-device caches filled by the Notify calls, and the tests check what the queries
 * return before and after those calls. Error reset and optical tracking simply answer no when
 * there is no strategy. The last test writes an LDP package with Ionic.Zip into the temp folder,
 * reads a device description from it through the LXD description manager, and removes the file at
 * the end.
 */
namespace Lanrovel.Tests.Model
{
    using System.IO;
    using System.Linq;
    using Ionic.Zip;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Ldp;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 006's device components as the program registers them, for devices that have no strategies of their
    /// own, and its LXD description manager with a document package the test writes.
    /// </summary>
    public class DeviceComponentTests
    {
        [Fact]
        public void TheSTOStateIsUnknownWithoutAStrategyAndCachedOnceReported ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5006");
            var stoState = SystemManager.GetService<ISTOState>();
            STOStateEventArgs raised = null;
            // The handler keeps only the last event arguments, which is enough because a single
            // notification is raised.
            stoState.STOStateChanged += (sender, e) => raised = e;

            // Queried before any notification, so the result shows the no-strategy answer: Unknown
            // with a message.
            var live = stoState.GetSTOState(device, true);
            // Stores Active for the default axis in the cache and raises STOStateChanged.
            stoState.NotifySTOStateChanged(device, new AxisSTOState(AxisSpecifier.Default, STOState.Active));

            Assert.Equal(STOState.Unknown, live.States[AxisSpecifier.Default]);
            Assert.NotNull(live.Message);
            Assert.Same(device, raised.Device);
            // After the notification, passing true returns the cached Active state, while passing
            // false still returns Unknown.
            Assert.Equal(STOState.Active, stoState.GetSTOState(device, true).States[AxisSpecifier.Default]);
            Assert.Equal(STOState.Unknown, stoState.GetSTOState(device, false).States[AxisSpecifier.Default]);
        }

        [Fact]
        public void AReportedDriveFaultReplacesTheAxisEntryInTheCache ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5006");
            var driveFault = SystemManager.GetService<IDriveFaultState>();

            driveFault.NotifyDriveFaultStateChanged(device, new AxisDriveFaultState(AxisSpecifier.Default, DriveFaultState.DriveFault));
            // The second notification for the same axis replaces the first entry, so exactly one
            // state is left and it no longer counts as a fault.
            driveFault.NotifyDriveFaultStateChanged(device, new AxisDriveFaultState(AxisSpecifier.Default, DriveFaultState.NoDriveFault));

            Assert.Equal(DriveFaultState.NoDriveFault, driveFault.GetDriveFaultState(device, true).States.Single().Value);
            Assert.False(driveFault.HasDriveFaultState(device));
        }

        [Fact]
        public void AProductCodeOtherThanTheFirstIsAMismatch ()
        {
            var device = InsertedDevice.OfflineAt("127.0.0.1:5006");
            var productCode = SystemManager.GetService<IProductCode>();
            var changes = 0;
            productCode.ProductCodeChanged += (sender, e) => changes++;

            // The first code sets the reference, so it is not a mismatch; the next, different code
            // is compared against it.
            productCode.NotifyProductCodeChanged(device, "E84AVHCE");
            var mismatchAfterFirst = productCode.HasProductCodeMismatch(device);
            productCode.NotifyProductCodeChanged(device, "E84AVSCE");

            Assert.False(mismatchAfterFirst);
            Assert.True(productCode.HasProductCodeMismatch(device));
            // Two notifications raise ProductCodeChanged only once.
            Assert.Equal(1, changes);
            // Worked example: 0x12345 gives 0x345, its lowest three hex digits.
            Assert.Equal(0x345u, productCode.GetTANumberFromProductCode(0x12345));
        }

        [Fact]
        public void AnErrorIsNotResetWithoutAStrategy ()
        {
            // The 8400's codes hold no CiA 402 control word: it gets no reset strategy.
            var device = InsertedDevice.OfflineAt("127.0.0.1:5002");
            var resetError = SystemManager.GetService<IResetError>();

            Assert.False(resetError.CanResetError(device));
            // Without a strategy, ResetError returns false instead of throwing.
            Assert.False(resetError.ResetError(device, 0));
            Assert.False(SystemManager.GetService<IOpticalTracking>().HasOpticalTracking(device));
        }

        [Fact]
        public void ADeviceDescriptionFromAPackageListsTheIdsOfAParameterGroup ()
        {
            // This test creates no InsertedDevice, so it starts the program itself to get the
            // services.
            StartedProgram.Start();
            // A random file name keeps parallel or repeated runs from using the same package.
            var packageFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ldp");
            using (var zip = new ZipFile())
            {
                // One group, "Basic", holding one code reference (179, sub 2) and one object
                // reference; Index 9729 is 0x2601 in hex.
                zip.AddEntry("i550.lxd", "<LXD><Device><Name>i550</Name><Identity><LanrovelSoftwareIdentification><EncodedType>i550</EncodedType>"
                    + "<Version>01.02.00.00</Version></LanrovelSoftwareIdentification></Identity><ParameterGroupList><ParameterGroups><LXDParameterGroup><Name>Basic</Name>"
                    + "<Codes><LXDCodeRef><Number>179</Number><SubCode>2</SubCode></LXDCodeRef></Codes>"
                    + "<Objects><LXDObjectRef><Index>9729</Index><SubIndex>1</SubIndex></LXDObjectRef></Objects></LXDParameterGroup></ParameterGroups></ParameterGroupList></Device></LXD>");
                zip.Save(packageFile);
            }
            var ldp = new LDP();
            ldp.Open(packageFile, FileAccess.Read);
            try
            {
                var description = SystemManager.GetService<ILxdDescriptionManager>().CreateDeviceDescription(ldp);

                var ids = SystemManager.GetService<IParameterDescriptionMediator>().GetParameterGroupMemberIds(description, "Basic");

                Assert.Equal("i550", description.Identity.EncodedType);
                // Code references are listed before object references, in the order the group
                // declares them.
                Assert.Equal(new ParameterId[] { new CodeId(179, 2), new IndexId(0x2601, 1) }, ids);
                // An unknown group name gives an empty list, not null.
                Assert.Empty(SystemManager.GetService<IParameterDescriptionMediator>().GetParameterGroupMemberIds(description, "Other"));
            }
            finally
            {
                // The package is closed before it is deleted, because an open LDP may still hold
                // the file.
                ldp.Close();
                File.Delete(packageFile);
            }
        }
    }
}
