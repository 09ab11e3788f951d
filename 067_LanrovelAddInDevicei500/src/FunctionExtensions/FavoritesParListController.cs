namespace Lanrovel.AddIn.Devicei500.FunctionExtensions
{
    /// <summary>
    /// Shows the favourites of an i500 as <see cref="ParListController"/> shows its parameters.
    /// </summary>
    public class FavoritesParListController : ParListController
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FavoritesParListController"/> class.
        /// </summary>
        /// <param name="keyPadView">Whether the keypad view (the setting "KeypadView") is on.</param>
        public FavoritesParListController(bool keyPadView)
            : base(keyPadView)
        {
        }
    }
}
