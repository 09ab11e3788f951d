namespace Lanrovel.Engineering.Configuration.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering.Configuration.Contracts.Model;

    /// <summary>
    /// The configuration of the program: values kept by key across sessions.
    /// </summary>
    [Service]
    public interface IConfiguration
    {
        /// <summary>
        /// Occurs when a value was set.
        /// </summary>
        event EventHandler<SetConfigEventArgs> ConfigurationValueChanged;

        /// <summary>
        /// Returns the value of the key, or the default value when none is kept.
        /// </summary>
        T GetValue<T> (string key, T defaultValue);

        /// <summary>
        /// Sets the value of the key and keeps it.
        /// </summary>
        void SetValue<T> (StorageOption storageOption, string key, T value);

        /// <summary>
        /// Returns the folders kept under the first key and the folder last selected, kept under the second;
        /// the default folders stand when none are kept.
        /// </summary>
        IFolderBrowserConfiguration GetFolderBrowserConfiguration (string folderListKey, string lastSelectedFolderKey, IEnumerable<string> defaultFolders);

        /// <summary>
        /// Writes the values to the configuration file.
        /// </summary>
        void Save ();
    }
}
