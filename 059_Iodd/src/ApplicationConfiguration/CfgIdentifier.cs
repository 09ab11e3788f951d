/*
 * Identifies the device an application configuration belongs to by vendor ID, device ID, profile
 * revision and release date. Write appends an IoLinkDevice element that carries the first three
 * values as attributes. The release date is kept only in memory, where it takes part in equality,
 * hashing and ToString. FitsToIodd compares only vendor ID, device ID and revision against an
 * IoddIdentifier, while equality also requires the same release date.
 */
using System;
using System.Globalization;
using System.Xml;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    public class CfgIdentifier
    {
        public uint VendorId { get; }
        public uint DeviceId { get; }
        public IoddIdentifier.ProfileRevision Revision { get; }
        public string ProfileRevisionText
        {
            get
            {
                // Revision values other than the two known ones fall back to the enum member name,
                // so Write would then emit that name instead of a dotted number.
                if (Revision == IoddIdentifier.ProfileRevision.OneDotZero)
                    return "1.0";
                else if (Revision == IoddIdentifier.ProfileRevision.OneDotOne)
                    return "1.1";
                else
                    return Revision.ToString(); // Should not happen
            }
        }
        public string ReleaseDate { get; }

        internal CfgIdentifier(uint vendorId, uint deviceId, IoddIdentifier.ProfileRevision revision, string releaseDate)
        {
            VendorId = vendorId;
            DeviceId = deviceId;
            Revision = revision;
            ReleaseDate = releaseDate;
        }

        internal static void Write(CfgIdentifier cfgIdentifier, XmlDocument cfgXmlDocument, XmlElement parentElement)
        {
            XmlElement ioLinkDeviceElement = cfgXmlDocument.CreateElement("IoLinkDevice");
            parentElement.AppendChild(ioLinkDeviceElement);

            XmlAttribute vendorIdAttribute = cfgXmlDocument.CreateAttribute("VendorId");
            // Format "D" with the invariant culture yields plain digits with no grouping, so 310
            // is written as "310" on every machine.
            vendorIdAttribute.Value = cfgIdentifier.VendorId.ToString("D", CultureInfo.InvariantCulture);
            ioLinkDeviceElement.Attributes.Append(vendorIdAttribute);

            XmlAttribute deviceIdAttribute = cfgXmlDocument.CreateAttribute("DeviceId");
            deviceIdAttribute.Value = cfgIdentifier.DeviceId.ToString("D", CultureInfo.InvariantCulture);
            ioLinkDeviceElement.Attributes.Append(deviceIdAttribute);

            XmlAttribute revisionAttribute = cfgXmlDocument.CreateAttribute("ProfileRevision");
            revisionAttribute.Value = cfgIdentifier.ProfileRevisionText;
            ioLinkDeviceElement.Attributes.Append(revisionAttribute);
        }

        /// <summary>
        /// A null identifier never fits. The release date is ignored, so two configurations that
        /// differ only in release date fit the same IODD.
        /// </summary>
        public bool FitsToIodd(IoddIdentifier ioddIdentifier)
        {
            if (ioddIdentifier == null)
                return false;

            return ioddIdentifier.VendorId == VendorId && ioddIdentifier.DeviceId == DeviceId && ioddIdentifier.Revision == Revision;
        }

        public override string ToString()
        {
            return string.Format("VID={0}, DID={1}, Rev={2}, RelDate={3}", VendorId, DeviceId, ProfileRevisionText, ReleaseDate);
        }

        #region Equality members

        /// <summary>
        /// Assumes other is not null; it is only reached from the object override after the null
        /// and type checks.
        /// </summary>
        protected bool Equals(CfgIdentifier other)
        {
            return VendorId == other.VendorId && DeviceId == other.DeviceId && Revision == other.Revision && string.Equals(ReleaseDate, other.ReleaseDate);
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            // Exact type comparison means an instance of a derived class never equals a base
            // instance, even with the same four values.
            if (obj.GetType() != this.GetType())
                return false;

            return Equals((CfgIdentifier)obj);
        }

        /// <summary>
        /// Mixes the same four fields that Equals compares, so equal identifiers hash alike. The
        /// unchecked block lets the multiplications by 397 wrap instead of throwing, and a null
        /// release date contributes 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = VendorId.GetHashCode();
                hashCode = (hashCode * 397) ^ DeviceId.GetHashCode();
                hashCode = (hashCode * 397) ^ (int)Revision;
                hashCode = (hashCode * 397) ^ (ReleaseDate != null ? ReleaseDate.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// The static object.Equals returns true when both sides are null and false when only one
        /// is; otherwise it calls the override above.
        /// </summary>
        public static bool operator ==(CfgIdentifier left, CfgIdentifier right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(CfgIdentifier left, CfgIdentifier right)
        {
            return !Equals(left, right);
        }

        #endregion
    }
}
