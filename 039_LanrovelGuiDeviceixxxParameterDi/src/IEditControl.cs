using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Provides the interface for edit controls.
    /// </summary>
    internal interface IEditControl
    {
        #region Methodes

        /// <summary>
        /// Gets the underlying <see cref="System.Windows.Forms.Control"/>.
        /// </summary>
        Control Control { get; }

        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="parameter">The edited parameter.</param>
        /// <param name="parameterValue">The edited parameter value.</param>
        /// <param name="initialValue">The initial value to display.</param>
        void Initialize(IParameter parameter, IParameter parameterValue, IParameterValue initialValue);

        /// <summary>
        /// Cancels the edit session.
        /// </summary>
        void CancelEdit();

        /// <summary>
        /// Gets a value indicating whether the underlying value is changed but not confirmed yet.
        /// </summary>
        bool IsValueChanged { get; }

        /// <summary>
        /// Gets a value indicating whether the entered value is valid or not
        /// </summary>
        bool IsValueValid { get; }

        /// <summary>
        /// A value that controls the behavior of the edit control the designer and at run-time.
        /// </summary>
        EditMode EditMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value should be displayed as text or hex number. Is typically only applicable to
        /// controls that allow entering direct values... Default is Default
        /// </summary>
        ValueStyle ValueStyle { get; set; }

        /// <summary>
        /// Gets a <see cref="IParameterValue"/> representation of the value displayed in the control.
        /// </summary>
        IParameterValue ParameterValue { get; }

        /// <summary>
        /// Gets the initial value received from DAM.
        /// </summary>
        IParameterValue InitialValue { get; }

        /// <summary>
        /// Called to tell the edit control about the latest read results from DAM.
        /// </summary>
        /// <param name="parameterResult">The read results from DAM.</param>
        void Notify(IParameterResult parameterResult);

        /// <summary>
        /// Called to tell the edit control about the latest read results from DAM.
        /// </summary>
        /// <param name="baseParameterResult">The baseimage to clone and extend from.</param>
        /// <param name="parameterValue">The updated parameter value.</param>
        void Notify(IParameterResult baseParameterResult, IParameterValue parameterValue);

        #endregion

        #region Events

        /// <summary>
        /// Use to capture user input for changing the current parameter value
        /// </summary>
        event EventHandler<EventArgs> ValueChanged;

        /// <summary>
        /// Fires after the user has confirmed the changed value
        /// </summary>
        event EventHandler<EventArgs> ValueConfirmed;

        /// <summary>
        /// Fires when the user cancels editing (typically when press the Escape key)
        /// </summary>
        event EventHandler<EventArgs> EditCanceled;

        #endregion
    }
}
