/*
 * Builds a lazily loaded folder tree for picking device files. An unscanned folder gets a
 * DummyTreeElement child when it holds device files or subfolders. Expanding it replaces that
 * placeholder with real subfolder and file nodes through Initialize, which gives each new
 * subfolder the same one-level lookahead. Checkability flows upward: a folder whose scan finds
 * nothing usable becomes uncheckable, and UpdateParent clears a parent's checkability once all its
 * children are uncheckable. Changes to the children run on the dispatcher captured at
 * construction, and the shared callback is invoked after each scan.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.Xml;
using ElviLia;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    public class FolderViewModel : TreeElement
    {
        private readonly DirectoryInfo directory;
        private readonly System.Action propertyChangedCallback;
        private readonly ObservableCollection<TreeElement> children = new ObservableCollection<TreeElement>();
        private bool isExpanded;
        private string description;
        /// <summary>
        /// Dispatcher of the constructing thread. UpdateChildren and UpdateParent re-invoke
        /// themselves on it synchronously when called from another thread.
        /// </summary>
        private Dispatcher dispatcher;
        public FolderViewModel(TreeElement parent, DirectoryInfo directory, bool searchFiles, System.Action propertyChangedCallback)
            : base(parent, directory.Name, propertyChangedCallback)
        {
            this.directory = directory;
            this.propertyChangedCallback = propertyChangedCallback;

            this.IsCheckable = true;

            this.Description = this.ReadDescription();

            this.dispatcher = Dispatcher.CurrentDispatcher;

            // A searched folder is scanned and expanded at once; any other folder waits for its
            // first expansion.
            if (searchFiles)
            {
                this.Initialize();
            }
            else
            {
                this.InitializeWithoutChildren();
            }
        }

        public IEnumerable<TreeElement> Children => this.children;

        public bool IsExpanded
        {
            get => this.isExpanded;
            set
            {
                this.isExpanded = value;
                // Expanding runs the deferred scan before notifying, then lets the parent react if
                // the scan left this folder uncheckable. Collapsing only changes the flag.
                if (this.isExpanded)
                {
                    this.UpdateChildren();
                    this.UpdateParent(this.Parent as FolderViewModel);
                }

                this.OnPropertyChanged(nameof(this.IsExpanded));
            }
        }

        private void UpdateParent(FolderViewModel parent)
        {
            if (parent == null)
            {
                return;
            }

            if (!this.dispatcher.CheckAccess())
            {
                this.dispatcher.Invoke(new System.Action(() => this.UpdateParent(parent)));
                return;
            }

            // Only an uncheckable child can make a checkable parent uncheckable, and only when
            // every sibling is uncheckable too. The same test then runs one level higher, so a
            // chain of folders holding nothing usable turns uncheckable upward.
            if (!this.IsCheckable && parent.IsCheckable && parent.children.Count > 0)
            {
                if (parent.children.All(item => !item.IsCheckable))
                {
                    parent.IsCheckable = false;
                    this.UpdateParent(parent.Parent as FolderViewModel);
                    this.propertyChangedCallback?.Invoke();
                }
            }
        }

        public void Add(TreeElement element)
        {
            this.children.Add(element);
        }

        public void ExpandAll(bool checkedOnly)
        {
            // A folder whose IsChecked is false is skipped together with its whole subtree.
            if (checkedOnly && this.IsChecked == false)
            {
                return;
            }

            this.UpdateChildren();
            foreach (var childElement in this.Children)
            {
                if (childElement is FolderViewModel childFolder)
                {
                    childFolder.ExpandAll(checkedOnly);
                }
            }

            this.IsExpanded = true;
        }

        public void CollapseAll()
        {
            foreach (var childElement in this.Children)
            {
                (childElement as FolderViewModel)?.CollapseAll();
            }

            this.IsExpanded = false;
        }

        public string Description
        {
            get => this.description;
            set
            {
                this.description = value;
                this.OnPropertyChanged(nameof(this.Description));
            }
        }

        private string ReadDescription()
        {
            try
            {
                var fi = new FileInfo(Path.Combine(this.directory.FullName, "info.xml"));
                if (!fi.Exists)
                {
                    return string.Empty;
                }

                var doc = new XmlDocument();
                doc.Load(fi.FullName);
                // Only the first Description element with a child node counts. The value of that
                // first child is returned, which is the text when the child is a text node.
                var nodeList = doc.DocumentElement?.SelectNodes("Description");
                if (nodeList != null)
                {
                    foreach (XmlNode node in nodeList)
                    {
                        var data = node.FirstChild;
                        if (data != null)
                        {
                            return data.Value;
                        }
                    }
                }

                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Scans one directory level and returns whether any subfolder is expandable or any file is
        /// insertable; a missing directory returns false.
        /// </summary>
        private bool Initialize()
        {
            if (this.directory == null || !this.directory.Exists)
            {
                return false;
            }

            var result = false;
            var directories = this.directory.GetDirectories();
            if (!OfflineFrameFacade.ContainsDeviceFiles(this.directory) && !directories.Any())
            {
                this.IsCheckable = false;
                this.IsChecked = false;
            }

            foreach (var d in directories)
            {
                // Subfolders are created unsearched, so each needs only a listing now and a full
                // scan on expansion.
                FolderViewModel childFolder = new FolderViewModel(this, d, false, this.propertyChangedCallback);
                this.children.Add(childFolder);
                var hasChildren = OfflineFrameFacade.ContainsDeviceFiles(d);
                DirectoryInfo[] subFolders = null;
                try
                {
                    subFolders = d.GetDirectories();
                }
                catch (UnauthorizedAccessException)
                {
                    subFolders = null;
                }

                // An expandable subfolder has device files or subfolders and can be listed. A
                // subfolder that denies listing is made uncheckable even if it holds device files.
                if (subFolders != null && (hasChildren || subFolders.Any()))
                {
                    childFolder.Add(new DummyTreeElement(this));
                    childFolder.IsChecked = this.IsChecked;
                    result = true;
                }
                else
                {
                    childFolder.IsCheckable = false;
                    childFolder.IsChecked = false;
                }
            }

            var fiInfoxml = new FileInfo(Path.Combine(this.directory.FullName, "info.xml"));
            var xmlDocument = new XmlDocument();

            // If info.xml is missing or fails to load, the document has no root element, so every
            // axis lookup below returns an empty axis.
            if (fiInfoxml.Exists)
            {
                try
                {
                    xmlDocument.Load(fiInfoxml.FullName);
                }
                catch
                {

                }
            }

            foreach (var f in OfflineFrameFacade.GetDeviceFiles(this.directory, false))
            {
                var axis = "";
                var key = "";
                // Files without device application support keep the empty axis and key, which
                // FileViewModel treats as single-axis.
                if (f.SupportsDeviceApplication)
                {
                    axis = this.GetAxisTypeDoubleAxis(f, xmlDocument, out key);
                }

                FileViewModel childFile = new FileViewModel(this, f, this.propertyChangedCallback, axis, key);
                this.children.Add(childFile);
                // Non-insertable files are still listed, but they neither inherit the check state
                // nor count toward the result.
                if (f.CanInsert)
                {
                    childFile.IsChecked = this.IsChecked;
                    result = true;
                }
            }

            this.VerifyCheckState();
            // The IsExpanded setter now finds no placeholder as the first child, so its
            // UpdateChildren call returns at once and only UpdateParent does work.
            this.IsExpanded = true;

            return result;
        }

        /// <summary>
        /// Finds the file's archive GUID in info.xml and returns its axis. No GUID or no document
        /// gives an empty axis, and a null Item2 leaves the key null. The key puts the axis A GUID
        /// first: an axis A file g1 with Item2 g2 gives g1g2, and an axis B file g2 with Item2 g1
        /// also gives g1g2.
        /// </summary>
        private string GetAxisTypeDoubleAxis(IDeviceFile file, XmlDocument xmlDocument, out string key)
        {
            var axisType = "";
            key = null;
            string uniqueGuid = null;
            var ldaPreviewResult = LDAPreview.OpenPreview(file.File);
            if (ldaPreviewResult.ResultObject != null)
            {
                uniqueGuid = ldaPreviewResult.ResultObject.LDAArchive.UniqueIdentifierGuid.ToString();
            }

            if (uniqueGuid == null || xmlDocument.DocumentElement == null)
            {
                return axisType;
            }

            var axisAndGuidTuple = OfflineFrameFacade.GetAxisAndGuidInfo(xmlDocument, uniqueGuid);
            if (axisAndGuidTuple.Item1 == null)
            {
                return axisType;
            }

            axisType = axisAndGuidTuple.Item1;
            if (axisAndGuidTuple.Item2 == null)
            {
                return axisType;
            }

            if (axisAndGuidTuple.Item1 == "AxisA")
            {
                key = uniqueGuid + axisAndGuidTuple.Item2;
            }
            else
            {
                key = axisAndGuidTuple.Item2 + uniqueGuid;
            }

            return axisType;
        }

        private void InitializeWithoutChildren()
        {
            var files = OfflineFrameFacade.ContainsDeviceFiles(this.directory);
            // If listing is denied, the folder gets no placeholder, so it is never scanned on
            // expansion.
            try
            {
                var directories = this.directory.GetDirectories();
                if (files || directories.Any())
                {
                    this.children.Add(new DummyTreeElement(this));
                }
            }
            catch (UnauthorizedAccessException)
            {
                // ignored
            }
        }

        private void UpdateChildren()
        {
            if (!this.dispatcher.CheckAccess())
            {
                this.dispatcher.Invoke(new System.Action(this.UpdateChildren));
                return;
            }

            // A placeholder as the first child marks the folder as unscanned. The scan removes it,
            // so later calls do nothing.
            if (this.children.Count > 0 && this.children[0] is DummyTreeElement)
            {
                this.children.Clear();
                if (!this.Initialize())
                {
                    this.IsCheckable = false;
                    this.IsChecked = false;
                }

                this.propertyChangedCallback?.Invoke();
            }
        }
    }
}
