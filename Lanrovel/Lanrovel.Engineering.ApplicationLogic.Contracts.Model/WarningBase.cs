namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    using Lanrovel.Engineering.WpfInfrastructure;

    /// <summary>
    /// A warning shown for a device file; its kind decides how it is shown.
    /// </summary>
    public abstract class WarningBase : BindableObject
    {
    }
}
