namespace Lanrovel.Engineering.ParameterGuiManager.Contracts.Model
{
    using System.Windows.Forms;

    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A dialog that views and edits one parameter value (e.g. the bits of a bit field).
    /// </summary>
    public interface IParameterEditor
    {
        /// <summary>
        /// Gets the value as last edited.
        /// </summary>
        IParameterValue EditedParameterValue { get; }

        /// <summary>
        /// Gets or sets the notification that the write of the edited value reports to.
        /// </summary>
        IParameterResultNotification ParameterResultNotification { get; set; }

        /// <summary>
        /// Initializes the dialog with a parameter and its value.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="parameterValue">The value shown first.</param>
        void Initialize(IParameter parameter, IParameterValue parameterValue);

        /// <summary>
        /// Shows the dialog modal.
        /// </summary>
        /// <param name="owner">The owner window.</param>
        /// <returns>The result of the dialog.</returns>
        DialogResult ShowDialog(IWin32Window owner);
    }
}
