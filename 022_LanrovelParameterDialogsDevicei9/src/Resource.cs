namespace Lanrovel.ParameterDialogs.Devicei900 {
    public partial class Resource {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string ValueIsNotInitialized {
            get {
                // The key must match the resource entry exactly, since ResourceManager compares
                // names case-sensitively. A missing key returns null rather than throwing, so
                // callers must handle a null text.
                return ResourceManager.GetString("ValueIsNotInitialized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string ValueTooSmallCheckTheSettings {
            get {
                return ResourceManager.GetString("ValueTooSmallCheckTheSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap velocity_offset_450x200 {
            get {
                // GetObject returns null for a missing key, and casting null to Bitmap gives null,
                // so this property can return null. An entry of another type throws
                // InvalidCastException at the cast.
                object obj = ResourceManager.GetObject("velocity_offset_450x200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Velocity_offset_850x185 {
            get {
                // The key casing differs from velocity_offset_450x200 above. Each string must
                // match its resource entry letter for letter, or the lookup finds nothing.
                object obj = ResourceManager.GetObject("Velocity_offset_850x185", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge.
        /// </summary>
        public static string VirtualMaster {
            get {
                return ResourceManager.GetString("VirtualMaster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Winder_1_375x350 {
            get {
                object obj = ResourceManager.GetObject("Winder_1_375x350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Winder_2_375x350 {
            get {
                object obj = ResourceManager.GetObject("Winder_2_375x350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Winder_3_375x350 {
            get {
                object obj = ResourceManager.GetObject("Winder_3_375x350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Winder_status_1175x275 {
            get {
                object obj = ResourceManager.GetObject("Winder_status_1175x275", resourceCulture);
                // The size suffix is part of the key. Both Winder_status entries must exist under
                // exactly these names.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Winder_status_1175x325 {
            get {
                object obj = ResourceManager.GetObject("Winder_status_1175x325", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap X4_0 {
            get {
                object obj = ResourceManager.GetObject("X4_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap X4_1 {
            get {
                object obj = ResourceManager.GetObject("X4_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap X4_2 {
            get {
                object obj = ResourceManager.GetObject("X4_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Kinematic_1_100x350 {
            get {
                object obj = ResourceManager.GetObject("Kinematic_1_100x350", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap i900_x5_200x200 {
            get {
                object obj = ResourceManager.GetObject("i900_x5_200x200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap i900_x105_200x200 {
            get {
                object obj = ResourceManager.GetObject("i900_x105_200x200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap i900_x100_x101_200x200 {
            get {
                object obj = ResourceManager.GetObject("i900_x100_x101_200x200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap i900_DC_x5_200x200 {
            get {
                object obj = ResourceManager.GetObject("i900_DC_x5_200x200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply T 26.
        /// </summary>
        public static string PowerSupplyT26 {
            get {
                return ResourceManager.GetString("PowerSupplyT26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply T 27.
        /// </summary>
        public static string PowerSupplyT27 {
            get {
                return ResourceManager.GetString("PowerSupplyT27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front View.
        /// </summary>
        public static string FrontView {
            get {
                return ResourceManager.GetString("FrontView", resourceCulture);
            }
        }
    
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ic_ethercat_logo_150x752 {
            get {
                object obj = ResourceManager.GetObject("ic_ethercat_logo_150x752", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ic_safety_over_ethercat_logo_150x75 {
            get {
                object obj = ResourceManager.GetObject("ic_safety_over_ethercat_logo_150x75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}