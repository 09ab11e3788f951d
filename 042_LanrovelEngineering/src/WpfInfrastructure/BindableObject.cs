/*
 * Base class for WPF view models that raises PropertyChanged for a given property name through
 * OnPropertyChanged.
 */
namespace Lanrovel.Engineering.WpfInfrastructure
{
    using System.ComponentModel;
    using JetBrains.Annotations;

    public class BindableObject : INotifyPropertyChanged
    {
        #region implemented abstractions

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged (string propertyName)
        {
            // Copying to a local keeps a handler removed by another thread between the null check
            // and the call from causing a null invocation.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion INotifyPropertyChanged

        #endregion implemented abstractions
    }
}
