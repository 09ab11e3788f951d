namespace Iodd.Abstractions
{
    /// <summary>
    /// One allowed value of a parameter, with its name.
    /// </summary>
    public class SingleValue
    {
        /// <summary>
        /// Creates an allowed value.
        /// </summary>
        public SingleValue(string value, string name)
        {
            this.Value = value;
            this.Name = name;
        }

        /// <summary>
        /// The value as text.
        /// </summary>
        public string Value { get; }

        /// <summary>
        /// Name of the value, or null.
        /// </summary>
        public string Name { get; }
    }
}
