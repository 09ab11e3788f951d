namespace Lanrovel.Tests.Model
{
    using System.Collections.Concurrent;
    using Lanrovel.Engineering;
    using Lanrovel.Implementations.Parameter;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A connection to the devices that the tests hold: each device's object dictionary (index, subindex) -> value.
    /// </summary>
    public sealed class HeldConnection : IDeviceValueAccess
    {
        private static readonly object Registration = new object();
        private static HeldConnection instance;

        public ConcurrentDictionary<(IDevice, int, int), object> Values { get; } = new ConcurrentDictionary<(IDevice, int, int), object>();

        /// <summary>
        /// Starts the program and registers the held connection once.
        /// </summary>
        public static HeldConnection Register ()
        {
            StartedProgram.Start();
            lock (Registration)
            {
                if (instance == null)
                {
                    instance = new HeldConnection();
                    SystemManager.RegisterInstance<IDeviceValueAccess>(instance);
                }
                return instance;
            }
        }

        public IResult<object> Read (IDevice device, int index, int subIndex)
        {
            return this.Values.TryGetValue((device, index, subIndex), out var value)
                ? new Result<object>(value)
                : new Result<object>(null, "No object " + index.ToString("X4") + ":" + subIndex);
        }

        public IResult Write (IDevice device, int index, int subIndex, object value)
        {
            this.Values[(device, index, subIndex)] = value;
            return new Result();
        }
    }
}
