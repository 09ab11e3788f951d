using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.ApplicationFeedback
{
    public partial class ApplicationFeedbackControl : ParameterDialogBase
    {
        /// <summary>
        /// Static, so one list is shared by all instances; it holds only "HTL".
        /// </summary>
        private static readonly System.Collections.Generic.IList<string> encoderInterfaceHtl =
            new System.Collections.Generic.List<string> { "HTL" };
    }
}
