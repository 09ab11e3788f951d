// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System;
    using System.Linq;
    using Lanrovel.Engineering.Oscilloscope.Contracts;
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;

    /// <summary>
    /// Finds the view provider of the safety-validation library, as the tool does, and shows its views in a popup dialog.
    /// </summary>
    public static class Oscilloscope2Host
    {
        /// <summary>
        /// Creates a view of the type <typeparamref name="T"/> through the library's internal ViewProvider.
        /// </summary>
        public static T CreateView<T>(IToolBase toolBase)
            where T : IView
        {
            Type providerType = typeof(IViewProvider).Assembly.GetType("Lanrovel.Oscilloscope2.SafetyValidation.ViewProvider", true);
            var provider = (IViewProvider)Activator.CreateInstance(providerType, true);
            return provider.CreateView<T>(toolBase);
        }

        /// <summary>
        /// Puts <paramref name="view"/> into a new popup dialog, initializes and shows it; returns the dialog.
        /// </summary>
        public static PopupDialog Show(IPopupDialogExtendedView view)
        {
            var dialog = new PopupDialog();
            view.ParentDialog = dialog;
            view.Initialize();
            view.OnShow();
            return dialog;
        }
    }
}
