namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    /// <summary>
    /// How far a package is kept from the user.
    /// </summary>
    public enum PackageRestriction
    {
        /// <summary>Not restricted.</summary>
        None,

        /// <summary>Never offered.</summary>
        CompletelyHidden
    }
}
