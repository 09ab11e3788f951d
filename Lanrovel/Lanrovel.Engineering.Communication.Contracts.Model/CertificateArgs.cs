namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// The certificate that a device presents; the handler decides whether it is trusted.
    /// </summary>
    public class CertificateArgs : EventArgs
    {
        /// <summary>
        /// Creates the arguments for a certificate.
        /// </summary>
        public CertificateArgs(X509Certificate2 certificate)
        {
            this.Certificate = certificate;
        }

        /// <summary>
        /// Gets the certificate.
        /// </summary>
        public X509Certificate2 Certificate { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the user trusts the certificate.
        /// </summary>
        public bool IsTrusted { get; set; }
    }
}
