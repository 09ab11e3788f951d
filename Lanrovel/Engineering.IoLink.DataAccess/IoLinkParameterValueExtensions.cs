namespace Engineering.IoLink.DataAccess
{
    using System.Linq;
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// The transfer form of IO-Link parameter values.
    /// </summary>
    public static class IoLinkParameterValueExtensions
    {
        /// <summary>
        /// The octets that the device transfers for a value, as hex digits ("0x0064"); null for an invalid value.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        public static string GetRawValueText(this IoLinkParameterValue parameterValue)
        {
            if (parameterValue?.Parameter == null || !parameterValue.IsValid)
            {
                return null;
            }

            return "0x" + string.Concat(parameterValue.Parameter.GetBytes(parameterValue).Select(octet => octet.ToString("X2")));
        }
    }
}
