namespace Lanrovel.Engineering
{
    /// <summary>
    /// A component that is started once all components are registered.
    /// </summary>
    public interface IComponent
    {
        /// <summary>
        /// Starts the component.
        /// </summary>
        void StartUp ();
    }
}
