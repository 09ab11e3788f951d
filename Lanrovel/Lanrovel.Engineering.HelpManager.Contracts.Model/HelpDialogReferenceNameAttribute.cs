namespace Lanrovel.Engineering.HelpManager.Contracts.Model
{
    using System;

    /// <summary>
    /// Tells the name that the help of a control or dialog is found under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class HelpDialogReferenceNameAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpDialogReferenceNameAttribute"/> class.
        /// </summary>
        public HelpDialogReferenceNameAttribute (string referenceName)
        {
            this.ReferenceName = referenceName;
        }

        /// <summary>
        /// Gets the name that the help is found under.
        /// </summary>
        public string ReferenceName { get; }
    }
}
