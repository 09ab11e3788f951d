/*
 * Carries a stop's velocity mode and an offline set velocity between controls as event data;
 * VelocityMode starts as Undefined.
 */
using System;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    public class StopEventArgs : EventArgs
    {
        public enum VelocityModes
        {
            Undefined,
            Rated,
            Set
        }

        public StopEventArgs()
        {
        }

        public VelocityModes VelocityMode { get; set; }
        public double SetVelocityOffline { get; set; }
    }
}
