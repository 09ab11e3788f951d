using System.Collections.Generic;

namespace Iodd.Abstractions
{
    /// <summary>
    /// The allowed values and value ranges of a parameter.
    /// </summary>
    public class ValueConstraints
    {
        /// <summary>
        /// Allowed single values, or null when the datatype names none.
        /// </summary>
        public List<SingleValue> SingleValues { get; internal set; }

        /// <summary>
        /// Allowed value ranges, or null when the datatype names none.
        /// </summary>
        public List<ValueRange> ValueRanges { get; internal set; }
    }
}
