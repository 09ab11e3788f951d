/*
 * Defines an attached property holding a Windows Forms UserControl, so XAML bindings can supply
 * the control shown inside a WindowsFormsHost; whenever the value changes, the callback places the
 * new control as the host's Child.
 */
using System.Windows;
using System.Windows.Forms.Integration;

namespace Lanrovel.MaintenanceTool.WelcomeDialog.Views
{
    public class UserControlBinding
    {
        public static readonly DependencyProperty UserControlProperty =
            DependencyProperty.RegisterAttached(
                "UserControl",
                typeof(System.Windows.Forms.UserControl),
                typeof(UserControlBinding),
                new PropertyMetadata(null, OnUserControlChanged));

        public static void SetUserControl(DependencyObject element, System.Windows.Forms.UserControl value)
        {
            element.SetValue(UserControlProperty, value);
        }

        public static System.Windows.Forms.UserControl GetUserControl(DependencyObject element)
        {
            return (System.Windows.Forms.UserControl)element.GetValue(UserControlProperty);
        }

        private static void OnUserControlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // On any other element the value is stored but nothing is displayed; a null new value
            // clears the host's Child.
            if (d is WindowsFormsHost host)
            {
                host.Child = e.NewValue as System.Windows.Forms.UserControl;
            }
        }
    }
}
