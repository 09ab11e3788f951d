/*
 * Base for every node in the device tree, holding the wrapped project element, its parent folder
 * and the UI flags the tree binds to. Each flag setter returns early when the value is unchanged,
 * so property-changed events fire only on real changes. Parent is set by Folder when the element
 * is added, and IsDoubleAxesViewModelDevice is read by ElementComparer to choose index-based
 * ordering.
 */
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
    public abstract class Element : BindableObject
    {
        private bool isModified;
        private bool isSelected;
        /// <summary>
        /// Elements start visible, enabled and with an empty disabling reason.
        /// </summary>
        private bool isVisible = true;
        private bool isEnabled = true;
        private string reasonForDisabling = string.Empty;

        protected Element(IProjectElement projectElement)
        {
            ProjectElement = projectElement;
        }

        public IProjectElement ProjectElement { get; private set; }

        public abstract string Text { get; }

        public Element Parent { get; set; }

        public bool IsDoubleAxesViewModelDevice { get; set; }

        public bool IsModified
        {
            get
            {
                return isModified;
            }
            set
            {
                if (isModified == value)
                {
                    return;
                }
                isModified = value;
                OnPropertyChanged("IsModified");
                // ShowIsModified is announced too because subclasses derive it from IsModified;
                // OfflineDevice and OfflineFolder also require canSave.
                OnPropertyChanged("ShowIsModified");
            }
        }

        /// <summary>
        /// Overridable so a node can hide its modified mark; here it simply mirrors IsModified.
        /// </summary>
        public virtual bool ShowIsModified
        {
            get { return IsModified; }
        }

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                if (isSelected == value)
                {
                    return;
                }
                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        public bool IsVisible
        {
            get { return isVisible; }
            set
            {
                if (isVisible == value)
                {
                    return;
                }
                isVisible = value;
                OnPropertyChanged("IsVisible");
            }
        }

        public bool IsEnabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value)
                {
                    return;
                }
                isEnabled = value;
                OnPropertyChanged("IsEnabled");
            }
        }

        public string ReasonForDisabling
        {
            get { return reasonForDisabling; }
            set
            {
                // This uses ordinary string equality, so setting null over string.Empty raises a
                // change. DeviceTreeTemplateSelector then picks a different template for an
                // offline device.
                if (reasonForDisabling == value)
                {
                    return;
                }
                reasonForDisabling = value;
                OnPropertyChanged("ReasonForDisabling");
            }
        }
    }
}
