namespace Lanrovel.Engineering.Strings
{
    /// <summary>
    /// The program's hidden texts: the passwords of its archives. The first commit does not give their values, so
    /// each stays <see langword="null"/>: archives are written without a password, and one sealed with the real
    /// password can't be read.
    /// </summary>
    public static class Text
    {
        /// <summary>
        /// Gets the password of LDA archives (not given: <see langword="null"/>).
        /// </summary>
        public static string LdaFile => null;

        /// <summary>
        /// Gets the old password of loader files (not given: <see langword="null"/>).
        /// </summary>
        public static string LoaderFileOld => null;

        /// <summary>
        /// Gets the new password of loader files (not given: <see langword="null"/>).
        /// </summary>
        public static string LoaderFileNew => null;

        /// <summary>
        /// Gets the SFTP passphrase (not given: <see langword="null"/>).
        /// </summary>
        public static string Sftp => null;
    }
}
