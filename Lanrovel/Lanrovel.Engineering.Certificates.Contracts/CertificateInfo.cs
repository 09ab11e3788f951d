namespace Lanrovel.Engineering.Certificates.Contracts
{
    using System;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// What the trust dialog shows of a device's certificate.
    /// </summary>
    public class CertificateInfo
    {
        /// <summary>
        /// Creates the information of the certificate.
        /// </summary>
        /// <param name="certificate">The certificate.</param>
        public CertificateInfo(X509Certificate2 certificate)
        {
            this.Certificate = certificate;
        }

        /// <summary>
        /// Gets the certificate.
        /// </summary>
        public X509Certificate2 Certificate { get; }

        /// <summary>
        /// Gets the certificate's subject.
        /// </summary>
        public string Subject => this.Certificate?.Subject;

        /// <summary>
        /// Gets the certificate's issuer.
        /// </summary>
        public string Issuer => this.Certificate?.Issuer;

        /// <summary>
        /// Gets the start of the certificate's validity.
        /// </summary>
        public DateTime? ValidFrom => this.Certificate?.NotBefore;

        /// <summary>
        /// Gets the end of the certificate's validity.
        /// </summary>
        public DateTime? ValidTo => this.Certificate?.NotAfter;

        /// <summary>
        /// Gets the certificate's thumbprint.
        /// </summary>
        public string Thumbprint => this.Certificate?.Thumbprint;
    }
}
