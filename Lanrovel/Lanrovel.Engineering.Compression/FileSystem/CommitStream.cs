using System;
using System.IO;

namespace Lanrovel.Engineering.Compression.FileSystem
{
    /// <summary>
    /// A memory stream that hands its data on when it is closed: how files in memory and in archives are written.
    /// </summary>
    internal class CommitStream : MemoryStream
    {
        private Action<byte[]> commit;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommitStream"/> class.
        /// </summary>
        /// <param name="initialData">
        /// The data to append to, or <see langword="null"/>.
        /// </param>
        /// <param name="commit">
        /// Receives the data when the stream is closed.
        /// </param>
        public CommitStream(byte[] initialData, Action<byte[]> commit)
        {
            if (initialData != null)
            {
                this.Write(initialData, 0, initialData.Length);
            }

            this.commit = commit;
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            var action = this.commit;
            this.commit = null;
            if (disposing && action != null)
            {
                action(this.ToArray());
            }

            base.Dispose(disposing);
        }
    }
}
