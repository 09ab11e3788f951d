namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.CommissioningSequence
{
    using System;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.: the texts and pictures of the
    ///   commissioning sequence page.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ComSeqResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ComSeqResource()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lanrovel.ParameterDialogs.Devicei900.Optimizing.CommissioningSequence.ComSeqResource", typeof(ComSeqResource).Assembly);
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

        /// <summary>
        ///   Looks up a localized string similar to Based on application feedback
        /// </summary>
        internal static string BasedOnApplicationFeedback {
            get {
                return ResourceManager.GetString("BasedOnApplicationFeedback", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Based on motor feedback
        /// </summary>
        internal static string BasedOnMotorFeedback {
            get {
                return ResourceManager.GetString("BasedOnMotorFeedback", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ic_checkbox_false_16x16 {
            get {
                object obj = ResourceManager.GetObject("ic_checkbox_false_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ic_checkbox_true_16x16 {
            get {
                object obj = ResourceManager.GetObject("ic_checkbox_true_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not activated
        /// </summary>
        internal static string NotActivated {
            get {
                return ResourceManager.GetString("NotActivated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to An online connection is required and all start-up conditions must be met.
        /// </summary>
        internal static string OnlineConnectionRequiredAndAllStartupConditionsMustBeMet {
            get {
                return ResourceManager.GetString("OnlineConnectionRequiredAndAllStartupConditionsMustBeMet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pole pairs
        /// </summary>
        internal static string PolePairs {
            get {
                return ResourceManager.GetString("PolePairs", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The technology application is not running, but it is expected to run.
        /// </summary>
        internal static string TaIsNotRunningButIsExpectedToDo {
            get {
                return ResourceManager.GetString("TaIsNotRunningButIsExpectedToDo", resourceCulture);
            }
        }
    }
}
