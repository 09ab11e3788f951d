namespace Lanrovel.Gui.DiagnosisControl
{
    /// <summary>
    /// The diagnosis view of a fieldbus, shown only when the device has the fieldbus's parameters.
    /// </summary>
    public interface IFieldbusDiagnosisMonitorControl : IDiagnosisMonitorControl
    {
        /// <summary>
        /// Gets a value indicating whether the device has the parameters the view shows (known after
        /// <see cref="IDiagnosisMonitorControl.Initialize"/>).
        /// </summary>
        bool IsValidated { get; }

        /// <summary>
        /// Sets the title of the view and the offset of its parameter codes.
        /// </summary>
        /// <param name="diagnosisTitle">The title.</param>
        /// <param name="parameterOffset">The offset added to the parameter codes.</param>
        void Init(string diagnosisTitle, int parameterOffset);
    }
}
