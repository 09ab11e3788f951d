using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Provides an interface to view and edit parameters.
    /// </summary>
    public interface IParameterEditor
    {
        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        /// <param name="parameter">The edited parameter.</param>
        /// <param name="parameterValue">The edited parameter value.</param>
        /// <param name="initialValue">The initial value to display.</param>
        void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue);

        /// <summary>
        /// Shows the control as a modal dialog.
        /// </summary>
        /// <param name="owner">Any <see cref="IWin32Window"/> that will own the modal dialog.</param>
        /// <returns>The result of the dialog execution.</returns>
        DialogResult ShowDialog(IWin32Window owner);

        /// <summary>
        /// Gets the latest edited parameter value.
        /// </summary>
        IParameterValue EditedParameterValue { get; }

        /// <summary>
        /// Gets or sets the <see cref="IParameterResultNotification"/>.
        /// </summary>
        IParameterResultNotification ParameterResultNotification { get; set; }
    }
}
