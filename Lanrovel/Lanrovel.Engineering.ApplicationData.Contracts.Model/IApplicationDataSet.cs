namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// The application data files that are downloaded to a device together.
    /// </summary>
    public interface IApplicationDataSet
    {
        /// <summary>
        /// Gets the files of the set.
        /// </summary>
        IEnumerable<IApplicationDataFile> Content { get; }

        /// <summary>
        /// Adds the file to the set.
        /// </summary>
        void Add (IApplicationDataFile applicationDataFile);

        /// <summary>
        /// Returns the first file of the set of the kind, or null.
        /// </summary>
        IApplicationDataFile GetApplicationDataFile (ApplicationIndexes index);
    }
}
