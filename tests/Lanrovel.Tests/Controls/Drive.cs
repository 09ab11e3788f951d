namespace Lanrovel.Tests.Controls
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The simulated i500 at 127.0.0.1:5003, inserted in the started program; its 0x2915:0 is a writable
    /// UInt16.
    /// </summary>
    internal static class Drive
    {
        public const string WritableId = "I2915:0";

        public static IParameterManager Manager => SystemManager.GetService<IParameterManager>();

        public static IDevice Connect () => InsertedDevice.At("127.0.0.1:5003");

        public static IParameter Writable (IDevice device) => Manager.GetParameter(device, ParameterId.FromIdString(WritableId));

        public static object Read (IDevice device) => Manager.Read(Writable(device)).ParameterValue.DeviceValue;

        public static void Write (IDevice device, ushort value) => Assert.False(Manager.Write(Manager.CreateParameterValue(Writable(device), null, value)).HasError);

        /// <summary>
        /// Pumps messages (the notifications reach the controls on the window's thread) up to five seconds (the monitor
        /// notifies every half second) until a condition holds.
        /// </summary>
        public static bool Until (Func<bool> condition, int milliseconds = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }

                Application.DoEvents();
                Thread.Sleep(50);
            }

            return true;
        }

        /// <summary>
        /// Pumps messages for a time.
        /// </summary>
        public static void Pump (int milliseconds) => Until(() => false, milliseconds);
    }
}
