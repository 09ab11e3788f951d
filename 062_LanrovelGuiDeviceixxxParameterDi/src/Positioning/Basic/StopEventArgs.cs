/*
 * Event data holding a velocity mode and a separate velocity number, both plain settable
 * properties with no checks.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic
{
    using System;

    public class StopEventArgs : EventArgs
    {
        public enum VelocityModes
        {
            Undefined,
            Rated,
            Max,
            Set
        }

        public VelocityModes VelocityMode { get; set; }

        public double SetVelocityOffline { get; set; }
    }
}
