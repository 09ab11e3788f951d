namespace Lanrovel.Implementations.ApplicationData
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;

    /// <summary>
    /// The application data files that are downloaded to a device together.
    /// </summary>
    internal class ApplicationDataSet : IApplicationDataSet
    {
        /// <summary>
        /// The files of the set, in the order they were added.
        /// </summary>
        private readonly List<IApplicationDataFile> content = new List<IApplicationDataFile>();

        /// <summary>
        /// Gets the files of the set.
        /// </summary>
        public IEnumerable<IApplicationDataFile> Content => this.content;

        /// <summary>
        /// Adds the file to the set.
        /// </summary>
        public void Add(IApplicationDataFile applicationDataFile)
        {
            this.content.Add(applicationDataFile);
        }

        /// <summary>
        /// Returns the first file of the set of the kind, or null.
        /// </summary>
        public IApplicationDataFile GetApplicationDataFile(ApplicationIndexes index)
        {
            return this.content.FirstOrDefault(file => file.DataType.Index == index);
        }
    }
}
