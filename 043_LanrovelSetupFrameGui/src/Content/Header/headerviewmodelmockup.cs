/*
 * Subclass with no controller whose internal test state is always true.
 */
namespace Lanrovel.Setup.Frame.Gui.Content.Header
{
    internal class HeaderViewModelMockup : HeaderViewModel
    {
        public HeaderViewModelMockup() : base(null) { }

        public override bool ShowInternalTestState => true;
    }
}
