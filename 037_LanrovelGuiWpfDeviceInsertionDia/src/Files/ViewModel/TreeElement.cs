using System;
using System.Collections.Generic;
using System.Linq;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.WpfInfrastructure;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    /// <summary>
    /// Node of the files tree: a folder or a file. Checking a folder checks its checkable children; a folder's
    /// check state follows its children (null when they differ). Each change of check or selection runs the
    /// tree's callback.
    /// </summary>
    public abstract class TreeElement : BindableObject
    {
        private readonly System.Action propertyChangedCallback;
        private bool isCheckable;
        private bool? isChecked = false;
        private bool isSelected;

        protected TreeElement(TreeElement parent, string name, System.Action propertyChangedCallback)
        {
            this.Parent = parent;
            this.Name = name;
            this.propertyChangedCallback = propertyChangedCallback;
        }

        public TreeElement Parent { get; }

        public string Name { get; }

        public bool IsCheckable
        {
            get => this.isCheckable;
            set
            {
                this.isCheckable = value;
                this.OnPropertyChanged(nameof(this.IsCheckable));
            }
        }

        /// <summary>
        /// Setting a value checks or unchecks the checkable children too, then the parents follow.
        /// </summary>
        public bool? IsChecked
        {
            get => this.isChecked;
            set
            {
                this.SetChecked(value);
                this.Parent?.VerifyCheckState();
                this.propertyChangedCallback?.Invoke();
            }
        }

        public bool IsSelected
        {
            get => this.isSelected;
            set
            {
                this.isSelected = value;
                this.OnPropertyChanged(nameof(this.IsSelected));
                this.propertyChangedCallback?.Invoke();
            }
        }

        /// <summary>
        /// Sets a folder's check state from its checkable children: true or false when they all agree, else
        /// null; then the parent follows. A folder without checkable children keeps its state.
        /// </summary>
        public void VerifyCheckState()
        {
            var states = this.ChildElements.Where(c => c.IsCheckable).Select(c => c.isChecked).Distinct().ToList();
            if (states.Count > 0)
            {
                this.isChecked = states.Count == 1 ? states[0] : null;
                this.OnPropertyChanged(nameof(this.IsChecked));
            }
            this.Parent?.VerifyCheckState();
        }

        protected IOfflineFrameFacade OfflineFrameFacade => SystemManager.GetService<IOfflineFrameFacade>();

        private IEnumerable<TreeElement> ChildElements => (this as FolderViewModel)?.Children ?? Enumerable.Empty<TreeElement>();

        private void SetChecked(bool? value)
        {
            this.isChecked = value;
            this.OnPropertyChanged(nameof(this.IsChecked));
            if (value.HasValue)
            {
                foreach (var child in this.ChildElements.Where(c => c.IsCheckable))
                {
                    child.SetChecked(value);
                }
            }
        }
    }
}
