namespace Lanrovel.Common.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// Shows the communication path of a device: the <c>CommunicationPath</c> of its data context's
    /// <c>SelectConnectionViewModel</c> (see <see cref="Lanrovel.Gui.DeviceInsertionControls.Online.SelectConnectionViewModel"/>).
    /// </summary>
    public class CommunicationPathControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationPathControl"/> class.
        /// </summary>
        public CommunicationPathControl ()
        {
            var pathText = new TextBlock();
            pathText.SetBinding(TextBlock.TextProperty, "SelectConnectionViewModel.CommunicationPath");
            this.Content = pathText;
        }
    }
}
