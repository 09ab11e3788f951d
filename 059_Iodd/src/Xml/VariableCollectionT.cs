using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Collection of the device's variables.
    /// </summary>
    public class VariableCollectionT : ElementT
    {
        /// <summary>
        /// Variables defined in the file.
        /// </summary>
        public List<VariableT> VariableItems
        {
            get { return this.GetChildren<VariableT>("Variable"); }
        }

        /// <summary>
        /// References to variables of the standard definitions.
        /// </summary>
        public List<StdVariableRefT> StdVariableRefItems
        {
            get { return this.GetChildren<StdVariableRefT>("StdVariableRef"); }
        }
    }
}
