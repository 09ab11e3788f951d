// Stands in for the LD2 server (Ld2.Server.exe): the channel, EtherCAT master and devices of Ld2.Server.xml.
namespace Ld2.Server
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using Lanrovel.AdapterProtocol.gRPC.Generated;

    /// <summary>
    /// The server's channel with its master and devices, read from the settings file.
    /// </summary>
    public class Ld2Host
    {
        /// <summary>
        /// Reads the settings file.
        /// </summary>
        public Ld2Host(string file)
        {
            XElement channel = XDocument.Load(file).Root.Element("Channel");
            XElement master = channel.Element("Master");
            this.ChannelId = (string)channel.Attribute("id");
            this.ChannelName = (string)channel.Attribute("name");
            this.ChannelHandle = (int)channel.Attribute("handle");
            string amsNetId = (string)master.Attribute("amsNetId");
            this.MasterAddress = "ADS:" + amsNetId + ":" + (string)master.Attribute("port");
            this.MasterName = (string)master.Attribute("name");
            this.MasterState = (string)master.Attribute("state");
            var devices = new List<Ld2Device>();
            foreach (XElement element in master.Elements("Device"))
            {
                var device = new Ld2Device("ADS:" + amsNetId + ":" + (string)element.Attribute("port"), (string)element.Attribute("name"), (string)element.Attribute("state"), devices.Count + 1);
                foreach (XElement entry in element.Elements("Entry"))
                {
                    var dataType = (ItemDataType)Enum.Parse(typeof(ItemDataType), (string)entry.Attribute("type"));
                    device.Add(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")), new Ld2Object(dataType, Ld2Values.Parse((string)entry.Attribute("value"), dataType), (bool)entry.Attribute("readOnly")));
                }

                foreach (XElement fileElement in element.Elements("File"))
                {
                    device.Files[(string)fileElement.Attribute("path")] = Encoding.UTF8.GetBytes(fileElement.Value);
                }

                devices.Add(device);
            }

            this.Devices = devices;
        }

        /// <summary>Gets the channel's identification (a GUID in braces).</summary>
        public string ChannelId { get; }

        /// <summary>Gets the channel's display name.</summary>
        public string ChannelName { get; }

        /// <summary>Gets the channel's handle.</summary>
        public int ChannelHandle { get; }

        /// <summary>Gets or sets a value indicating whether the channel is open.</summary>
        public bool ChannelOpen { get; set; }

        /// <summary>Gets the master's address, ADS:&lt;amsNetId&gt;:&lt;port&gt;.</summary>
        public string MasterAddress { get; }

        /// <summary>Gets the master's name.</summary>
        public string MasterName { get; }

        /// <summary>Gets the master's EtherCAT state.</summary>
        public string MasterState { get; }

        /// <summary>Gets the devices behind the master.</summary>
        public IReadOnlyList<Ld2Device> Devices { get; }

        /// <summary>
        /// Cuts a path as the adapter sends it (address/user/password) to its address.
        /// </summary>
        public static string AddressOf(string path)
        {
            int slash = (path ?? string.Empty).IndexOf('/');
            return slash < 0 ? path ?? string.Empty : path.Substring(0, slash);
        }

        /// <summary>
        /// Finds the device at the address of a path; null when none is there.
        /// </summary>
        public Ld2Device FindByAddress(string path)
        {
            string address = AddressOf(path);
            return this.Devices.FirstOrDefault(device => string.Equals(device.Address, address, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Finds the device of a connection handle; null when none has it.
        /// </summary>
        public Ld2Device FindByConnection(ConnectionHandle handle)
        {
            return this.Devices.FirstOrDefault(device => device.ConnectionHandle == handle?.Value);
        }

        private static int ParseNumber(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : int.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
