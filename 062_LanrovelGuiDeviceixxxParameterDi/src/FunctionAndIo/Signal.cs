using System.ComponentModel;

using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
    /// <summary>
    /// Signal model
    /// </summary>
    public class Signal
    {
        /// <summary>
        /// Corresponding parameter
        /// </summary>
        public IParameter Parameter { get; set; }

        /// <summary>
        /// Corresponding Parameter value
        /// </summary>
        public IParameterValue ParameterValue { get; set; }

        /// <summary>
        /// Show Warning
        /// </summary>
        public bool Warning { get; set; }

        /// <summary>
        /// Invert the Led-State
        /// </summary>
        public bool Invert { get; set; }

        /// <summary>
        /// specifies if the signal has a state which can be shown on a led
        /// </summary>
        public bool HasLedState { get; set; }

        /// <summary>
        /// Current led state
        /// </summary>
        public bool LedState { get; set; }

        /// <summary>
        /// The string to be shown as the signal's input or output name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// If the signal is hidden a link is shown instead of its display name
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Every signal starts with HasLedState true, so a signal with no state to show must set it
        /// to false. The other flags start false and the texts start null.
        /// </summary>
        public Signal()
        {
            HasLedState = true;
        }
    }
}
