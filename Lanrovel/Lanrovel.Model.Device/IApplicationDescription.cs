namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The description of an application.
    /// </summary>
    public interface IApplicationDescription : IDescription
    {
    }
}
