using System.Collections.Generic;
using Lanrovel.Engineering.Device.Contracts.Services;

namespace Lanrovel.Implementations.Device.Components
{
    /// <summary>
    /// The Safe Torque Off state of a device's axes, with a message where it could not be read.
    /// </summary>
    class STOStateResult : ISTOStateResult
    {
        public STOStateResult(IDictionary<AxisSpecifier, STOState> states, string message)
        {
            this.States = states;
            this.Message = message;
        }

        public IDictionary<AxisSpecifier, STOState> States { get; }

        public string Message { get; }

        public override string ToString()
        {
            return string.Join(", ", this.States) + (this.Message == null ? string.Empty : " (" + this.Message + ")");
        }
    }
}
