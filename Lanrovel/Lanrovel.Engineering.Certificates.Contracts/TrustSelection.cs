namespace Lanrovel.Engineering.Certificates.Contracts
{
    /// <summary>
    /// What the user chose for a certificate that is not trusted yet.
    /// </summary>
    public enum TrustSelection
    {
        /// <summary>The certificate is not trusted.</summary>
        Reject,

        /// <summary>The certificate is trusted.</summary>
        Trust
    }
}
