namespace Lanrovel.Setup.Frame.Gui.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class TextData {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal TextData() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lanrovel.Setup.Frame.Gui.Resources.TextData", typeof(TextData).Assembly);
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
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show log files.
        /// </summary>
        public static string ButtonShowLogFile {
            get {
                return ResourceManager.GetString("ButtonShowLogFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: composing view {0}..
        /// </summary>
        public static string GuiControllerComposingView {
            get {
                return ResourceManager.GetString("GuiControllerComposingView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller created; events are handled on thread option {0}..
        /// </summary>
        public static string GuiControllerCreated {
            get {
                return ResourceManager.GetString("GuiControllerCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: enter get mutex..
        /// </summary>
        public static string GuiControllerEnterGetMutex {
            get {
                return ResourceManager.GetString("GuiControllerEnterGetMutex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: enter release mutex..
        /// </summary>
        public static string GuiControllerEnterReleaseMutex {
            get {
                return ResourceManager.GetString("GuiControllerEnterReleaseMutex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: enter start..
        /// </summary>
        public static string GuiControllerEnterStart {
            get {
                return ResourceManager.GetString("GuiControllerEnterStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: exit get mutex, success: {0}..
        /// </summary>
        public static string GuiControllerExitGetMutex {
            get {
                return ResourceManager.GetString("GuiControllerExitGetMutex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: exit release mutex, success: {0}..
        /// </summary>
        public static string GuiControllerExitReleaseMutex {
            get {
                return ResourceManager.GetString("GuiControllerExitReleaseMutex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI controller: exit start..
        /// </summary>
        public static string GuiControllerExitStart {
            get {
                return ResourceManager.GetString("GuiControllerExitStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GUI setup application: invoke UI, dispatcher has access: {0}..
        /// </summary>
        public static string GuiSetupApplicationInvokeUi {
            get {
                return ResourceManager.GetString("GuiSetupApplicationInvokeUi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A reboot is required. Reboot now?.
        /// </summary>
        public static string PopupQuestionReboot {
            get {
                return ResourceManager.GetString("PopupQuestionReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot.
        /// </summary>
        public static string PopupTitleReboot {
            get {
                return ResourceManager.GetString("PopupTitleReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A task was cancelled..
        /// </summary>
        public static string WarnignTaskCancelled {
            get {
                return ResourceManager.GetString("WarnignTaskCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A task with result {0} was cancelled..
        /// </summary>
        public static string WarningTaskWithResultCancelled {
            get {
                return ResourceManager.GetString("WarningTaskWithResultCancelled", resourceCulture);
            }
        }
    }
}
