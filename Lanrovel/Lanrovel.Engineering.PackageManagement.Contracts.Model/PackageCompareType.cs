namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    /// <summary>
    /// How a package compares with the installed one.
    /// </summary>
    public enum PackageCompareType
    {
        /// <summary>Not compared.</summary>
        Unknown,

        /// <summary>The package is older than the installed one.</summary>
        Older,

        /// <summary>The package is the installed one.</summary>
        Equal,

        /// <summary>The package is newer than the installed one.</summary>
        Newer
    }
}
