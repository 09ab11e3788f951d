using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Gui.Common;
using Prism.Mvvm;

namespace Lanrovel.Setup.Frame.Gui.Content.Header
{
    /// <summary>
    /// Header view model. The internal test flag is true only for the InternalTest release state;
    /// without a controller it is false.
    /// </summary>
    public class HeaderViewModel : BindableBase
    {
        private readonly ISetupController controller;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderViewModel"/> class.
        /// </summary>
        public HeaderViewModel(ISetupController controller)
        {
            this.controller = controller;
        }

        /// <summary>
        /// A value whether the internal test state dialog should be shown
        /// </summary>
        public virtual bool ShowInternalTestState => controller?.ReleaseState == ReleaseStateType.InternalTest;
    }
}
