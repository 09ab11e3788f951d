namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AddOnlineDevices {
            get {
                return ResourceManager.GetString("AddOnlineDevices", resourceCulture);
            }
        }
        
        public static string AnalysingFiles {
            get {
                return ResourceManager.GetString("AnalysingFiles", resourceCulture);
            }
        }
        
        public static string CertificateDetails {
            get {
                return ResourceManager.GetString("CertificateDetails", resourceCulture);
            }
        }
        
        public static string CertificateDoNotTrust {
            get {
                return ResourceManager.GetString("CertificateDoNotTrust", resourceCulture);
            }
        }
        
        public static string CertificateNotTrusted {
            get {
                return ResourceManager.GetString("CertificateNotTrusted", resourceCulture);
            }
        }
        
        public static string CertificateTrust {
            get {
                return ResourceManager.GetString("CertificateTrust", resourceCulture);
            }
        }
        
        public static string CertificateTrustSelectionGroup {
            get {
                return ResourceManager.GetString("CertificateTrustSelectionGroup", resourceCulture);
            }
        }
        
        public static string CertificateTrustWindowTitle {
            get {
                return ResourceManager.GetString("CertificateTrustWindowTitle", resourceCulture);
            }
        }
        
        public static string CollapseAll {
            get {
                return ResourceManager.GetString("CollapseAll", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string DeviceDescriptionSelectionText {
            get {
                return ResourceManager.GetString("DeviceDescriptionSelectionText", resourceCulture);
            }
        }
        
        public static string DevicePassword {
            get {
                return ResourceManager.GetString("DevicePassword", resourceCulture);
            }
        }
        
        public static string EncodedType {
            get {
                return ResourceManager.GetString("EncodedType", resourceCulture);
            }
        }
        
        public static string ExpandAll {
            get {
                return ResourceManager.GetString("ExpandAll", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FixOnlineDeviceToolTip {
            get {
                return ResourceManager.GetString("FixOnlineDeviceToolTip", resourceCulture);
            }
        }
        
        public static string InvalidFile {
            get {
                return ResourceManager.GetString("InvalidFile", resourceCulture);
            }
        }
        
        public static string LockedFilesText {
            get {
                return ResourceManager.GetString("LockedFilesText", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NumberOfParameters {
            get {
                return ResourceManager.GetString("NumberOfParameters", resourceCulture);
            }
        }
        
        public static string PasswordButtonText {
            get {
                return ResourceManager.GetString("PasswordButtonText", resourceCulture);
            }
        }
        
        public static string PDBId {
            get {
                return ResourceManager.GetString("PDBId", resourceCulture);
            }
        }
        
        public static string PleaseSelectFilesLabel {
            get {
                return ResourceManager.GetString("PleaseSelectFilesLabel", resourceCulture);
            }
        }
        
        public static string RemoveOfflineDevices {
            get {
                return ResourceManager.GetString("RemoveOfflineDevices", resourceCulture);
            }
        }
        
        public static string SafetyChecksum {
            get {
                return ResourceManager.GetString("SafetyChecksum", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string UseFileDeviceDescription {
            get {
                return ResourceManager.GetString("UseFileDeviceDescription", resourceCulture);
            }
        }
    }
}
