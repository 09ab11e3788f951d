namespace Lanrovel.Implementations.ApplicationData
{
    using System;
    using System.IO;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.Zip;

    /// <summary>
    /// Reads the loader password of an archive: the file Safety/Loader.pwd, padded with 0 to 32 bytes.
    /// </summary>
    internal class LoaderPasswordFileHandler
    {
        /// <summary>
        /// The length that the password is padded to.
        /// </summary>
        private const int PasswordLength = 32;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoaderPasswordFileHandler"/> class and reads the password.
        /// </summary>
        public LoaderPasswordFileHandler(string fileName)
        {
            try
            {
                var archive = new ZipArchive(new DiskFile(fileName));
                archive.DefaultDecryptionPassword = LforceLoaderApplicationData.OldPassword;
                var passwordFile = archive.GetFolder(LforceLoaderApplicationData.SafetyFolder)?.GetFile(ApplicationArchiveHandler.LoaderPwd);
                if (passwordFile == null || !passwordFile.Exists)
                {
                    return;
                }

                using (var stream = passwordFile.OpenRead())
                using (var data = new MemoryStream())
                {
                    stream.CopyTo(data);
                    var password = new byte[Math.Max(PasswordLength, (int)data.Length)];
                    Array.Copy(data.ToArray(), password, data.Length);
                    this.Password = password;
                }

                this.HandlerState = true;
            }
            catch (Exception)
            {
                this.HandlerState = false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the password was read.
        /// </summary>
        public bool HandlerState { get; }

        /// <summary>
        /// Gets the password, or null.
        /// </summary>
        public byte[] Password { get; }
    }
}
