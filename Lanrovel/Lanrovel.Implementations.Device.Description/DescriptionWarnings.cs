namespace Lanrovel.Implementations.Device.Description
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's description warnings: a device has warnings when the description manager finds no description
    /// of it. Descriptions are matched by identity only, so none is ever merely similar.
    /// </summary>
    [Component]
    public class DescriptionWarnings : IDescriptionWarnings
    {
        /// <inheritdoc />
        public bool HasWarnings (IDevice device)
        {
            return SystemManager.GetService<IDescriptionManager>().GetDescription(device) == null;
        }
    }
}
