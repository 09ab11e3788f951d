using Lanrovel.Setup.Frame.Contracts.License;
using System.Windows;
using System.Windows.Controls;

namespace Lanrovel.Setup.Frame.Gui.Content.LicenseKey
{
    /// <summary>
    /// Interaktionslogik für LicenseKeyControl.xaml
    /// </summary>
    public partial class LicenseKeyControl : UserControl
    {
        /// <summary>
        /// Determines whether the KeyEditor is displayed.
        /// </summary>
        public static readonly DependencyProperty IsEditingProperty = DependencyProperty.Register("IsEditing", typeof(bool), typeof(LicenseKeyControl), new PropertyMetadata(false));

        /// <summary>
        /// Bindung: Wird auf True gesetzt, wenn der Schlüssel noch nicht geprüft ist.
        /// </summary>
        public static readonly DependencyProperty IsWriteableProperty = DependencyProperty.Register("IsWriteable", typeof(bool), typeof(LicenseKeyControl), new PropertyMetadata(true, (DependencyObject sender, DependencyPropertyChangedEventArgs e) =>
        {
            // Runs only on a real value change, not for the default true, which the view model
            // also starts with. Switching write access also closes an open editor.
            LicenseKeyControl myself = (LicenseKeyControl)sender;
            myself.ViewModel.SetWriteEnable((bool)e.NewValue);
        }));

        /// <summary>
        /// Bindung: Der Schlüssel als String
        /// </summary>
        public static readonly DependencyProperty LicenseKeyProperty = DependencyProperty.Register("LicenseKey", typeof(string), typeof(LicenseKeyControl), new PropertyMetadata("", (DependencyObject sender, DependencyPropertyChangedEventArgs e) =>
        {
            LicenseKeyControl myself = (LicenseKeyControl)sender;
            // SetKey never calls back into the control, so the write-back from OK does not loop; a
            // cut-down key replaces the longer text in the view model.
            myself.ViewModel.SetKey(e.NewValue as string);
        }));
        /// <summary>
        /// Bindung: Status der Prüfung des Schlüssels
        /// </summary>
        public static readonly DependencyProperty LicenseKeyStateProperty = DependencyProperty.Register("LicenseKeyState", typeof(LicenseNumberValidationResult),
            typeof(LicenseKeyControl), new PropertyMetadata(LicenseNumberValidationResult.Valid, (DependencyObject sender, DependencyPropertyChangedEventArgs e) =>
            {
                LicenseKeyControl myself = (LicenseKeyControl)sender;
                myself.ViewModel.SetKeyState((LicenseNumberValidationResult)e.NewValue);
            }));

        /// <summary>
        /// Initialisiert das Control.
        /// </summary>
        public LicenseKeyControl()
        {
            // Must come before the callback setup: ViewModel reads MainGrid.DataContext, which
            // exists only once the XAML is loaded.
            InitializeComponent();
            // Wenn der Key im VM übermittelt wurde...
            ViewModel.SetKeyChangedCallback((s) => LicenseKey = s);
            // Der VM signalisiert, das wir uns im Edit-Modus befinden
            ViewModel.SetIsOpenCallback((b) => IsEditing = b);
        }

        /// <summary>
        /// Ist diese Eigenschaft gesetzt, befindet sich das Control im Editiermodus.
        /// </summary>
        public bool IsEditing
        {
            get { return (bool)GetValue(IsEditingProperty); }
            set { SetValue(IsEditingProperty, value); }
        }

        /// <summary>
        /// Gets or sets if the text is editable.
        /// </summary>
        public bool IsWriteable
        {
            get { return (bool)GetValue(IsWriteableProperty); }
            set { SetValue(IsWriteableProperty, value); }
        }

        /// <summary>
        /// Gets or sets the license key.
        /// </summary>
        public string LicenseKey
        {
            get { return (string)GetValue(LicenseKeyProperty); }
            set { SetValue(LicenseKeyProperty, value); }
        }

        /// <summary>
        /// Gets the key state.
        /// </summary>
        public LicenseNumberValidationResult LicenseKeyState
        {
            get { return (LicenseNumberValidationResult)GetValue(LicenseKeyStateProperty); }
            set { SetValue(LicenseKeyStateProperty, value); }
        }

        /// <summary>
        /// This is the view model created in the XAML on MainGrid, not the control's own
        /// DataContext, so bindings from outside do not replace it.
        /// </summary>
        private LicenseKeyViewModel ViewModel => (LicenseKeyViewModel)MainGrid.DataContext;

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.OnLoaded();
        }
    }
}
