namespace Lanrovel.Gui.ParameterToolbox
{
    using System;

    using Lanrovel.Engineering.ParameterGuiManager.Contracts.Model;

    /// <summary>
    /// Used as base class for event arguments carrying a <see cref="IParameterEditor"/> object.
    /// </summary>
    public class ParameterEditorEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the parameter editor.
        /// </summary>
        public IParameterEditor Editor { get; set; }
    }
}
