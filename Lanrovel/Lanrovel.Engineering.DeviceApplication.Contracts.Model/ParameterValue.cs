namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    using System;
    using System.Globalization;

    /// <summary>
    /// A parameter value of a device application's parameter set, addressed by index and subindex (or code and
    /// subcode, as its parameter set says).
    /// </summary>
    public class ParameterValue
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterValue"/> class.
        /// </summary>
        public ParameterValue (int index, int subIndex, object value, Type type)
        {
            this.Index = index;
            this.SubIndex = subIndex;
            this.Value = value;
            this.Type = type;
        }

        /// <summary>
        /// Gets the index (or code).
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the subindex (or subcode).
        /// </summary>
        public int SubIndex { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public object Value { get; }

        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        public Type Type { get; }

        /// <summary>
        /// Gets the key of the value in its parameter set, "index:subindex".
        /// </summary>
        public string Id => string.Format(CultureInfo.InvariantCulture, "{0}:{1}", this.Index, this.SubIndex);
    }
}
