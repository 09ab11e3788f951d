using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Gui.DeviceInsertionControls.Files;
using Lanrovel.Gui.DeviceInsertionControls.Online;

namespace Lanrovel.MaintenanceTool.WelcomeDialog.ViewModels
{
    /// <summary>
    /// The welcome window: a page per insertion control (online devices, files), and the texts and states of the
    /// action and close buttons that the selected page sets. A successful insertion closes the window.
    /// </summary>
    public class WelcomeWindowViewModel : BindableObject, IDisposable
    {
        private readonly Action close;
        private string actionText;
        private bool insertEnabled;
        private string closeText;
        private bool cancelEnabled;
        private bool inserting;

        public WelcomeWindowViewModel(Action close)
        {
            this.close = close;
        }

        public ObservableCollection<SelectionControlViewModel> TabPages { get; } = new ObservableCollection<SelectionControlViewModel>();

        public string ActionText
        {
            get => actionText;
            set
            {
                actionText = value;
                OnPropertyChanged(nameof(ActionText));
            }
        }

        public bool InsertEnabled
        {
            get => insertEnabled;
            set
            {
                insertEnabled = value;
                OnPropertyChanged(nameof(InsertEnabled));
            }
        }

        public string CloseText
        {
            get => closeText;
            set
            {
                closeText = value;
                OnPropertyChanged(nameof(CloseText));
            }
        }

        public bool CancelEnabled
        {
            get => cancelEnabled;
            set
            {
                cancelEnabled = value;
                OnPropertyChanged(nameof(CancelEnabled));
            }
        }

        public bool Inserting
        {
            get => inserting;
            set
            {
                inserting = value;
                OnPropertyChanged(nameof(Inserting));
            }
        }

        /// <summary>
        /// A form shown while an insertion is being stopped; closed once the insertion ended.
        /// </summary>
        public Form StoppingForm { get; set; }

        /// <summary>
        /// Creates the pages, the first one selected, each showing its control's state.
        /// </summary>
        public void SetTabpages()
        {
            TabPages.Add(new SelectionControlViewModel(new SearchOnlineDevicesControl(), "Online devices", this));
            TabPages.Add(new SelectionControlViewModel(new SelectFileControl(), Properties.Resources.Open, this));
            foreach (var page in TabPages)
            {
                page.IsVisible = true;
            }
            TabPages[0].IsSelected = true;
            TabPages[0].Initialize();
        }

        public void NotifyFinished(bool success)
        {
            if (success)
            {
                close();
            }
        }

        public void Closing()
        {
            StoppingForm?.Close();
        }

        public void Dispose()
        {
            foreach (var page in TabPages)
            {
                (page.DeviceInsertionControl as IDisposable)?.Dispose();
            }
            TabPages.Clear();
        }
    }
}
