namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The type of an application data file: its name, its kind and its extension; and the known types.
    /// </summary>
    public class ApplicationDataType
    {
        /// <summary>
        /// The extensions of the known types, each with its kind.
        /// </summary>
        private static readonly ApplicationExtension[] KnownDataTypes =
        {
            new ApplicationExtension(ApplicationIndexes.LforceLoader, "lfl"),
            new ApplicationExtension(ApplicationIndexes.GdcParameter, "gdc"),
            new ApplicationExtension(ApplicationIndexes.BinProgram, "bin"),
            new ApplicationExtension(ApplicationIndexes.LC9CurveData, "lc9"),
            new ApplicationExtension(ApplicationIndexes.CurveLc7, "lc7"),
            new ApplicationExtension(ApplicationIndexes.LDeviceApplication, "lda"),
            new ApplicationExtension(ApplicationIndexes.DataTransferFile, "dtf"),
        };

        /// <summary>
        /// Gets the known types of application data, in the order in which they are matched.
        /// </summary>
        public static IEnumerable<ApplicationExtension> GetKnownDataTypes => KnownDataTypes;

        /// <summary>
        /// Gets or sets the name of the type.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the kind of data that the file's extension tells.
        /// </summary>
        public ApplicationIndexes Index { get; set; }

        /// <summary>
        /// Gets or sets the kind of data that the file's content tells (the download takes it).
        /// </summary>
        public ApplicationIndexes InternalIndex { get; set; }

        /// <summary>
        /// Gets or sets the extension of the file, without its dot.
        /// </summary>
        public string Extension { get; set; }

        /// <summary>
        /// Returns the extension of the known type of the kind, or null.
        /// </summary>
        public static string GetExtensionForIndex (ApplicationIndexes index)
        {
            return KnownDataTypes.FirstOrDefault(t => t.Index == index)?.Extension;
        }

        /// <summary>
        /// Returns the data text that tells the archive sub type.
        /// </summary>
        public static string GetApplicationDataIndexStringFromLflSubType (ApplicationArchiveSubType subType)
        {
            return subType.ToString();
        }

        /// <summary>
        /// Returns the archive sub type that the data text tells; <see cref="ApplicationArchiveSubType.Unknown"/>
        /// for none.
        /// </summary>
        public static ApplicationArchiveSubType GetLflSubTypeFromApplicationDataIndexString (string text)
        {
            ApplicationArchiveSubType subType;
            return Enum.TryParse(text, out subType) ? subType : ApplicationArchiveSubType.Unknown;
        }

        /// <summary>
        /// Returns the data text of one entry of the file, or null when there is no file.
        /// </summary>
        public static string GetSingleApplicationDataIndexValue (IApplicationDataFile applicationDataFile, ApplicationDataIndex index)
        {
            return applicationDataFile?.GetDataText(index);
        }
    }
}
