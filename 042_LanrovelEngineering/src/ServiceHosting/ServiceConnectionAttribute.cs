namespace Lanrovel.Engineering.ServiceHosting
{
    using System;
    using System.Globalization;
    using System.ServiceModel.Channels;

    /// <summary>
    /// Says where the remote service of a contract is hosted: address, end point, binding and the
    /// Windows service that hosts it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class ServiceConnectionAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the base address of the host.
        /// </summary>
        public string HostAddress { get; set; }

        /// <summary>
        /// Gets or sets the name of the end point below the host address.
        /// </summary>
        public string EndPointName { get; set; }

        /// <summary>
        /// Gets or sets the name of the Windows service that hosts the contract.
        /// </summary>
        public string HostServiceName { get; set; }

        /// <summary>
        /// Gets or sets the type of the binding; it needs a constructor without parameters.
        /// </summary>
        public Type BindingType { get; set; }

        /// <summary>
        /// Gets a new binding of the binding type, or null without one.
        /// </summary>
        public Binding Binding => this.BindingType == null ? null : (Binding)Activator.CreateInstance(this.BindingType);

        /// <inheritdoc/>
        public override string ToString ()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}/{1} ({2})", this.HostAddress, this.EndPointName, this.HostServiceName);
        }
    }
}
