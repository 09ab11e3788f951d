namespace Lanrovel.Engineering.Lxd.Code
{
    using System.Collections.Generic;

    /// <summary>
    /// The codes of a device description.
    /// </summary>
    public class LXDCodeList
    {
        /// <summary>
        /// Gets the codes.
        /// </summary>
        public List<LXDCode> Codes { get; set; } = new List<LXDCode>();

        /// <summary>
        /// Returns the code with the number, or null.
        /// </summary>
        public LXDCode GetCode (int number)
        {
            return this.Codes.Find(code => code.Number == number);
        }
    }
}
