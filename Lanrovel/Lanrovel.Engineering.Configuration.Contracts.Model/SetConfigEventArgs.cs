namespace Lanrovel.Engineering.Configuration.Contracts.Model
{
    using System;

    /// <summary>
    /// Tells which configuration value was set.
    /// </summary>
    public class SetConfigEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetConfigEventArgs"/> class.
        /// </summary>
        public SetConfigEventArgs (StorageOption storageOption, string configKey, object value)
        {
            this.StorageOption = storageOption;
            this.ConfigKey = configKey;
            this.Value = value;
        }

        /// <summary>
        /// Gets where the value is kept.
        /// </summary>
        public StorageOption StorageOption { get; }

        /// <summary>
        /// Gets the key of the value.
        /// </summary>
        public string ConfigKey { get; }

        /// <summary>
        /// Gets the value set.
        /// </summary>
        public object Value { get; }
    }
}
