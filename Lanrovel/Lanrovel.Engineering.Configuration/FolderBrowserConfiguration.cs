/*
 * Keeps a folder picker's list of folders and its last choice in an IConfiguration, under two keys
 * given by the caller. The list is read once at construction and afterwards held in memory.
 * StoreFolders replaces the list, writes it as one joined value and then records the selected
 * folder, so each store saves the configuration twice.
 */
namespace Lanrovel.Engineering.Configuration
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;

    /// <summary>
    /// The folders of a folder picker, kept in the configuration as one value of paths joined by '|'.
    /// </summary>
    public class FolderBrowserConfiguration : IFolderBrowserConfiguration
    {
        private const char Separator = '|';
        private readonly IConfiguration configuration;
        private readonly string folderListKey;
        private readonly string lastSelectedFolderKey;

        /// <summary>
        /// Initializes a new instance of the <see cref="FolderBrowserConfiguration"/> class.
        /// </summary>
        public FolderBrowserConfiguration (IConfiguration configuration, string folderListKey, string lastSelectedFolderKey, IEnumerable<string> defaultFolders)
        {
            this.configuration = configuration;
            this.folderListKey = folderListKey;
            this.lastSelectedFolderKey = lastSelectedFolderKey;
            var folders = configuration.GetValue(folderListKey, string.Empty);
            // An empty stored value falls back to the defaults, so an empty list that was stored
            // reads back as the defaults next time; a stored "C:\a|D:\b" splits into two folders.
            this.ConfiguredFolders = folders.Length > 0 ? folders.Split(Separator).ToList() : (defaultFolders ?? Enumerable.Empty<string>()).ToList();
        }

        /// <inheritdoc/>
        public IEnumerable<string> ConfiguredFolders { get; private set; }

        /// <inheritdoc/>
        public string LastSelectedFolder
        {
            get => this.configuration.GetValue(this.lastSelectedFolderKey, string.Empty);
            set => this.configuration.SetValue(StorageOption.Application, this.lastSelectedFolderKey, value);
        }

        /// <inheritdoc/>
        public void StoreFolders (IEnumerable<string> folders, string selectedFolder)
        {
            // The sequence is copied before it is kept, so later changes to the caller's sequence
            // don't reach it.
            this.ConfiguredFolders = folders.ToList();
            this.configuration.SetValue(StorageOption.Application, this.folderListKey, string.Join(Separator.ToString(), this.ConfiguredFolders));
            this.LastSelectedFolder = selectedFolder;
        }
    }
}
