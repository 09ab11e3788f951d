namespace Lanrovel.Engineering.StrategyLibrary.Common
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Net;

    /// <summary>
    /// Reads, writes, lists and deletes the files of an FTP server, with one login.
    /// </summary>
    public class FtpHandler
    {
        private readonly NetworkCredential credential;

        /// <summary>
        /// Initializes a new instance of the <see cref="FtpHandler"/> class.
        /// </summary>
        public FtpHandler (string user, string password)
        {
            this.credential = new NetworkCredential(user, password);
        }

        /// <summary>
        /// Lists the directory; returns null when it can't be listed.
        /// </summary>
        public ReadOnlyCollection<FileStruct> ListContent (Uri directory)
        {
            var entries = new List<FileStruct>();
            try
            {
                using (var response = this.Send(directory, WebRequestMethods.Ftp.ListDirectoryDetails, null))
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Unix listing: the name is the ninth field.
                        string[] fields = line.Split(new[] { ' ' }, 9, StringSplitOptions.RemoveEmptyEntries);
                        if (fields.Length == 9)
                        {
                            entries.Add(new FileStruct { Name = fields[8], IsDirectory = fields[0].StartsWith("d", StringComparison.Ordinal) });
                        }
                    }
                }
            }
            catch (WebException)
            {
                return null;
            }

            return new ReadOnlyCollection<FileStruct>(entries);
        }

        /// <summary>
        /// Reads the file; returns null when it can't be read.
        /// </summary>
        public ReadOnlyCollection<byte> ReadFileOnServer (Uri file)
        {
            try
            {
                using (var response = this.Send(file, WebRequestMethods.Ftp.DownloadFile, null))
                using (var content = new MemoryStream())
                {
                    response.GetResponseStream().CopyTo(content);
                    return new ReadOnlyCollection<byte>(content.ToArray());
                }
            }
            catch (WebException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the file; returns whether it succeeded.
        /// </summary>
        public bool WriteDataToFtpServer (Uri file, byte[] content)
        {
            return this.TrySend(file, WebRequestMethods.Ftp.UploadFile, content);
        }

        /// <summary>
        /// Deletes the file; returns whether it succeeded.
        /// </summary>
        public bool DeleteFileOnServer (Uri file)
        {
            return this.TrySend(file, WebRequestMethods.Ftp.DeleteFile, null);
        }

        /// <summary>
        /// Creates the directory; returns whether it succeeded.
        /// </summary>
        public bool CreateDirectory (Uri directory)
        {
            return this.TrySend(directory, WebRequestMethods.Ftp.MakeDirectory, null);
        }

        /// <summary>
        /// Returns whether the directory is missing on the server.
        /// </summary>
        public bool CheckIfFtpFolderIsMissing (Uri directory)
        {
            return !this.TrySend(directory, WebRequestMethods.Ftp.ListDirectory, null);
        }

        private bool TrySend (Uri uri, string method, byte[] content)
        {
            try
            {
                this.Send(uri, method, content).Close();
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        private FtpWebResponse Send (Uri uri, string method, byte[] content)
        {
            var request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = this.credential;
            request.UseBinary = true;
            request.KeepAlive = false;
            if (content != null)
            {
                request.ContentLength = content.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(content, 0, content.Length);
                }
            }

            return (FtpWebResponse)request.GetResponse();
        }
    }
}
