/*
 * Base for tree folders: keeps child elements in an observable collection and sets each child's
 * Parent on add or insert. It exposes a lazily built sorted view for binding and a sorted list of
 * the children's project elements. Both orderings come from ElementComparer: the view places items
 * as they are added, while Sort re-applies the order to every child.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.Gui.DeviceToolbox.DeviceViewModel
{
	public abstract class Folder : Element
	{
		private readonly ObservableCollection<Element> children = new ObservableCollection<Element>();
		// Typed and made on first use so that a folder loads where WPF is absent (Mono's WinForms navigator).
		private System.Collections.IEnumerable collectionView;
		private bool isExpanded;

		protected Folder(IProjectElement projectElement) : base(projectElement)
		{
		}

		public override string Text
		{
			get { return ProjectElement.DisplayName; }
		}

		public ListCollectionView Children
		{
			// The view is built on first read and cached. The field is only ever assigned here, so
			// the cast back always gets the instance created here.
			get { return (ListCollectionView)(collectionView ?? (collectionView = new ListCollectionView(children) { CustomSort = new ElementComparer() })); }
		}

		public IEnumerable<Element> Elements
		{
			get { return children; }
		}

		public void AddChild(Element child)
		{
		    children.Add(child);
		    child.Parent = this;
        }

		public void AddChildren(IEnumerable<Element> childElements)
		{
			foreach (var element in childElements)
			{
			    children.Add(element);
			    element.Parent = this;
			}
		}

		public void InsertChild(int index, Element child)
		{
		    children.Insert(index, child);
		    child.Parent = this;
		}

		public void Remove(Element element)
		{
			if (children.Contains(element))
			{
				children.Remove(element);
			}
		}

		public bool IsExpanded
		{
			get
			{
				return isExpanded;
			}
			set
			{
				if (value.Equals(isExpanded))
				{
					return;
				}
				isExpanded = value;
				OnPropertyChanged("IsExpanded");
				OnPropertyChanged("DisplayMode");
			}
		}

		public abstract string ClosedFolder { get; }

		public abstract string OpenedFolder { get; }

		public abstract bool IsOnline { get; }

        public void Sort()
        {
            // Refresh re-sorts every child, which is needed when a property the comparer reads,
            // such as Text, changes after insertion.
            Children.Refresh();
        }

		public IList<IProjectElement> SortedElements
		{
			get
			{
				// Sorts a copy, leaving the children collection and the view order untouched.
				var childrenList = Elements.ToList();
				childrenList.Sort(new ElementComparer2());
				return childrenList.Select(element => element.ProjectElement).ToList();
			}
		}
	}
}
