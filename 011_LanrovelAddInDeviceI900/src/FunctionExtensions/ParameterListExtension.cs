using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterList;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// The parameter list function of i900 devices: their parameters are shown in the tree of menus, by address
    /// and display code.
    /// </summary>
    public class ParameterListExtension : IParameterListExtension
    {
        /// <summary>
        /// Gets and sets a context object.
        /// </summary>
        public object Context { get; set; }

        /// <summary>
        /// Gets a value indicating whether the parameters are shown in a tree of menus: always for i900 devices.
        /// </summary>
        public bool HasTreeMenu
        {
            get { return true; }
        }

        /// <summary>
        /// Gets a value indicating whether the user menu is configured in a dialog: never for i900 devices.
        /// </summary>
        public bool HasUserMenuConfigurationDialog
        {
            get { return false; }
        }

        /// <summary>
        /// i900 devices have no user menu configuration dialog.
        /// </summary>
        public void ShowUserMenuConfigurationDialog(IWin32Window owner)
        {
            throw new NotSupportedException();
        }
    }
}
