namespace Lanrovel.Implementations.Device.Description
{
    using System.IO;
    using Lanrovel.Engineering.Ldp;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A description read from an LXD document, alone or in a document package (LDP). A description made from a
    /// package's preview is resolved by reading its document from the package again.
    /// </summary>
    public abstract class LxdDescription : IDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LxdDescription"/> class.
        /// </summary>
        protected LxdDescription (LXDElement rootElement, FileInfo enclosingDocumentPackageFile, bool isPreview)
        {
            this.RootElement = rootElement;
            this.EnclosingDocumentPackageFile = enclosingDocumentPackageFile;
            this.IsPreview = isPreview;
        }

        /// <summary>
        /// Gets the document.
        /// </summary>
        public LXD Lxd => this.RootElement.EnclosingLXD;

        /// <summary>
        /// Gets the element that the description is made from.
        /// </summary>
        public LXDElement RootElement { get; private set; }

        /// <summary>
        /// Gets the package that holds the document, or null.
        /// </summary>
        public FileInfo EnclosingDocumentPackageFile { get; }

        /// <summary>
        /// Gets a value indicating whether the description was made from a package's preview and is not resolved.
        /// </summary>
        public bool IsPreview { get; private set; }

        /// <inheritdoc />
        public DeviceIdentity Identity
        {
            get
            {
                var identity = this.LxdIdentity;
                var software = identity?.LanrovelSoftwareIdentification;
                return new DeviceIdentity(software?.EncodedType, software?.TypedVersion, identity?.ProductName ?? this.RootElement.Name, identity?.VendorName);
            }
        }

        /// <inheritdoc />
        public string ProductName => this.Identity.ProductName;

        /// <summary>
        /// Gets the identity that the element holds.
        /// </summary>
        protected abstract LXDIdentity LxdIdentity { get; }

        /// <summary>
        /// Reads the document from the package again and takes its element in place of the preview's.
        /// </summary>
        public void ResolvePreview ()
        {
            if (!this.IsPreview)
            {
                return;
            }
            var ldp = new LDP();
            try
            {
                ldp.Open(this.EnclosingDocumentPackageFile.FullName, FileAccess.Read);
                this.RootElement = this.SelectRootElement(ldp.GetMainDocument(this.Lxd.FileName)) ?? this.RootElement;
                this.IsPreview = false;
            }
            finally
            {
                ldp.Close();
            }
        }

        /// <summary>
        /// Returns the element of the document that this description is made from.
        /// </summary>
        protected abstract LXDElement SelectRootElement (LXD lxd);

        /// <inheritdoc />
        public override string ToString () => this.ProductName;
    }
}
