namespace Lanrovel.Engineering.Oscilloscope.Contracts.Presenter
{
    /// <summary>
    /// The presenter of a view.
    /// </summary>
    public interface IPresenter
    {
    }
}
