namespace Iodd
{
    /// <summary>
    /// Access locks the device supports (IODD 1.1).
    /// </summary>
    public class SupportedAccessLocksT : ElementT
    {
        /// <summary>
        /// Parameter write access lock.
        /// </summary>
        public bool? Parameter
        {
            get { return this.GetBoolAttribute("parameter"); }
        }

        /// <summary>
        /// Data storage lock.
        /// </summary>
        public bool? DataStorage
        {
            get { return this.GetBoolAttribute("dataStorage"); }
        }

        /// <summary>
        /// Local parameterization lock.
        /// </summary>
        public bool? LocalParameterization
        {
            get { return this.GetBoolAttribute("localParameterization"); }
        }

        /// <summary>
        /// Local user interface lock.
        /// </summary>
        public bool? LocalUserInterface
        {
            get { return this.GetBoolAttribute("localUserInterface"); }
        }
    }
}
