using System.Windows;
using Lanrovel.Setup.Frame.Gui.Common.Events;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Main.UserControls
{
    /// <summary>
    /// The main window: shows the views of the page the view composition holds, and closes on
    /// <see cref="GuiClosingEvent"/>.
    /// </summary>
    public partial class Shell : Window
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Shell"/> class.
        /// </summary>
        public Shell(IEventAggregator eventAggregator)
        {
            this.InitializeComponent();
            eventAggregator.GetEvent<GuiClosingEvent>().Subscribe(this.Close, ThreadOption.UIThread);
        }
    }
}
