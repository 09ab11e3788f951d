namespace Lanrovel.Gui.ParameterDialogs
{
    using System;

    /// <summary>
    /// Marks a page class with the id of the parameter dialog that it implements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ImplementsParameterDialogAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImplementsParameterDialogAttribute"/> class.
        /// </summary>
        /// <param name="id">The id (a GUID) of the parameter dialog.</param>
        public ImplementsParameterDialogAttribute(string id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Gets the id of the parameter dialog.
        /// </summary>
        public string Id { get; }
    }
}
