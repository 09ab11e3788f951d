namespace Lanrovel.Engineering.Lxd.Code
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The codes (code parameters) of a device or module description.
    /// </summary>
    public class LXDCodeList
    {
        /// <summary>
        /// Gets or sets the codes.
        /// </summary>
        public List<LXDCode> Codes { get; set; } = new List<LXDCode>();

        /// <summary>
        /// Returns the code with the number, or null.
        /// </summary>
        public LXDCode GetCode (int number)
        {
            return this.Codes.FirstOrDefault(c => c.Number == number);
        }
    }
}
