using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// The data of one row of a flexible I/O grid (kept in the row's Tag): the source parameter of a function
    /// with its value, its inversion and the status bit of its LED.
    /// </summary>
    public class FlexibleIoGridRow
    {
        /// <summary>
        /// Gets or sets the parameter that selects the function's source.
        /// </summary>
        public IParameter SourceParameter { get; set; }

        /// <summary>
        /// Gets or sets the last value of <see cref="SourceParameter"/> read from or written to the device.
        /// </summary>
        public IParameterValue SourceParameterValue { get; set; }

        /// <summary>
        /// Gets or sets the parameter that inverts the function (null: the row has no inversion).
        /// </summary>
        public IParameter InvertParameter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the function is inverted.
        /// </summary>
        public bool InvertState { get; set; }

        /// <summary>
        /// Gets or sets the parameter whose bit <see cref="LedBit"/> is the function's state.
        /// </summary>
        public IParameter LedParameter { get; set; }

        /// <summary>
        /// Gets or sets the bit of <see cref="LedParameter"/> that the LED shows.
        /// </summary>
        public int LedBit { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the function's state bit is set.
        /// </summary>
        public bool LedState { get; set; }

        /// <summary>
        /// Gets or sets the name of the function that the row shows.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the dialog id of the page that the row's function cell links to.
        /// </summary>
        public string Link { get; set; }
    }
}
