using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// The dialog that edits a bit field parameter of a flexible I/O grid bit by bit: part 039's bit list dialog
    /// as a parameter editor, initialized with the parameter and its value.
    /// </summary>
    public class BitListForm : Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.BitListForm, IParameterEditor
    {
        /// <summary>
        /// Shows the value of a parameter and edits the same parameter.
        /// </summary>
        /// <param name="parameter">The edited parameter.</param>
        /// <param name="parameterValue">The value to show first.</param>
        public void Initialize(IParameter parameter, IParameterValue parameterValue)
        {
            this.Initialize(parameter, parameter, parameterValue);
        }
    }
}
