// Stands in for MotorLxd2MdxfConverter of the description conversion library (LanrovelDescriptionConversion.dll),
// outside code that NuGet does not serve: the checks and the conversion of an LXD motor description into a motor
// data exchange file (.mdxf) that part 016's module repository calls. The library takes the LXD model, which here
// lives in the Lanrovel library, so this file is compiled into it (Lanrovel/Lanrovel.csproj) instead of an assembly
// of its own. Its rules are the plainest that the callers' messages tell:
// - a motor description is an LXD document with a motor (LXD.Motor);
// - its user package id is the property "UserPackageId" of the motor identity's software identification;
// - it is complete when it has partitions and every data item holds a value;
// - this stand-in knows no compatibility entries: any item of a partition "Compatibility" is unknown;
// - the .mdxf is XML: <MotorDataExchangeFile Name Vendor UserPackageId> with <Partition Name> and <Item Name Value Unit>.
namespace LanrovelDescriptionConversion.Mdxf
{
    using System;
    using System.Linq;
    using System.Xml;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Lxd.Motor;

    /// <summary>
    /// Converts LXD motor descriptions into motor data exchange files.
    /// </summary>
    public static class MotorLxd2MdxfConverter
    {
        /// <summary>
        /// The name of the property that holds the user package id.
        /// </summary>
        public const string UserPackageIdProperty = "UserPackageId";

        /// <summary>
        /// The name of the partition that holds compatibility entries.
        /// </summary>
        public const string CompatibilityPartition = "Compatibility";

        /// <summary>
        /// Returns whether the document describes a motor.
        /// </summary>
        /// <param name="lxd">The document.</param>
        public static bool IsMotorDescription(LXD lxd)
        {
            return lxd?.Motor != null;
        }

        /// <summary>
        /// Returns whether the motor description lacks its user package id.
        /// </summary>
        /// <param name="lxd">The document.</param>
        public static bool MissingUserPackageId(LXD lxd)
        {
            return string.IsNullOrEmpty(GetUserPackageId(lxd));
        }

        /// <summary>
        /// Returns whether the motor description lacks data: no partition, or a data item without a value.
        /// </summary>
        /// <param name="lxd">The document.</param>
        public static bool IsInComplete(LXD lxd)
        {
            var partitions = lxd?.Motor?.MotorDataSet?.Partitions;
            return partitions == null || partitions.Count == 0 || partitions.Any(p => p.Items.Any(i => string.IsNullOrEmpty(i.Value)));
        }

        /// <summary>
        /// Returns whether the motor description holds compatibility entries that this converter does not know.
        /// </summary>
        /// <param name="lxd">The document.</param>
        public static bool ContainsUnknownCompatibilityEntries(LXD lxd)
        {
            return lxd?.Motor?.MotorDataSet?.GetPartition(CompatibilityPartition)?.Items.Count > 0;
        }

        /// <summary>
        /// Converts the motor description into a motor data exchange file.
        /// </summary>
        /// <param name="lxd">The document.</param>
        public static XmlDocument Convert(LXD lxd)
        {
            var motor = lxd?.Motor ?? throw new ArgumentException("The document describes no motor.", nameof(lxd));
            var document = new XmlDocument();
            document.AppendChild(document.CreateXmlDeclaration("1.0", "utf-8", null));
            var root = document.CreateElement("MotorDataExchangeFile");
            root.SetAttribute("Name", motor.MotorIdentity?.ProductName ?? motor.Name ?? string.Empty);
            root.SetAttribute("Vendor", motor.MotorIdentity?.VendorName ?? string.Empty);
            root.SetAttribute("UserPackageId", GetUserPackageId(lxd) ?? string.Empty);
            document.AppendChild(root);
            foreach (LXDMDSPartition partition in motor.MotorDataSet?.Partitions ?? Enumerable.Empty<LXDMDSPartition>())
            {
                var partitionElement = document.CreateElement("Partition");
                partitionElement.SetAttribute("Name", partition.Name ?? string.Empty);
                foreach (var item in partition.Items)
                {
                    var itemElement = document.CreateElement("Item");
                    itemElement.SetAttribute("Name", item.Name ?? string.Empty);
                    itemElement.SetAttribute("Value", item.Value ?? string.Empty);
                    itemElement.SetAttribute("Unit", item.Unit ?? string.Empty);
                    partitionElement.AppendChild(itemElement);
                }
                root.AppendChild(partitionElement);
            }

            return document;
        }

        private static string GetUserPackageId(LXD lxd)
        {
            return lxd?.Motor?.MotorIdentity?.LanrovelSoftwareIdentification?.GetPropertyValue(UserPackageIdProperty);
        }
    }
}
