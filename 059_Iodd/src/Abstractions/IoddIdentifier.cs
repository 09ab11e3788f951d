/*
 * Identifies a device description by vendor id, device id, profile revision and document version,
 * with value equality over all four. The same fields feed ToString for display and GetUniqueString
 * for a compact key, where the revision appears as "1.0", "1.1" or the enum name.
 */
namespace Iodd.Abstractions
{
    public class IoddIdentifier
    {
        public enum ProfileRevision
        {
            Unspecified,
            Unknown,
            OneDotZero,
            OneDotOne
        }


        #region Constructors

        public IoddIdentifier(uint vendorId, uint deviceId, ProfileRevision revision, string documentVersion)
        {
            VendorId = vendorId;
            DeviceId = deviceId;
            Revision = revision;
            DocumentVersion = documentVersion ?? string.Empty;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Known revisions map to their numeric form; any other value, including Unspecified and
        /// Unknown, yields its enum name, e.g. Unknown gives "Unknown".
        /// </summary>
        public static string GetProfileRevisionText(ProfileRevision profileRevision)
        {
            if (profileRevision == ProfileRevision.OneDotZero)
                return "1.0";
            if (profileRevision == ProfileRevision.OneDotOne)
                return "1.1";

            // Enum.Unspecified shall normally not happen though

            return profileRevision.ToString();
        }

        public override string ToString()
        {
            return $"VID={VendorId}, DID={DeviceId}, Rev={ProfileRevisionText}, Doc={DocumentVersion}";
        }

        /// <summary>
        /// Joins the four fields with underscores, e.g. vendor 310, device 5, OneDotOne and
        /// document "V1.2" give "310_5_1.1_V1.2"; a null document version contributes an empty
        /// segment.
        /// </summary>
        public string GetUniqueString()
        {
            return $"{VendorId}_{DeviceId}_{ProfileRevisionText}_{DocumentVersion}";
        }

        protected bool Equals(IoddIdentifier other)
        {
            return (VendorId == other.VendorId && DeviceId == other.DeviceId && Revision == other.Revision && DocumentVersion == other.DocumentVersion);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
                return false;

            if (ReferenceEquals(this, obj))
                return true;

            if (obj.GetType() != GetType())
                return false;

            return Equals((IoddIdentifier) obj);
        }

        /// <summary>
        /// Combines the fields with multiply-by-397 and XOR in an unchecked block, so overflow
        /// wraps instead of throwing; the uint ids are cast to int keeping their bits.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = (int) VendorId;
                hashCode = (hashCode * 397) ^ (int) DeviceId;
                hashCode = (hashCode * 397) ^ (int) Revision;
                hashCode = (hashCode * 397) ^ (DocumentVersion != null ? DocumentVersion.GetHashCode() : 0);
                return hashCode;
            }
        }

        #endregion

        #region Properties

        public uint VendorId { get; }
        public uint DeviceId { get; }
        public ProfileRevision Revision { get; }
        private string documentVersion;

        public string ProfileRevisionText
        {
            get { return GetProfileRevisionText(Revision); }
        }


        public string DocumentVersion
        {
            get { return documentVersion ?? string.Empty; }
            set { documentVersion = value; } // for backwards compatibility 
        }

        #endregion

        #region Operators

        /// <summary>
        /// Routes through the static object.Equals, which treats two nulls as equal and one null as
        /// unequal before calling the overridden Equals.
        /// </summary>
        public static bool operator ==(IoddIdentifier left, IoddIdentifier right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(IoddIdentifier left, IoddIdentifier right)
        {
            return !Equals(left, right);
        }

        #endregion
    }
}
