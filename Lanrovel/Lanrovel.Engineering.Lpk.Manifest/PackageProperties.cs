namespace Lanrovel.Engineering.Lpk.Manifest
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The named properties of a package manifest (for example "ToolVersion").
    /// </summary>
    public class PackageProperties : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly Dictionary<string, string> properties = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the value of a property.
        /// </summary>
        /// <param name="name">The property's name.</param>
        public string this[string name]
        {
            get => this.properties[name];
            set => this.properties[name] = value;
        }

        /// <summary>
        /// Returns whether the property is set.
        /// </summary>
        /// <param name="name">The property's name.</param>
        public bool Contains(string name) => this.properties.ContainsKey(name);

        /// <summary>
        /// Returns the properties.
        /// </summary>
        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => this.properties.GetEnumerator();

        /// <summary>
        /// Returns the properties.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}
