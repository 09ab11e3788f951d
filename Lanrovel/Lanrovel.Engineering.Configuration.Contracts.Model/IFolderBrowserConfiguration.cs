namespace Lanrovel.Engineering.Configuration.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// The folders that a folder picker offers and the one last selected, kept in the configuration.
    /// </summary>
    public interface IFolderBrowserConfiguration
    {
        /// <summary>
        /// Gets the folders kept.
        /// </summary>
        IEnumerable<string> ConfiguredFolders { get; }

        /// <summary>
        /// Gets or sets the folder last selected.
        /// </summary>
        string LastSelectedFolder { get; set; }

        /// <summary>
        /// Keeps the folders and the selected one.
        /// </summary>
        void StoreFolders (IEnumerable<string> folders, string selectedFolder);
    }
}
