namespace Lanrovel.Engineering.HelpManager.Contracts.Model
{
    using System;

    /// <summary>
    /// Tells the kind of help target that a control or dialog is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class HelpContextTypeAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpContextTypeAttribute"/> class.
        /// </summary>
        public HelpContextTypeAttribute (HelpTargetContext helpTargetContext)
        {
            this.HelpTargetContext = helpTargetContext;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HelpContextTypeAttribute"/> class for a help target with a name.
        /// </summary>
        public HelpContextTypeAttribute (HelpTargetContext helpTargetContext, string helpContextName)
            : this(helpTargetContext)
        {
            this.HelpContextName = helpContextName;
        }

        /// <summary>
        /// Gets the kind of help target.
        /// </summary>
        public HelpTargetContext HelpTargetContext { get; }

        /// <summary>
        /// Gets the name of the help target, or null.
        /// </summary>
        public string HelpContextName { get; }
    }
}
