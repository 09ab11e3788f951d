namespace Lanrovel.Engineering.Security.Implementations {
    /// <summary>
    ///   Provides access to specific resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class UserRightsUseCaseTexts {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UserRightsUseCaseTexts() {
        }
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lanrovel.Engineering.Security.Implementations.UserRightsUseCaseTexts", typeof(UserRightsUseCaseTexts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ChangeFirmware {
            get {
                return ResourceManager.GetString("ChangeFirmware", resourceCulture);
            }
        }
        
        internal static string ConfigureAndParameterizeDevice {
            get {
                return ResourceManager.GetString("ConfigureAndParameterizeDevice", resourceCulture);
            }
        }
        
        internal static string CreateBackup {
            get {
                return ResourceManager.GetString("CreateBackup", resourceCulture);
            }
        }
        
        internal static string DefineFavorites {
            get {
                return ResourceManager.GetString("DefineFavorites", resourceCulture);
            }
        }
        
        internal static string DeleteLogbook {
            get {
                return ResourceManager.GetString("DeleteLogbook", resourceCulture);
            }
        }
        
        internal static string EditFieldbusConfiguration {
            get {
                return ResourceManager.GetString("EditFieldbusConfiguration", resourceCulture);
            }
        }
        
        internal static string ManualControl {
            get {
                return ResourceManager.GetString("ManualControl", resourceCulture);
            }
        }
        
        internal static string OemParameterset {
            get {
                return ResourceManager.GetString("OemParameterset", resourceCulture);
            }
        }
        
        internal static string ParameterizeSafety {
            get {
                return ResourceManager.GetString("ParameterizeSafety", resourceCulture);
            }
        }
        
        internal static string ReadFavorites {
            get {
                return ResourceManager.GetString("ReadFavorites", resourceCulture);
            }
        }
        
        internal static string ReadWriteFavorites {
            get {
                return ResourceManager.GetString("ReadWriteFavorites", resourceCulture);
            }
        }
        
        internal static string ResetOrAcknowledgeError {
            get {
                return ResourceManager.GetString("ResetOrAcknowledgeError", resourceCulture);
            }
        }
        
        internal static string RestoreBackup {
            get {
                return ResourceManager.GetString("RestoreBackup", resourceCulture);
            }
        }
        
        internal static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        internal static string UseAllDiagnosisTabs {
            get {
                return ResourceManager.GetString("UseAllDiagnosisTabs", resourceCulture);
            }
        }
        
        internal static string UseOscilloscope {
            get {
                return ResourceManager.GetString("UseOscilloscope", resourceCulture);
            }
        }
        
        internal static string UseTrend {
            get {
                return ResourceManager.GetString("UseTrend", resourceCulture);
            }
        }
        
        internal static string ViewDeviceLogbook {
            get {
                return ResourceManager.GetString("ViewDeviceLogbook", resourceCulture);
            }
        }
    }
}
