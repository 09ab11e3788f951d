namespace Lanrovel.AddIn.Device8400.Extras
{
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Wpf.Integration;

    /// <summary>
    /// The Extras tab of an 8400: the WPF <see cref="Extras8400Control"/> in a Windows Forms tab.
    /// </summary>
    public class Extras8400HostControl : WpfHostAddInControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Extras8400HostControl"/> class.
        /// </summary>
        /// <param name="addInControlDescription">The description of the tab.</param>
        /// <param name="view">The Extras view, its data context an <see cref="Extras8400ViewModel"/>.</param>
        public Extras8400HostControl(IAddInControlDescription addInControlDescription, Extras8400Control view)
            : base(addInControlDescription, view, null, null)
        {
        }
    }
}
