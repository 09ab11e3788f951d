namespace Lanrovel.Engineering.Oscilloscope.Contracts
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;

    /// <summary>
    /// Creates the views that a tool asks for.
    /// </summary>
    public interface IViewProvider
    {
        /// <summary>Creates a new view of the type <typeparamref name="T"/>, or null for a type the provider does not know.</summary>
        T CreateView<T>(IToolBase toolBase) where T : IView;
    }
}
