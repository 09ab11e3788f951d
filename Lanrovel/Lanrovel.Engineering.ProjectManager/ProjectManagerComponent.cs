/*
 * Holds the project tree as two maps under one lock: child to parent, and element to its child
 * list. Alongside them it keeps a set of modified elements and a cache of data elements per
 * element and type. An element is in the tree exactly when it has a child list; the project has a
 * child list but no parent entry, which is how GetParent and RemoveProjectElements tell it apart.
 * Adding and removing mark the parent modified directly in the set, without
 * ProjectElementModifiedChanged, and events are raised only after the lock is released.
 * SaveProject writes the parameter file that ReadParameterValues reads back.
 */
namespace Lanrovel.Engineering.ProjectManager
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using ElviLia;
    using ElviLia.Model;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The project manager: a project that holds the online folder from the start; offline folders and devices
    /// are added under them. Adding or removing an element modifies its parent; the project and the online folder stay.
    /// </summary>
    [Component]
    public class ProjectManagerComponent : IProjectManager
    {
        private readonly object treeLock = new object();
        private readonly Dictionary<IProjectElement, IProjectElement> parents = new Dictionary<IProjectElement, IProjectElement>();
        private readonly Dictionary<IProjectElement, List<IProjectElement>> children = new Dictionary<IProjectElement, List<IProjectElement>>();
        private readonly HashSet<IProjectElement> modified = new HashSet<IProjectElement>();
        /// <summary>
        /// Entries are created lazily by GetDataElement and dropped by RemoveTree when their
        /// element leaves the tree.
        /// </summary>
        private readonly Dictionary<Tuple<IProjectElement, Type>, IDataElement> dataElements = new Dictionary<Tuple<IProjectElement, Type>, IDataElement>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectManagerComponent"/> class: a project holding the online folder.
        /// </summary>
        public ProjectManagerComponent ()
        {
            // Project and OnlineFolder receive GetParent as a delegate, so they can ask this tree
            // for their parent.
            this.CurrentProject = new Project("Project", this.GetParent);
            // The project becomes the root by getting a child list directly, since
            // AddProjectElement needs a parent it could not be given.
            this.children[this.CurrentProject] = new List<IProjectElement>();
            this.OnlineFolder = new OnlineFolder("Online devices", this.GetParent);
            this.AddProjectElement(this.OnlineFolder, this.CurrentProject);
            // Adding the online folder marked the project modified, so clearing the set makes a
            // new project start unmodified. The added event fired before anyone could subscribe.
            this.modified.Clear();
        }

        /// <inheritdoc/>
        public event EventHandler<ProjectElementEventArgs> ProjectElementAdded;

        /// <inheritdoc/>
        public event EventHandler<ProjectElementEventArgs> ProjectElementModifiedChanged;

        /// <inheritdoc/>
        public event EventHandler<ProjectElementsEventArgs> ProjectElementsRemoved;

        /// <inheritdoc/>
        public IProject CurrentProject { get; }

        /// <inheritdoc/>
        public IOnlineFolder OnlineFolder { get; }

        /// <inheritdoc/>
        public IProjectElement GetParent (IProjectElement projectElement)
        {
            lock (this.treeLock)
            {
                return projectElement != null && this.parents.TryGetValue(projectElement, out var parent) ? parent : null;
            }
        }

        /// <inheritdoc/>
        public IEnumerable<IProjectElement> GetChildren (IProjectElement projectElement)
        {
            lock (this.treeLock)
            {
                // Returns a copy so callers can iterate while the tree changes. A null or unknown
                // element gives an empty list, the same as a leaf.
                return projectElement != null && this.children.TryGetValue(projectElement, out var list) ? list.ToList() : new List<IProjectElement>();
            }
        }

        /// <inheritdoc/>
        public void AddProjectElement (IProjectElement projectElement, IProjectElement parent)
        {
            if (projectElement == null)
            {
                throw new ArgumentNullException(nameof(projectElement));
            }
            lock (this.treeLock)
            {
                // The parent must already have a child list: it must be the project or an element
                // added earlier.
                if (parent == null || !this.children.ContainsKey(parent))
                {
                    throw new ArgumentException("The parent is not an element of the project.", nameof(parent));
                }
                if (this.parents.ContainsKey(projectElement))
                {
                    throw new ArgumentException("The element is already in the project.", nameof(projectElement));
                }
                this.parents[projectElement] = parent;
                this.children[parent].Add(projectElement);
                // Every element gets its own child list so it can later be a parent.
                this.children[projectElement] = new List<IProjectElement>();
                this.modified.Add(parent);
            }
            this.ProjectElementAdded?.Invoke(this, new ProjectElementEventArgs(projectElement));
        }

        /// <inheritdoc/>
        public void RemoveProjectElements (IEnumerable<IProjectElement> projectElements)
        {
            var removed = new List<IProjectElement>();
            lock (this.treeLock)
            {
                // The online folder stays, as the project does: its devices go.
                foreach (var projectElement in projectElements.SelectMany(e => e == this.OnlineFolder ? this.children[e] : new List<IProjectElement> { e }).ToList())
                {
                    // The project and an element removed before (or with its folder) are left alone.
                    if (!this.parents.TryGetValue(projectElement, out var parent))
                    {
                        continue;
                    }
                    // RemoveTree never touches the parent's list, so the removed element is
                    // unlinked from it here.
                    this.children[parent].Remove(projectElement);
                    this.modified.Add(parent);
                    // Example: removing folder F that holds device D reports [D, F]; D listed
                    // separately is then found without a parent entry and skipped.
                    this.RemoveTree(projectElement, removed);
                }
            }
            // No event when nothing was in the tree, for example when only the project or elements
            // already gone were passed.
            if (removed.Count > 0)
            {
                this.ProjectElementsRemoved?.Invoke(this, new ProjectElementsEventArgs(removed));
            }
        }

        /// <inheritdoc/>
        public bool IsModified (IProjectElement projectElement, bool includeChildren)
        {
            lock (this.treeLock)
            {
                // With includeChildren the whole subtree is searched recursively. The lock is
                // re-entered on the same thread, which Monitor allows.
                return this.modified.Contains(projectElement)
                    || (includeChildren && this.GetChildren(projectElement).Any(child => this.IsModified(child, true)));
            }
        }

        /// <inheritdoc/>
        public void SetModified (IProjectElement projectElement, bool modified)
        {
            bool changed;
            lock (this.treeLock)
            {
                if (modified)
                {
                    // HashSet Add and Remove report whether membership changed, so repeated calls
                    // raise no event.
                    changed = this.modified.Add(projectElement);
                }
                else
                {
                    changed = this.modified.Remove(projectElement);
                }
            }
            if (changed)
            {
                this.ProjectElementModifiedChanged?.Invoke(this, new ProjectElementEventArgs(projectElement));
            }
        }

        /// <inheritdoc/>
        public T GetDataElement<T> (IProjectElement projectElement) where T : IDataElement, new()
        {
            var key = Tuple.Create(projectElement, typeof(T));
            lock (this.treeLock)
            {
                // One instance per element and type: created with new T(), initialized once with
                // the element, then reused.
                if (!this.dataElements.TryGetValue(key, out var dataElement))
                {
                    dataElement = new T();
                    dataElement.Initialize(projectElement);
                    this.dataElements[key] = dataElement;
                }
                return (T)dataElement;
            }
        }

        /// <summary>
        /// The file in the Load area of a device archive that holds the device's parameter values.
        /// </summary>
        public const string ParameterFileName = "Parameters.xml";

        /// <inheritdoc/>
        public void SaveProject (IProjectElement folder, DirectoryInfo directory)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            directory.Create();
            // Only devices directly in the folder are written; subfolders and their devices are
            // not.
            foreach (var device in this.GetChildren(folder).OfType<IDevice>())
            {
                var identity = SystemManager.GetService<IDescriptionManager>().GetDescription(device)?.Identity;
                var element = new XElement("Device", new XAttribute("Name", device.DisplayName));
                // Values that fail to read or have no device value are left out instead of
                // stopping the save.
                foreach (var result in parameterManager.Read(parameterManager.GetParameters(device)).Where(r => !r.HasError && r.ParameterValue?.DeviceValue != null))
                {
                    var value = result.ParameterValue.DeviceValue;
                    // Writes the value in invariant culture together with its type's full name,
                    // which ReadParameterValues uses to convert it back.
                    element.Add(new XElement("Value", new XAttribute("Id", result.Parameter.Id), new XAttribute("Type", value.GetType().FullName), Convert.ToString(value, CultureInfo.InvariantCulture)));
                }

                // The archive's Description area holds an LXD document that names the device type.
                var lxd = new XElement("LXD", new XElement("Device", new XElement("Name", device.DisplayName), new XElement("Identity",
                    new XElement("LanrovelSoftwareIdentification", new XElement("EncodedType", identity?.EncodedType ?? device.DeviceType)), new XElement("ProductName", identity?.ProductName))));
                // Characters not allowed in file names become '_', so a device named A/B gives
                // A_B.
                var fileName = string.Concat(device.DisplayName.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
                var name = fileName;
                // Names are compared ignoring case. Example: devices Drive, drive and Drive give
                // Drive, drive (2) and Drive (3), because Drive (2) collides with drive (2).
                for (var number = 2; !names.Add(name); number++)
                {
                    name = string.Format(CultureInfo.InvariantCulture, "{0} ({1})", fileName, number);
                }

                using (var lda = LDA.Create())
                {
                    lda.CreateLDAXml();
                    // The LXD goes into the Description area and the parameter values go under
                    // ParameterFileName into the Load area.
                    lda.AddFile(new MemoryStream(Encoding.UTF8.GetBytes(lxd.ToString())), "Device.lxd", FileArea.Description);
                    lda.AddFile(new MemoryStream(Encoding.UTF8.GetBytes(element.ToString())), ParameterFileName, FileArea.Load);
                    lda.Save(new FileInfo(Path.Combine(directory.FullName, name + ".lda")));
                }
            }

            // Clears the flag on the folder and its direct children, each raising
            // ProjectElementModifiedChanged only if it was set; deeper elements keep theirs.
            this.SetModified(folder, false);
            foreach (var child in this.GetChildren(folder))
            {
                this.SetModified(child, false);
            }
        }

        /// <inheritdoc/>
        public void ReadParameterValues (IDevice device, Stream stream)
        {
            var values = this.GetDataElement<ParameterValuesDataElement>(device).Values;
            foreach (var value in XElement.Load(stream).Elements("Value"))
            {
                // Values already stored under the same Id are overwritten. Type.GetType on a bare
                // full name resolves core library types such as System.Int32.
                values[(string)value.Attribute("Id")] = Convert.ChangeType(value.Value, Type.GetType((string)value.Attribute("Type")), CultureInfo.InvariantCulture);
            }
        }

        private void RemoveTree (IProjectElement projectElement, List<IProjectElement> removed)
        {
            // Children go first, so removed lists a subtree from its leaves up.
            foreach (var child in this.children[projectElement].ToList())
            {
                this.RemoveTree(child, removed);
            }
            this.children.Remove(projectElement);
            this.parents.Remove(projectElement);
            this.modified.Remove(projectElement);
            // Drops every cached data element of the element, whatever its type, so an element
            // added again starts with fresh ones.
            foreach (var key in this.dataElements.Keys.Where(k => k.Item1 == projectElement).ToList())
            {
                this.dataElements.Remove(key);
            }
            removed.Add(projectElement);
        }
    }
}
