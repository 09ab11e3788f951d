/*
 * Exposes named images and texts from the resource set Lanrovel.AddIn.DeviceIPC.StringResources
 * embedded in this assembly. Every static property asks one shared, lazily created ResourceManager
 * for its key, using the class-wide Culture value. Setting Culture therefore changes every later
 * lookup, and leaving it null uses the current UI culture. Image properties cast the looked-up
 * object to Bitmap, and text properties return the string for the key.
 * MotionParameterConfiguration reads Overview to name the top node it builds in
 * GetTreeDescription.
 */
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ComboTreeBox;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.MotionControls;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.AddIn.DeviceIPC
{
    /// <summary>
    /// Marked as non-user code, so the debugger steps over these members by default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class StringResources
    {
        #region Static Fields and Constants

        /// <summary>
        /// Created on the first read of ResourceManager and reused by every later lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null unless Culture is assigned; passed unchanged to every lookup below.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        #endregion Static Fields and Constants


        /// <summary>
        /// Every member is static, so the constructor has nothing to set up.
        /// </summary>
        internal StringResources()
        {
        }


        #region Static Properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // ReferenceEquals compares identity directly, so no equality overload takes part
                // in the null check.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name together with this assembly locates the embedded resources.
                    // Culture-specific satellite resources are searched under the same base name.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lanrovel.AddIn.DeviceIPC.StringResources", typeof(StringResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Affects every property below from the next read on. With null, ResourceManager falls
        /// back to the current thread's UI culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap AxisGroups_16x16
        {
            get
            {
                // GetObject returns null for a missing key, and casting null yields a null Bitmap.
                // An entry under this key that is not a Bitmap makes the cast throw
                // InvalidCastException.
                object obj = ResourceManager.GetObject("AxisGroups_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap directory_closed_16x16
        {
            get
            {
                // Same lookup and cast pattern as the other image properties; each read asks the
                // ResourceManager again.
                object obj = ResourceManager.GetObject("directory_closed_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap directory_open_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("directory_open_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Feedback_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("Feedback_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap home_32x32
        {
            get
            {
                // Looked up exactly like the other images; nothing here checks the returned image
                // size.
                object obj = ResourceManager.GetObject("home_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RealAxis_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("RealAxis_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VirtualAxis_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("VirtualAxis_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VirtualFeedback_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("VirtualFeedback_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string All
        {
            get
            {
                // Returns null when neither the requested culture nor the neutral resources
                // contain the key.
                return ResourceManager.GetString("All", resourceCulture);
            }
        }

        internal static string AnalyzingLogBook
        {
            get
            {
                return ResourceManager.GetString("AnalyzingLogBook", resourceCulture);
            }
        }

        internal static string Application
        {
            get
            {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }

        internal static string BootProjectNotAvailable
        {
            get
            {
                return ResourceManager.GetString("BootProjectNotAvailable", resourceCulture);
            }
        }

        internal static string BootProjectNotLoaded
        {
            get
            {
                return ResourceManager.GetString("BootProjectNotLoaded", resourceCulture);
            }
        }

        internal static string ClearLogbookCaption
        {
            get
            {
                return ResourceManager.GetString("ClearLogbookCaption", resourceCulture);
            }
        }

        internal static string ClearLogbookFailed
        {
            get
            {
                return ResourceManager.GetString("ClearLogbookFailed", resourceCulture);
            }
        }

        internal static string ClearLogbookText
        {
            get
            {
                return ResourceManager.GetString("ClearLogbookText", resourceCulture);
            }
        }

        internal static string DateTimeFormat
        {
            get
            {
                return ResourceManager.GetString("DateTimeFormat", resourceCulture);
            }
        }

        internal static string Error
        {
            get
            {
                // Same text lookup as the other string properties; the key matches the property
                // name.
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        internal static string Event
        {
            get
            {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }

        internal static string ExportLogBook
        {
            get
            {
                return ResourceManager.GetString("ExportLogBook", resourceCulture);
            }
        }

        internal static string ExportLogBookFailed
        {
            get
            {
                return ResourceManager.GetString("ExportLogBookFailed", resourceCulture);
            }
        }

        internal static string ExportLogBookToFileFailed
        {
            get
            {
                return ResourceManager.GetString("ExportLogBookToFileFailed", resourceCulture);
            }
        }

        internal static string Facility
        {
            get
            {
                return ResourceManager.GetString("Facility", resourceCulture);
            }
        }

        internal static string InvalidChecksum
        {
            get
            {
                return ResourceManager.GetString("InvalidChecksum", resourceCulture);
            }
        }

        internal static string NoApplicationDataFound
        {
            get
            {
                return ResourceManager.GetString("NoApplicationDataFound", resourceCulture);
            }
        }

        internal static string NoConnection
        {
            get
            {
                return ResourceManager.GetString("NoConnection", resourceCulture);
            }
        }

        internal static string Number
        {
            get
            {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }

        internal static string Overview
        {
            get
            {
                // GetTreeDescription uses this as the node name of its Overview entry, so the
                // language follows Culture at the moment the tree is built.
                return ResourceManager.GetString("Overview", resourceCulture);
            }
        }

        internal static string ProcessID
        {
            get
            {
                return ResourceManager.GetString("ProcessID", resourceCulture);
            }
        }

        internal static string ReadLogBookFailed
        {
            get
            {
                return ResourceManager.GetString("ReadLogBookFailed", resourceCulture);
            }
        }

        internal static string ReadLogBookSucceeded
        {
            get
            {
                return ResourceManager.GetString("ReadLogBookSucceeded", resourceCulture);
            }
        }

        internal static string Severity
        {
            get
            {
                return ResourceManager.GetString("Severity", resourceCulture);
            }
        }

        internal static string TabPageNameSettings
        {
            get
            {
                return ResourceManager.GetString("TabPageNameSettings", resourceCulture);
            }
        }

        internal static string Time
        {
            get
            {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }

        internal static string UpdatedLanguageLogfileResourceFailed
        {
            get
            {
                return ResourceManager.GetString("UpdatedLanguageLogfileResourceFailed", resourceCulture);
            }
        }

        internal static string UploadLogBook
        {
            get
            {
                return ResourceManager.GetString("UploadLogBook", resourceCulture);
            }
        }

        internal static string UploadLogBookFailed
        {
            get
            {
                // Like every text here, fetched on each access rather than kept, so a change of
                // Culture or UI culture applies at the next read.
                return ResourceManager.GetString("UploadLogBookFailed", resourceCulture);
            }
        }

        #endregion Static Properties
    }
}
