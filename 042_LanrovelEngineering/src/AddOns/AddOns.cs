namespace Lanrovel.Engineering.AddOns
{
    /// <summary>
    /// The add-ons that can be installed beside the program.
    /// </summary>
    public enum AddOns
    {
        /// <summary>
        /// The automotive add-on.
        /// </summary>
        Automotive,
    }
}
