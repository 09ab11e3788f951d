namespace Lanrovel.EASYStarter
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.EASYStarter.Commands;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Action.Contracts.Model;
    using Lanrovel.Engineering.Action.Contracts.Services;
    using Lanrovel.Engineering.AddInManagement;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.AddInManagement.Contracts.Services;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.Action;
    using Lanrovel.Gui.CompareParameterSet;
    using Lanrovel.Gui.DeviceInsertionControls;
    using Lanrovel.Gui.DeviceInsertionControls.DeviceInsertion;
    using Lanrovel.Gui.DeviceToolbox.DeviceViewModel;
    using Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.View;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The main window of the program: menu, tool bar, the project's navigator and the tabs of the selected device,
    /// status bar. The navigator shows the project's folders and their devices as part 040's device view models; the
    /// tabs are the controls that the add-ins give for the selected device, in their order, each created when its
    /// tab is first shown and released when another device is selected.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// The name of the action group that the tool bar shows.
        /// </summary>
        public const string ToolbarGroupName = "Toolbar";

        private readonly Dictionary<TabPage, IAddInControl> addInControls = new Dictionary<TabPage, IAddInControl>();
        private readonly ElementComparer elementComparer = new ElementComparer();
        private IProjectManager projectManager;
        private INavigator navigator;
        private AddInManager addInManager;
        private IProjectElement shownDevice;
        private IAddInControl shownControl;
        private IActionGroup projectActionGroup;
        private IActionGroup commandActionGroup;
        private bool servicesConnected;

        /// <summary>
        /// Initializes a new instance of the <see cref="MainForm"/> class.
        /// </summary>
        public MainForm ()
        {
            this.MenuStrip = new MenuStrip { Name = "menuStrip" };
            this.StatusStrip = new StatusStrip { Name = "statusStrip" };
            this.StatusLabel = new ToolStripStatusLabel { Name = "statusLabel", Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            this.StatusStrip.Items.Add(this.StatusLabel);
            this.ToolBar = new ActionBarControl { Name = "toolBar", ActionGroupName = ToolbarGroupName, Dock = DockStyle.Top };
            this.NavigatorTree = new TreeView { Name = "navigatorTree", Dock = DockStyle.Fill, HideSelection = false };
            this.NavigatorTree.AfterSelect += this.NavigatorTree_AfterSelect;
            this.DeviceTabs = new TabControl { Name = "deviceTabs", Dock = DockStyle.Fill };
            this.DeviceTabs.SelectedIndexChanged += this.DeviceTabs_SelectedIndexChanged;
            var splitContainer = new SplitContainer { Name = "splitContainer", Dock = DockStyle.Fill, FixedPanel = FixedPanel.Panel1 };
            splitContainer.Panel1.Controls.Add(this.NavigatorTree);
            splitContainer.Panel2.Controls.Add(this.DeviceTabs);
            this.Controls.Add(splitContainer);
            this.Controls.Add(this.ToolBar);
            this.Controls.Add(this.StatusStrip);
            this.Controls.Add(this.MenuStrip);
            this.MainMenuStrip = this.MenuStrip;
            this.Name = "MainForm";
            this.Text = "EASY Starter";
            this.ClientSize = new Size(1024, 700);
            this.StartPosition = FormStartPosition.CenterScreen;
            splitContainer.SplitterDistance = 260;
        }

        /// <summary>
        /// Gets the menu of the program.
        /// </summary>
        public MenuStrip MenuStrip { get; }

        /// <summary>
        /// Gets the status bar.
        /// </summary>
        public StatusStrip StatusStrip { get; }

        /// <summary>
        /// Gets the text field of the status bar.
        /// </summary>
        public ToolStripStatusLabel StatusLabel { get; }

        /// <summary>
        /// Gets the tool bar: part 025's action bar on the "Toolbar" group.
        /// </summary>
        public ActionBarControl ToolBar { get; }

        /// <summary>
        /// Gets the navigator: a node per folder of the project, holding a node per device whose tag is the device's
        /// view model.
        /// </summary>
        public TreeView NavigatorTree { get; }

        /// <summary>
        /// Gets the tabs of the selected device.
        /// </summary>
        public TabControl DeviceTabs { get; }

        /// <summary>
        /// Gets the action that inserts online devices.
        /// </summary>
        public IGenericAction InsertDevicesAction { get; private set; }

        /// <summary>
        /// Gets the action that removes the selected devices from the project.
        /// </summary>
        public IGenericAction RemoveDevicesAction { get; private set; }

        /// <summary>
        /// Gets the main program's commands (part 001), in the order of their menu.
        /// </summary>
        public IList<CommandBase> Commands { get; } = new List<CommandBase>();

        /// <summary>
        /// Gets the action that compares the parameter set of the selected device with a reference.
        /// </summary>
        public IGenericAction CompareParameterSetsAction { get; private set; }

        /// <summary>
        /// Takes the shell's services, once they are registered: the actions of the menu and the tool bar, the
        /// project's elements and the navigator's selection.
        /// </summary>
        internal void ConnectServices ()
        {
            if (this.servicesConnected)
            {
                return;
            }
            this.servicesConnected = true;
            this.projectManager = SystemManager.GetService<IProjectManager>();
            this.navigator = SystemManager.GetService<INavigator>();
            this.addInManager = (AddInManager)SystemManager.GetService<IAddInManager>();

            this.CreateActions();
            this.ToolBar.UpdateView();

            foreach (var folder in this.projectManager.GetChildren(this.projectManager.CurrentProject))
            {
                this.AddNode(folder);
            }
            this.projectManager.ProjectElementAdded += this.ProjectManager_ProjectElementAdded;
            this.projectManager.ProjectElementsRemoved += this.ProjectManager_ProjectElementsRemoved;
            this.projectManager.ProjectElementModifiedChanged += this.ProjectManager_ProjectElementModifiedChanged;
            SystemManager.GetService<IConnectionManager>().ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
            this.navigator.SelectionChanged += this.Navigator_SelectionChanged;
            this.UpdateStatus();
        }

        /// <summary>
        /// Returns the navigator's node of the element, or null.
        /// </summary>
        public TreeNode FindNode (IProjectElement projectElement)
        {
            return this.NavigatorTree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>()))
                .FirstOrDefault(n => GetProjectElement(n) == projectElement);
        }

        /// <summary>
        /// Shows the dialog that inserts devices of the layout.
        /// </summary>
        public void ShowInsertionDialog (DeviceInsertionLayout layout)
        {
            using (var form = new DevicesInsertionForm(layout))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Returns the parameter set comparison of the selected device, or null where not one device is selected.
        /// </summary>
        public CompareParameterSetForm CreateCompareForm ()
        {
            var devices = this.navigator.SelectedDevices;
            return devices.Count == 1 ? new CompareParameterSetForm(devices[0]) : null;
        }

        /// <inheritdoc/>
        protected override void OnLoad (EventArgs e)
        {
            this.ConnectServices();
            base.OnLoad(e);
        }

        /// <inheritdoc/>
        protected override void OnShown (EventArgs e)
        {
            base.OnShown(e);

            // The program offers the insertion of devices at its start, while the project holds none.
            if (!this.projectManager.GetChildren(this.projectManager.OnlineFolder).Any())
            {
                this.ShowInsertionDialog(new InsertLayout());
            }
        }

        /// <inheritdoc/>
        protected override void OnFormClosed (FormClosedEventArgs e)
        {
            this.ShowDevice(null);
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Raises HelpRequested on F1 for the focused control, and for its parents until one has a handler, as Windows
        /// does: Mono's WinForms raises it on no key.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
        {
            if (keyData != Keys.F1)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            var help = new HelpEventArgs(MousePosition);
            var key = typeof(Control).GetField("HelpRequestedEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var raise = typeof(Control).GetMethod("OnHelpRequested", BindingFlags.Instance | BindingFlags.NonPublic);
            var events = typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic);
            for (var control = FromChildHandle(msg.HWnd); control != null && !help.Handled; control = control.Parent)
            {
                raise.Invoke(control, new object[] { help });
                help.Handled |= ((EventHandlerList)events.GetValue(control))[key] != null;
            }
            return true;
        }

        /// <inheritdoc/>
        protected override void Dispose (bool disposing)
        {
            if (disposing && this.servicesConnected)
            {
                this.projectManager.ProjectElementAdded -= this.ProjectManager_ProjectElementAdded;
                this.projectManager.ProjectElementsRemoved -= this.ProjectManager_ProjectElementsRemoved;
                this.projectManager.ProjectElementModifiedChanged -= this.ProjectManager_ProjectElementModifiedChanged;
                SystemManager.GetService<IConnectionManager>().ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
                this.navigator.SelectionChanged -= this.Navigator_SelectionChanged;
                SystemManager.GetService<IActionManager>().GetGroup(ToolbarGroupName).Groups.Remove(this.projectActionGroup);
                SystemManager.GetService<IActionManager>().GetGroup(ToolbarGroupName).Groups.Remove(this.commandActionGroup);
                foreach (var command in this.Commands)
                {
                    command.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private static IProjectElement GetProjectElement (TreeNode node)
        {
            return node?.Tag is Element element ? element.ProjectElement : node?.Tag as IProjectElement;
        }

        /// <summary>
        /// Returns a tool bar image: the glyph drawn on a square.
        /// </summary>
        private static Image CreateImage (string glyph)
        {
            var bitmap = new Bitmap(32, 32);
            using (var graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, 18, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                graphics.Clear(Color.Transparent);
                TextRenderer.DrawText(graphics, glyph, font, new Rectangle(0, 0, 32, 32), SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            return bitmap;
        }

        private void CreateActions ()
        {
            var actionManager = SystemManager.GetService<IActionManager>();
            this.InsertDevicesAction = actionManager.CreateGenericAction("InsertDevicesAction", "Insert devices...", true, true, CreateImage("+"), ActionExecutionLevel.HighlyUsedCategory, action => this.ShowInsertionDialog(new InsertLayout()));
            this.InsertDevicesAction.Description = "Searches the connected drives and inserts them as online devices.";
            this.RemoveDevicesAction = actionManager.CreateGenericAction("RemoveDevicesAction", "Remove devices", false, true, CreateImage("-"), ActionExecutionLevel.HighlyUsedCategory, action => this.RemoveSelectedDevices());
            this.RemoveDevicesAction.Description = "Removes the selected devices from the project.";
            this.CompareParameterSetsAction = actionManager.CreateGenericAction("CompareParameterSetsAction", "Compare parameter sets...", false, true, null, ActionExecutionLevel.Application, action =>
            {
                using (var form = this.CreateCompareForm())
                {
                    form?.ShowDialog(this);
                }
            });
            var exitAction = actionManager.CreateGenericAction("ExitAction", "Exit", true, true, null, ActionExecutionLevel.Application, action => this.Close());

            // The shown tab of a device binds what the action executes and whether it can (part 048's user menu).
            var applyFactorySettingAction = actionManager.CreateGenericAction("ApplyFactorySetting", "Apply factory setting", false, true, null, ActionExecutionLevel.Dialog, null);
            actionManager.Register(applyFactorySettingAction);

            var toolbar = actionManager.GetGroup(ToolbarGroupName);
            if (toolbar == null)
            {
                toolbar = actionManager.CreateGroup();
                actionManager.Register(ToolbarGroupName, toolbar);
            }
            this.projectActionGroup = actionManager.CreateGroup();
            this.projectActionGroup.Actions.Add(this.InsertDevicesAction);
            this.projectActionGroup.Actions.Add(this.RemoveDevicesAction);
            toolbar.Groups.Insert(0, this.projectActionGroup);

            var fileMenu = new ToolStripMenuItem("&File") { Name = "fileMenu" };
            foreach (var action in new IAction[] { this.InsertDevicesAction, this.RemoveDevicesAction, this.CompareParameterSetsAction, null, exitAction })
            {
                fileMenu.DropDownItems.Add(action == null ? (ToolStripItem)new ToolStripSeparator() : this.CreateMenuItem(action));
            }
            this.MenuStrip.Items.Add(fileMenu);
            var editMenu = new ToolStripMenuItem("&Edit") { Name = "editMenu" };
            editMenu.DropDownItems.Add(this.CreateMenuItem(applyFactorySettingAction));
            this.MenuStrip.Items.Add(editMenu);
            this.CreateCommands(actionManager, fileMenu);
        }

        /// <summary>
        /// Creates the main program's commands and puts them into the menu (project commands into the file menu,
        /// device commands into the device menu) and the device commands into the tool bar, with their shortcuts.
        /// </summary>
        private void CreateCommands (IActionManager actionManager, ToolStripMenuItem fileMenu)
        {
            var projectCommands = new CommandBase[] { CreateWhereItLoads(() => new OpenCommand(), () => typeof(OpenFilesControl)), new SaveCommand(), new SaveAsCommand(), new SaveCopyAsCommand(), new RemoveProjectElementsCommand() }.Where(c => c != null);
            var deviceCommands = new CommandBase[] { new SaveParametersetCommand(), new UploadCommand(), new ExportErrorTextsCommand(), new ResetErrorCommand(), new ResetDeviceCommand(), new OpticalTrackingCommand(), new RunPlcCommand(), new StopPlcCommand(), CreateWhereItLoads(() => new ManualControlCommand()) }.Where(c => c != null);
            var settingsCommand = new SettingsCommand();
            var commandGroup = this.commandActionGroup = actionManager.CreateGroup();
            var index = fileMenu.DropDownItems.Count - 2;
            foreach (var command in projectCommands)
            {
                fileMenu.DropDownItems.Insert(index++, this.CreateMenuItem(this.CreateCommandAction(actionManager, command)));
            }
            var deviceMenu = new ToolStripMenuItem("&Device") { Name = "deviceMenu" };
            foreach (var command in deviceCommands)
            {
                var action = this.CreateCommandAction(actionManager, command);
                var item = this.CreateMenuItem(action);
                deviceMenu.DropDownItems.Add(item);
                commandGroup.Actions.Add(action);

                // Optical tracking's submenu: its times, the checked one the time that the command runs with.
                foreach (var time in (command as OpticalTrackingCommand)?.TrackingTimes ?? Enumerable.Empty<OpticalTrackingTime>())
                {
                    var timeItem = new ToolStripMenuItem(time.Text) { Name = "opticalTracking" + time.Time, Checked = time.IsChecked };
                    timeItem.Click += (sender, e) =>
                    {
                        time.IsChecked = true;
                        command.Execute(null);
                    };
                    time.PropertyChanged += (sender, e) => timeItem.Checked = time.IsChecked;
                    item.DropDownItems.Add(timeItem);
                }
            }
            var toolsMenu = new ToolStripMenuItem("&Tools") { Name = "toolsMenu" };
            toolsMenu.DropDownItems.Add(this.CreateMenuItem(this.CreateCommandAction(actionManager, settingsCommand)));
            this.MenuStrip.Items.Add(deviceMenu);
            this.MenuStrip.Items.Add(toolsMenu);
            actionManager.GetGroup(ToolbarGroupName).Groups.Add(commandGroup);
        }

        /// <summary>
        /// Returns the command, or null where its type or the WPF view that it opens doesn't load: under Mono, a command
        /// built on WPF (manual control) or opening a WPF page (File → Open's page of part 037).
        /// </summary>
        private static CommandBase CreateWhereItLoads (Func<CommandBase> create, Func<Type> view = null)
        {
            try
            {
                view?.Invoke();
                return create();
            }
            catch (TypeLoadException)
            {
                return null;
            }
            catch (System.IO.FileNotFoundException)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the action of the command: its text, tooltip and shortcut; enabled while the command can execute.
        /// </summary>
        private IGenericAction CreateCommandAction (IActionManager actionManager, CommandBase command)
        {
            this.Commands.Add(command);
            var action = actionManager.CreateGenericAction(command.GetType().Name, command.Text, command.CanExecute(null), true, CreateImage(command.Text.Substring(0, 1)), ActionExecutionLevel.HighlyUsedCategory, a => command.Execute(null));
            action.Shortcut = command.Shortcut;
            action.Description = command.Tooltip;
            command.CanExecuteChanged += (sender, e) => this.InvokeOnWindow(() => action.Enabled = command.CanExecute(null));
            command.TooltipChanged += (sender, e) => this.InvokeOnWindow(() => action.Description = command.Tooltip);
            return action;
        }

        private ToolStripMenuItem CreateMenuItem (IAction action)
        {
            var item = new ToolStripMenuItem(action.Text) { Name = action.Name, Enabled = action.Enabled, ShortcutKeys = (Keys)action.Shortcut };
            item.Click += (sender, e) => action.Execute();
            action.PropertyChanged += (sender, e) => item.Enabled = action.Enabled;
            return item;
        }

        private void RemoveSelectedDevices ()
        {
            this.projectManager.RemoveProjectElements(this.navigator.SelectedDevices.Cast<IProjectElement>().ToList());
        }

        private void AddNode (IProjectElement projectElement)
        {
            var parent = this.projectManager.GetParent(projectElement);
            if (projectElement is IDevice device)
            {
                var parentNode = this.FindNode(parent);
                if (parentNode == null)
                {
                    return;
                }
                var viewModel = this.CreateViewModel(device, parent is IOnlineFolder);
                ((Folder)parentNode.Tag).AddChild(viewModel);
                var node = new TreeNode(GetNodeText(viewModel)) { Name = device.Id.ToString(), Tag = viewModel };
                parentNode.Nodes.Add(node);
                this.Follow(node);

                // The device's modules, each in its slot, below it.
                var moduleManager = SystemManager.GetService<IDeviceModuleManager>();
                foreach (var module in moduleManager.GetDeviceModules(device))
                {
                    node.Nodes.Add(new TreeNode(moduleManager.GetSlot(module).DisplayName + ": " + module.DisplayName) { Name = module.Id.ToString(), Tag = module });
                }
                node.Expand();
                parentNode.Expand();
            }
            else if (parent == this.projectManager.CurrentProject)
            {
                var viewModel = projectElement is IOnlineFolder onlineFolder ? new OnlineFolder(onlineFolder) : (Folder)new OfflineFolder((IOfflineFolder)projectElement, true);
                var node = new TreeNode(projectElement.DisplayName) { Name = projectElement.Id.ToString(), Tag = viewModel };
                this.NavigatorTree.Nodes.Add(node);
                this.Follow(node);
                foreach (var child in this.projectManager.GetChildren(projectElement))
                {
                    this.AddNode(child);
                }
            }
        }

        private static string GetNodeText (Lanrovel.Gui.DeviceToolbox.DeviceViewModel.Device viewModel)
        {
            return viewModel.ShowDeviceType ? viewModel.Text + " " + viewModel.DeviceType : viewModel.Text;
        }

        /// <summary>
        /// Shows the node's view model and follows its changes.
        /// </summary>
        private void Follow (TreeNode node)
        {
            var element = (Element)node.Tag;
            this.UpdateViewModel(element);
            element.PropertyChanged += (sender, e) => this.InvokeOnWindow(() => this.UpdateNode(node));
            this.UpdateNode(node);
        }

        /// <summary>
        /// Gives the view model what the services tell of its element: modified (a folder with its devices), in
        /// error (a connection that closed), the device's display text.
        /// </summary>
        private void UpdateViewModel (Element element)
        {
            element.IsModified = this.projectManager.IsModified(element.ProjectElement, element is Folder);
            if (element is OnlineDevice onlineDevice)
            {
                onlineDevice.HasError = SystemManager.GetService<IConnectionManager>().GetConnectionState(onlineDevice.GetDevice()) == ConnectionState.Error;
            }
            if (element is Lanrovel.Gui.DeviceToolbox.DeviceViewModel.Device device)
            {
                device.UpdateDisplayMode(SystemManager.GetService<IDeviceDisplayInfoProvider>().GetDeviceDisplayInfo(device.GetDevice()));
            }
        }

        /// <summary>
        /// Shows the view model in its node: its text, marked '*' while modified; red while in error, grey while an
        /// online device is not connected; its place among its siblings in part 040's order.
        /// </summary>
        private void UpdateNode (TreeNode node)
        {
            var element = (Element)node.Tag;
            node.Text = (element is Lanrovel.Gui.DeviceToolbox.DeviceViewModel.Device device ? GetNodeText(device) : element.Text) + (element.ShowIsModified ? " *" : string.Empty);
            var onlineDevice = element as OnlineDevice;
            var connected = onlineDevice == null || SystemManager.GetService<IConnectionManager>().GetConnectionState(onlineDevice.GetDevice()) == ConnectionState.Online;
            node.ForeColor = onlineDevice?.HasError == true ? Color.Red : connected ? Color.Empty : SystemColors.GrayText;

            var nodes = node.Parent?.Nodes ?? this.NavigatorTree.Nodes;
            var index = nodes.Cast<TreeNode>().Count(n => n != node && this.elementComparer.Compare(n.Tag, node.Tag) <= 0);
            if (index != node.Index)
            {
                var selected = this.NavigatorTree.SelectedNode == node;
                nodes.Remove(node);
                nodes.Insert(index, node);
                if (selected)
                {
                    this.NavigatorTree.SelectedNode = node;
                }
            }
        }

        /// <summary>
        /// Updates the element's node and that of its folder.
        /// </summary>
        private void UpdateElement (IProjectElement projectElement)
        {
            for (var node = this.FindNode(projectElement); node != null; node = node.Parent)
            {
                this.UpdateViewModel((Element)node.Tag);
                this.UpdateNode(node);
            }
        }

        private Lanrovel.Gui.DeviceToolbox.DeviceViewModel.Device CreateViewModel (IDevice device, bool online)
        {
            var displayInfo = SystemManager.GetService<IDeviceDisplayInfoProvider>().GetDeviceDisplayInfo(device);
            return online ? new OnlineDevice(device, displayInfo) : (Lanrovel.Gui.DeviceToolbox.DeviceViewModel.Device)new OfflineDevice(device, displayInfo, true);
        }

        private void ProjectManager_ProjectElementAdded (object sender, ProjectElementEventArgs e)
        {
            this.InvokeOnWindow(() =>
            {
                this.AddNode(e.ProjectElement);
                this.UpdateStatus();
            });
        }

        private void ProjectManager_ProjectElementsRemoved (object sender, ProjectElementsEventArgs e)
        {
            this.InvokeOnWindow(() =>
            {
                foreach (var projectElement in e.ProjectElements)
                {
                    var node = this.FindNode(projectElement);
                    (node?.Parent?.Tag as Folder)?.Remove((Element)node.Tag);
                    node?.Remove();
                }
                this.UpdateStatus();
            });
        }

        private void ProjectManager_ProjectElementModifiedChanged (object sender, ProjectElementEventArgs e)
        {
            this.InvokeOnWindow(() => this.UpdateElement(e.ProjectElement));
        }

        private void ConnectionManager_ConnectionStateChanged (object sender, DeviceEventArgs e)
        {
            this.InvokeOnWindow(() => this.UpdateElement(e.Device));
        }

        private void InvokeOnWindow (System.Action action)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        private void NavigatorTree_AfterSelect (object sender, TreeViewEventArgs e)
        {
            this.navigator.SelectElements(new[] { GetProjectElement(e.Node) });
        }

        private void Navigator_SelectionChanged (object sender, EventArgs e)
        {
            this.InvokeOnWindow(() =>
            {
                var selected = this.navigator.SelectedElements.FirstOrDefault();
                var node = this.FindNode(selected);
                if (node != null && this.NavigatorTree.SelectedNode != node)
                {
                    this.NavigatorTree.SelectedNode = node;
                }
                var devices = this.navigator.SelectedDevices;
                this.RemoveDevicesAction.Enabled = devices.Count > 0;
                this.CompareParameterSetsAction.Enabled = devices.Count == 1;
                this.ShowDevice(devices.Count == 1 ? devices[0] : selected as IDeviceModule);
                this.UpdateStatus();
            });
        }

        /// <summary>
        /// Replaces the tabs by those that the add-ins give for the device or module: the shown control is hidden and
        /// the controls created are released to their add-ins.
        /// </summary>
        private void ShowDevice (IProjectElement device)
        {
            if (device == this.shownDevice)
            {
                return;
            }
            this.shownControl?.OnHideAddInControl();
            this.shownControl = null;
            foreach (var pair in this.addInControls)
            {
                pair.Key.Controls.Remove(pair.Value.AddInControl);
                ((IAddInControlDescription)pair.Key.Tag).AddIn.ReleaseAddInControl(pair.Value);
            }
            this.addInControls.Clear();
            this.shownDevice = device;

            this.DeviceTabs.SelectedIndexChanged -= this.DeviceTabs_SelectedIndexChanged;
            foreach (TabPage page in this.DeviceTabs.TabPages.Cast<TabPage>().ToList())
            {
                this.DeviceTabs.TabPages.Remove(page);
                page.Dispose();
            }
            if (device != null && this.addInManager != null)
            {
                foreach (var description in this.addInManager.GetControlDescriptions(device))
                {
                    this.DeviceTabs.TabPages.Add(new TabPage(description.Title) { Name = description.Id, Tag = description });
                }
            }
            this.DeviceTabs.SelectedIndexChanged += this.DeviceTabs_SelectedIndexChanged;
            this.ShowSelectedTab();
        }

        private void DeviceTabs_SelectedIndexChanged (object sender, EventArgs e)
        {
            this.ShowSelectedTab();
        }

        /// <summary>
        /// Hides the control shown and shows that of the selected tab, created by its add-in on first show.
        /// </summary>
        private void ShowSelectedTab ()
        {
            var page = this.DeviceTabs.SelectedTab;
            IAddInControl control = null;
            if (page != null && this.addInControls.TryGetValue(page, out control) && control == this.shownControl)
            {
                return;
            }
            this.shownControl?.OnHideAddInControl();
            this.shownControl = null;
            if (page == null || this.shownDevice == null)
            {
                return;
            }
            if (control == null)
            {
                var description = (IAddInControlDescription)page.Tag;
                control = description.AddIn.GetControl(description, this.shownDevice);
                if (control == null)
                {
                    return;
                }
                control.AddInControl.Dock = DockStyle.Fill;
                page.Controls.Add(control.AddInControl);
                this.addInControls[page] = control;
            }
            this.shownControl = control;
            control.OnShowAddInControl();
        }

        private void UpdateStatus ()
        {
            if (!(this.shownDevice is IDevice device))
            {
                this.StatusLabel.Text = string.Format("{0} online devices", this.projectManager.GetChildren(this.projectManager.OnlineFolder).Count());
                return;
            }
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            var connection = connectionManager.GetConnection(device);
            this.StatusLabel.Text = connection == null
                ? device.DisplayName
                : string.Format("{0}: {1}, {2}", device.DisplayName, connectionManager.GetConnectionState(device), connectionManager.GetDisplayAddressPath(connection));
        }
    }
}
