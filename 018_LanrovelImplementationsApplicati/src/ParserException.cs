namespace Lanrovel.Implementations.ApplicationData
{
    using System;
    using System.Globalization;

    /// <summary>
    /// An archive description that can't be parsed: an attribute of an element holds no valid value.
    /// </summary>
    [Serializable]
    internal class ParserException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParserException"/> class.
        /// </summary>
        public ParserException(string section, string element, string attribute)
            : base(string.Format(CultureInfo.InvariantCulture, "{0}: the attribute {2} of {1} is not valid.", section, element, attribute))
        {
        }
    }
}
