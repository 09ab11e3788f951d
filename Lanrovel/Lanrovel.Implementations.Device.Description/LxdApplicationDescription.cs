namespace Lanrovel.Implementations.Device.Description
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.Lxd.Application;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The description of an application read from an LXD document.
    /// </summary>
    public class LxdApplicationDescription : LxdDescription, IApplicationDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LxdApplicationDescription"/> class; a description of a
        /// document read from a package is a preview unless <paramref name="suppressResolvePreview"/>.
        /// </summary>
        public LxdApplicationDescription (LXDApplication lxdApplication, FileInfo fileInfo, Dictionary<string, string> propertyBag, bool suppressResolvePreview)
            : base(lxdApplication, fileInfo, !suppressResolvePreview && lxdApplication.EnclosingLXD.FileInfo?.Name != lxdApplication.EnclosingLXD.FileName)
        {
            this.PropertyBag = propertyBag;
        }

        /// <summary>
        /// Gets the application that the document describes.
        /// </summary>
        public LXDApplication LxdApplication => (LXDApplication)this.RootElement;

        /// <summary>
        /// Gets the properties of the package that holds the document.
        /// </summary>
        public Dictionary<string, string> PropertyBag { get; }

        /// <inheritdoc />
        protected override LXDIdentity LxdIdentity => null;

        /// <inheritdoc />
        protected override LXDElement SelectRootElement (LXD lxd) => lxd.Application;
    }
}
