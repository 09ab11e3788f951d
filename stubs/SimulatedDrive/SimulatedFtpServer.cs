// Stands in for a drive's FTP server: serves the files a simulated drive keeps (SimulatedFileArea) at the
// drive's own address on this machine, to the program's FTP downloads and to the firmware loader. Every
// login is taken; passive data connections only.
namespace SimulatedDrive
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// The FTP server of a simulated drive.
    /// </summary>
    public class SimulatedFtpServer
    {
        private readonly SimulatedFileArea files;
        private readonly TcpListener listener;

        /// <summary>
        /// Creates the server for a drive's files at the drive's address ("host:port").
        /// </summary>
        public SimulatedFtpServer(SimulatedFileArea files, string address)
        {
            this.files = files;
            int colon = address.LastIndexOf(':');
            this.listener = new TcpListener(IPAddress.Parse(address.Substring(0, colon)), int.Parse(address.Substring(colon + 1), CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Starts to listen; returns false when the address is taken.
        /// </summary>
        public bool Start()
        {
            try
            {
                this.listener.Start();
            }
            catch (SocketException)
            {
                return false;
            }

            new Thread(this.Accept) { IsBackground = true, Name = "Simulated drive FTP" }.Start();
            return true;
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Stop()
        {
            this.listener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = this.listener.AcceptTcpClient();
                    new Thread(() => this.Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception exception) when (exception is SocketException || exception is ObjectDisposedException || exception is InvalidOperationException)
            {
                // The server was stopped.
            }
        }

        private void Serve(TcpClient client)
        {
            string directory = string.Empty;
            TcpListener passive = null;
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                using (StreamReader reader = new StreamReader(stream, new UTF8Encoding(false)))
                using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
                {
                    writer.WriteLine("220 Simulated drive ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int space = line.IndexOf(' ');
                        string command = (space < 0 ? line : line.Substring(0, space)).ToUpperInvariant();
                        string argument = space < 0 ? string.Empty : line.Substring(space + 1);
                        string path = SimulatedFileArea.Normalize(argument.StartsWith("/", StringComparison.Ordinal) ? argument : directory + "/" + argument);
                        switch (command)
                        {
                            case "USER":
                                writer.WriteLine("331 Password required");
                                break;
                            case "PASS":
                                writer.WriteLine("230 Logged in");
                                break;
                            case "SYST":
                                writer.WriteLine("215 UNIX Type: L8");
                                break;
                            // TYPE, OPTS, MODE and STRU are only acknowledged. RETR and STOR
                            // always move the stored bytes unchanged, whereas an FTP server
                            // following RFC 959 converts line endings to CRLF when type A (ASCII)
                            // is chosen.
                            case "TYPE":
                            case "OPTS":
                            case "MODE":
                            case "STRU":
                            case "NOOP":
                                writer.WriteLine("200 OK");
                                break;
                            case "PWD":
                            case "XPWD":
                                writer.WriteLine("257 \"/" + directory + "\" is the current directory");
                                break;
                            case "CWD":
                            case "CDUP":
                                string target = command == "CDUP" ? SimulatedFileArea.Normalize(directory + "/..") : path;
                                if (this.files.DirectoryExists(target))
                                {
                                    directory = target;
                                    writer.WriteLine("250 Directory changed");
                                }
                                else
                                {
                                    writer.WriteLine("550 No such directory");
                                }

                                break;
                            case "PASV":
                            case "EPSV":
                                passive?.Stop();
                                passive = new TcpListener(((IPEndPoint)client.Client.LocalEndPoint).Address, 0);
                                passive.Start();
                                int port = ((IPEndPoint)passive.LocalEndpoint).Port;
                                writer.WriteLine(command == "EPSV"
                                    ? string.Format(CultureInfo.InvariantCulture, "229 Entering Extended Passive Mode (|||{0}|)", port)
                                    : string.Format(CultureInfo.InvariantCulture, "227 Entering Passive Mode ({0},{1},{2})", string.Join(",", ((IPEndPoint)passive.LocalEndpoint).Address.GetAddressBytes()), port >> 8, port & 0xFF));
                                break;
                            case "LIST":
                            case "NLST":
                                var entries = this.files.List(path);
                                if (entries == null && this.files.Read(path) != null)
                                {
                                    entries = new[] { (path.Substring(path.LastIndexOf('/') + 1), false, this.files.Read(path).Length) };
                                }

                                string listing = entries == null ? null : string.Concat(entries.Select(entry => command == "NLST" ? entry.Name + "\r\n"
                                    : string.Format(CultureInfo.InvariantCulture, "{0} 1 drive drive {1} Jan 01 00:00 {2}\r\n", entry.IsDirectory ? "drwxr-xr-x" : "-rw-r--r--", entry.Size, entry.Name)));
                                this.Transfer(writer, ref passive, listing == null ? null : Encoding.UTF8.GetBytes(listing), null);
                                break;
                            case "RETR":
                                this.Transfer(writer, ref passive, this.files.Read(path), null);
                                break;
                            case "STOR":
                                this.Transfer(writer, ref passive, null, path);
                                break;
                            case "SIZE":
                                byte[] content = this.files.Read(path);
                                writer.WriteLine(content == null ? "550 No such file" : "213 " + content.Length.ToString(CultureInfo.InvariantCulture));
                                break;
                            case "DELE":
                                writer.WriteLine(this.files.Delete(path) ? "250 Deleted" : "550 No such file");
                                break;
                            case "MKD":
                            case "XMKD":
                                writer.WriteLine(this.files.CreateDirectory(path) ? "257 \"/" + path + "\" created" : "550 Cannot create the directory");
                                break;
                            case "QUIT":
                                writer.WriteLine("221 Bye");
                                return;
                            // RFC 959 lists PORT among the commands every server must implement.
                            // Here PORT, like RMD, RNFR and any other unlisted command, gets 502.
                            default:
                                writer.WriteLine("502 Command not implemented");
                                break;
                        }
                    }
                }
            }
            catch (IOException)
            {
                // The client went away.
            }
            finally
            {
                passive?.Stop();
            }
        }

        /// <summary>
        /// Sends the content over the passive data connection, or stores what comes over it under the path.
        /// </summary>
        private void Transfer(StreamWriter writer, ref TcpListener passive, byte[] content, string storePath)
        {
            if (passive == null)
            {
                writer.WriteLine("425 Use PASV first");
                return;
            }

            if (content == null && storePath == null)
            {
                passive.Stop();
                passive = null;
                writer.WriteLine("550 No such file or directory");
                return;
            }

            writer.WriteLine("150 Opening data connection");
            using (TcpClient data = passive.AcceptTcpClient())
            using (NetworkStream dataStream = data.GetStream())
            {
                if (storePath == null)
                {
                    dataStream.Write(content, 0, content.Length);
                }
                else
                {
                    MemoryStream received = new MemoryStream();
                    dataStream.CopyTo(received);
                    content = received.ToArray();
                }
            }

            passive.Stop();
            passive = null;
            writer.WriteLine(storePath == null || this.files.Write(storePath, content) ? "226 Transfer complete" : "550 Cannot store the file");
        }
    }
}
