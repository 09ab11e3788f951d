namespace Lanrovel.AddIn.Device8400.LogbookBaseline
{
    using System;

    using Lanrovel.AddIn.Device8400.Logbook;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// One logbook entry of an 8400 BaseLine: the 8400's entry record (<see cref="LogBookEntry8400"/>) without trace
    /// items, so an entry is its 20-byte header (activity, counter, error number, device and clock time). No file
    /// gives the BaseLine's own record; this is the 8400's.
    /// </summary>
    [CLSCompliant(false)]
    public class LogBookEntry8400BL : LogBookEntry8400
    {
        /// <summary>
        /// Initializes a new, empty entry of the device; <see cref="LogBookEntry8400.Read"/> fills it.
        /// </summary>
        /// <param name="device">The device.</param>
        public LogBookEntry8400BL(IDevice device)
            : base(device, new LogBookSetting(device, null, null), null, SystemManager.GetService<IParameterManager>())
        {
        }

        /// <summary>
        /// Initializes a copy of an entry whose texts are looked up in the error list.
        /// </summary>
        /// <param name="entry">The entry copied.</param>
        /// <param name="errorList">The error list of the device and its modules.</param>
        public LogBookEntry8400BL(LogBookEntry8400BL entry, LXDErrorList errorList)
            : base(entry)
        {
            this.ErrorList = errorList;
        }
    }
}
