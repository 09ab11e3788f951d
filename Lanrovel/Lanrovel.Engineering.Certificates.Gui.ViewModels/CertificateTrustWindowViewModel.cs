namespace Lanrovel.Engineering.Certificates.Gui.ViewModels
{
    using Lanrovel.Engineering.Certificates.Contracts;

    /// <summary>
    /// The view model of the dialog that asks whether a device's certificate is trusted.
    /// </summary>
    public class CertificateTrustWindowViewModel
    {
        /// <summary>
        /// Creates the view model of the certificate.
        /// </summary>
        /// <param name="certificateInfo">The certificate shown.</param>
        public CertificateTrustWindowViewModel(CertificateInfo certificateInfo)
        {
            this.CertificateInfo = certificateInfo;
            this.TrustSelection = TrustSelection.Reject;
        }

        /// <summary>
        /// Gets the certificate shown.
        /// </summary>
        public CertificateInfo CertificateInfo { get; }

        /// <summary>
        /// Gets or sets what the user chose.
        /// </summary>
        public TrustSelection TrustSelection { get; set; }
    }
}
