namespace Lanrovel.ParameterDialogs.Devicei750.Basic.QuickStop
{
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using System;

    /// <summary>
    /// Quick Stop Calculations
    /// </summary>
    internal class QuickStopCalculations
    {
        /// <summary>
        /// Gets the Rated Velocity - vN
        /// </summary>
        /// <param name="nN">Nominal Speed - nN - 1/min</param>
        /// <param name="pres">Resolution - pres - rpu/1</param>
        /// <returns> Rated Velocity - vN - rps</returns>
        /// <remarks>
        /// vN = nN * pres / 60
        /// </remarks>
        public static double GetRatedVelocity(double nN, double pres)
        {
            // Dividing by 60 turns a per-minute speed into a per-second velocity. For example, nN
            // = 3000 and pres = 1 give 50.
            return nN * pres / 60.0;
        }

        /// <summary>
        /// Gets the Set Velocity - vset
        /// </summary>
        /// <param name="nsetOnline">Maximum Speed online - nsetOnline</param>
        /// <param name="nsetOffline">Maximum Speed offline - nsetOffline</param>
        /// <param name="connectionState">Actual connection state</param>
        /// <param name="pres">Resolution - pres</param>
        /// <returns>Max Speed Velocity - vset</returns>
        /// <remarks>
        /// vset = nsetOnline/offline * pres / 60
        /// </remarks>
        public static double GetSetVelocity(double nsetOnline, double nsetOffline, ConnectionState connectionState, double pres)
        {
            // The online value is used only in the Online state. Every other state falls back to
            // the offline value.
            if (connectionState == ConnectionState.Online)
            {
                return nsetOnline * pres / 60.0;
            }
            
            return nsetOffline * pres / 60.0;
        }

        /// <summary>
        /// Gets the velocity.
        /// </summary>
        /// <param name="isRatedSpeedSelected">if set to true then speed is rpu/min</param>
        /// <param name="vN">The v nominal.</param>
        /// <param name="vset">The v set.</param>
        /// <returns>Absolute value of the selected velocity</returns>
        public static double GetVelocity(bool isRatedSpeedSelected, double vN, double vset)
        {
            // The absolute value keeps time and distance non-negative when the speed is negative.
            return Math.Abs(isRatedSpeedSelected ? vN : vset);
        }

        /// <summary>
        /// Gets the Quick Stop Time - t0
        /// </summary>
        /// <param name="v">Velocty - v0</param>
        /// <param name="a">Acceleration</param>
        /// <returns>Quick Stop Time - t0</returns>
        /// <remarks>
        /// t0 = v / a
        /// </remarks>
        public static double GetQuickStopTime(double v, double a)
        {
            // A zero acceleration gives a time of 0 instead of infinity. A negative a still gives
            // a negative time.
            double t0 = 0.0;
            if (a != 0.0)
            {
                // For example, v = 50 and a = 100 give t0 = 0.5.
                t0 = v / a;
            }

            return t0;
        }

        /// <summary>
        /// Gets the Quick Stop Distance - s0
        /// </summary>
        /// <param name="v">Velocty - v0</param>
        /// <param name="t0">Quick Stop Time - t0</param>
        /// <returns>Quick Stop Distance - s0</returns>
        /// <remarks>
        /// s0 = v0 * t0 / 2
        /// </remarks>
        public static double GetQuickStopDistance(double v, double t0)
        {
            // This is the distance under a linear ramp from v down to zero. For example, v = 50
            // and t0 = 0.5 give 12.5.
            return v * t0 / 2.0;
        }
    }
}
