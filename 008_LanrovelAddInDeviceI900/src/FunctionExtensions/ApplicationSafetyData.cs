using System;
using System.Collections.Generic;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// Extraction of safety relevant data for the application.
    /// </summary>
    /// <remarks>
    /// Following details are used and supported:
    /// <list type="bullet">
    /// <item>Version of the safety parameter set.</item>
    /// <item>CRC over safety parameters.</item>
    /// </list>
    /// </remarks>
    static class ApplicationSafetyData
    {
        #region Public methods

        /// <summary>
        /// Identifies the version of the safety parameter set in the given list of parameter values.
        /// </summary>
        /// <param name="parameterValues">List of parameter values.</param>
        /// <returns>Version from parameter values; or null in case of missing data.</returns>
        public static Version GetParameterSetVersion(IEnumerable<IParameterValue> parameterValues)
        {
            // Index 0x2114 holds the safety parameter set: subindex 1 is the version and subindex
            // 2 is the CRC.
            var parameterValue = GetParameterValue(parameterValues, 0x2114, 1);
            if (parameterValue == null)
            {
                return null;
            }

            // Version
            var versionValue = Convert.ToInt32(parameterValue.Value);
            // Without this mapping, 1003 would give 1003/100/100 = 0 and 10 - 0 = 10, so version
            // 0.10. As 10003 it gives 1 and 100 - 100 = 0, so version 1.0.
            if (versionValue == 1003)
            {
                versionValue = 10003;
            }

            // For example, 20105 gives 201/100 = 2, then 201 - 200 = 1, so version 2.1. The last
            // two digits are dropped.
            var majorVersion = versionValue / 100 / 100;
            var minorVersion = (versionValue / 100) - (majorVersion * 100);
            return new Version(majorVersion, minorVersion);
        }

        /// <summary>
        /// Extracts the CRC over the safety parameters from the given list of parameter values.
        /// </summary>
        /// <param name="parameterValues">List of parameter values.</param>
        /// <returns>CRC from parameter values; or 0 in case of missing data.</returns>
        public static long GetParameterSetCrc(IEnumerable<IParameterValue> parameterValues)
        {
            var parameterValue = GetParameterValue(parameterValues, 0x2114, 2);
            if (parameterValue == null)
            {
                return 0;
            }

            // A value that fails conversion returns 0, the same as a missing value, so callers
            // cannot tell the two apart.
            try
            {
                return Convert.ToInt64(parameterValue.Value);
            }
            catch
            {
                return 0;
            }
        }

        #endregion

        #region Private methods

        private static IParameterValue GetParameterValue(IEnumerable<IParameterValue> parameterValues, int index, int subIndex)
        {
            if (parameterValues != null)
            {
                foreach (var value in parameterValues)
                {
                    // Only values with an IndexId are considered, and the first match wins.
                    var idx = value.Parameter.Id as IndexId;
                    if (idx != null && idx.Index == index && idx.SubIndex == subIndex)
                    {
                        return value;
                    }
                }
            }

            return null;
        }

        #endregion
    }
}
