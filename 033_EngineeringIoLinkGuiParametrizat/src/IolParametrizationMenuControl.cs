/*
 * Shows a device's parameter menu hierarchy as a tree, adding and removing submenu nodes as the
 * values of the parameters their conditions depend on change. Initialize must run first: it loads
 * the menu for a device description and user role, collects the condition parameter address of
 * every menu at any depth, and gathers the referenced parameters. Refresh then narrows the given
 * value dictionaries to those condition addresses, reconciles the nodes with the menu recursively,
 * and marks menus that reference new values so the icon logic can show a changed variant.
 * Selection changes are reported through SelectionMenuChanged and can be saved and restored as a
 * backslash-joined path of node texts, while refreshingMenu silences selection handling during a
 * rebuild.
 */
namespace Engineering.IoLink.Gui.Parametrization;

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.Menu;
using Lanrovel.Engineering.IoLink.Contracts.Services;

using Iodd;
using Iodd.Abstractions;

using Menu = Lanrovel.Engineering.IoLink.Contracts.Model.Menu.Menu;

public partial class IolParametrizationMenuControl : UserControl
{
    /// <summary>
    /// Raised from Tree_AfterSelect with the node's menu, which is null when the node's Tag is not
    /// a Menu.
    /// </summary>
    public EventHandler<SelectedMenuChangedEventArgs> SelectionMenuChanged;
    internal Menu Menu { get; private set; }

    /// <summary>
    /// Filled by Initialize, read by Refresh and IsMenuConditionParameter; entries are only ever
    /// added, and duplicates are skipped.
    /// </summary>
    private readonly IList<IoLinkParameterAddress> menuConditionParameterAddressList =
        new List<IoLinkParameterAddress>();

    /// <summary>
    /// Set by Tree_BeforeCollapse so that a selection change following a collapse does not
    /// immediately expand the node again; the next handled AfterSelect clears it.
    /// </summary>
    private bool preventExpand;
    /// <summary>
    /// True while Refresh inserts, moves and removes nodes, so the selection changes this causes do
    /// not expand nodes or raise SelectionMenuChanged.
    /// </summary>
    private bool refreshingMenu;

    public IolParametrizationMenuControl()
    {
        this.InitializeComponent();

        // The order of these eight images gives the indices SelectIcon uses: 0/1 closed, 2/3
        // closed selected, 4/5 open, 6/7 open selected, each odd index being the variant with
        // changes.
        this.imageList.Images.Add(Resources.Icon_FolderClosed_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderClosedWithChanges_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderClosedSelected_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderClosedSelectedWithChanges_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderOpen_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderOpenWithChanges_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderOpenSelected_16x16);
        this.imageList.Images.Add(Resources.Icon_FolderOpenSelectedWithChanges_16x16);
    }

    public void Initialize(IoLinkDeviceDescription ioLinkDeviceDescription, UserRole userRole)
    {
        IIoLinkMenuManager menuManager = SystemManager.GetService<IIoLinkMenuManager>();
        this.Menu = menuManager.GetMenu(ioLinkDeviceDescription.FileInfo, userRole);
        // Must happen before any Refresh, because GetConditionParameterValues keeps only addresses
        // found in this list.
        this.DetermineMenuConditionParameterAddressList(this.Menu);

        this.AllUserRoleParameters = menuManager.GetReferencedParameters(this.Menu, ioLinkDeviceDescription);
    }

    public IList<IoLinkParameter> AllUserRoleParameters { get; private set; }

    /// <summary>
    ///     Refreshes the tree node area of the control
    /// </summary>
    /// <param name="recentValues">Values currently known by the Goup, which state is reflected by the control</param>
    /// <param name="newValues">
    ///     New values, reflecting a new Goup state.
    ///     The recent state should be force switched to the new state.
    /// </param>
    /// <returns>true, if tree area in control has changed</returns>
    public bool Refresh(IDictionary<IoLinkParameterAddress, IoLinkParameterResult> recentValues,
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> newValues)
    {
        // Only condition parameters matter for deciding which submenus are visible; the unfiltered
        // newValues still goes to RefreshMenu to mark menus that show new values.
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> conditionParameterRecentValues =
            this.GetConditionParameterValues(recentValues);
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> conditionParameterNewValues =
            this.GetConditionParameterValues(newValues);

        this.refreshingMenu = true;
        TreeNode topLevelMenuNode = null;
        // The top-level node is found again by menu Id, so it is created and expanded only on the
        // first Refresh and kept afterwards.
        foreach (TreeNode topLevelTreeNode in this.tree.Nodes)
        {
            if (topLevelTreeNode.Tag is Menu topLevelMenu
                && topLevelMenu.Id.Equals(this.Menu.Id))
            {
                topLevelMenuNode = topLevelTreeNode;
                break;
            }
        }

        if (topLevelMenuNode == null)
        {
            topLevelMenuNode = new TreeNode(this.Menu.Name)
            {
                Tag = this.Menu,
            };
            this.tree.Nodes.Add(topLevelMenuNode);
            topLevelMenuNode.Expand();
        }

        bool treeStructureChanged = RefreshMenu(
            topLevelMenuNode,
            this.Menu,
            conditionParameterRecentValues,
            newValues,
            conditionParameterNewValues);

        this.refreshingMenu = false;

        return treeStructureChanged;
    }

    /// <summary>
    /// Walks the top-level nodes in order and selects the first node, depth first and parent before
    /// children, whose menu has an entry with a parameter; if none exists the selection is left
    /// unchanged.
    /// </summary>
    public void SelectFirstMenuWithParameterReference()
    {
        if (this.tree.Nodes.Count == 0)
        {
            return;
        }

        foreach (var topLevelNode in this.tree.Nodes)
        {
            var firstMenuWithParameter = FindFirstMenuWithParameterReferences((TreeNode)topLevelNode);
            if (firstMenuWithParameter != null)
            {
                this.tree.SelectedNode = firstMenuWithParameter;
                // Makes the selected node visible; selecting also fires Tree_AfterSelect, which
                // expands the node itself when it has children.
                firstMenuWithParameter.Parent?.Expand();
                return;
            }
        }
    }

    /// <summary>
    /// Returns null with no selection; otherwise a path such as "\Root\Params" with a leading
    /// separator, which SelectTreeNode accepts.
    /// </summary>
    public string GetTreeSelectionPath()
    {
        if (this.tree.SelectedNode == null)
        {
            return null;
        }

        return GetTreeSelectionPath(this.tree.SelectedNode);
    }

    /// <summary>
    /// Linear search using the address's Equals, so the cost grows with the number of condition
    /// parameters.
    /// </summary>
    public bool IsMenuConditionParameter(IoLinkParameterAddress address)
    {
        foreach (var conditionParameterAddress in this.menuConditionParameterAddressList)
        {
            if (address.Equals(conditionParameterAddress))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// A null path clears the selection; a path whose first part matches no top-level node leaves
    /// the selection unchanged.
    /// </summary>
    public void SelectTreeNode(string selectionPath)
    {
        if (selectionPath == null)
        {
            this.tree.SelectedNode = null;
            return;
        }

        // RemoveEmptyEntries drops the empty part before the leading separator, so "\Root\Params"
        // becomes ["Root", "Params"].
        var split = selectionPath.Split(splitCharacterArray, System.StringSplitOptions.RemoveEmptyEntries);

        try
        {
            // Returns the deepest node matching a prefix of the path, so a path whose tail no
            // longer exists selects its nearest existing ancestor.
            TreeNode treeNode = this.FindTreeNode(null, split, 0);
            if (treeNode != null)
            {
                this.tree.SelectedNode = treeNode;
            }
        }
        catch
        {
            // In case of an exception the default selection will be taken.
        }
    }

    /// <summary>
    /// Carries the newly selected menu to SelectionMenuChanged handlers.
    /// </summary>
    public class SelectedMenuChangedEventArgs : EventArgs
    {
        public SelectedMenuChangedEventArgs(Menu menu)
        {
            this.Menu = menu;
        }

        public Menu Menu { get; set; }
    }

    private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
    {
        if (this.refreshingMenu) return;
        if (e?.Node == null) return;

        // A collapsed node with children is expanded when selected, unless the selection results
        // from a collapse.
        if (!e.Node.IsExpanded && e.Node.Nodes.Count > 0 && !this.preventExpand)
        {
            e.Node.Expand();
        }

        this.preventExpand = false;

        SelectIcon(e.Node);

        this.SelectedMenu = e.Node.Tag as Menu;
        this.SelectionMenuChanged?.Invoke(this, new SelectedMenuChangedEventArgs(this.SelectedMenu));
    }

    private void Tree_AfterCollapse(object sender, TreeViewEventArgs e)
    {
        SelectIcon(e.Node);
    }

    private void Tree_AfterExpand(object sender, TreeViewEventArgs e)
    {
        SelectIcon(e.Node);
    }

    private void Tree_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
    {
        this.preventExpand = true;
    }

    public Menu SelectedMenu { get; private set; }

    #region Private

    /// <summary>
    /// Built from the constant below; a const needs no initialization order, so its later
    /// declaration does no harm.
    /// </summary>
    private static readonly string[] splitCharacterArray = new string[] { TreeNodePathSplitCharacter };
    private const string TreeNodePathSplitCharacter = @"\";

    /// <summary>
    /// Recursive path lookup by node text: level 0 with a null parent searches top-level nodes, and
    /// deeper levels search the children of parentTreeNode. Only the first sibling with matching
    /// text is followed. For ["A", "B", "X"] where A\B exists but has no child X, the level-2
    /// search returns null, so the ?? at level 1 yields B.
    /// </summary>
    private TreeNode FindTreeNode(TreeNode parentTreeNode, IReadOnlyList<string> split, int level)
    {
        if (level == 0 && parentTreeNode == null)
        {
            // Search for match in top level
            foreach (TreeNode node in this.tree.Nodes)
            {
                if (node.Text.Equals(split[level]))
                {
                    // A one-part path ends at the top level.
                    if (1 == split.Count) return node;

                    return this.FindTreeNode(node, split, 1) ?? node;
                }
            }
        }
        else if (0 < level && parentTreeNode != null)
        {
            // Search for macht int lower levels
            if (level > split.Count - 1)
            {
                return null;
            }

            foreach (TreeNode node in parentTreeNode.Nodes)
            {
                if (node.Text.Equals(split[level]))
                {
                    if (level + 1 == split.Count) return node;

                    return this.FindTreeNode(node, split, level + 1) ?? node;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Recurses up to the root; each level prepends its ancestors' path, so a root node named "A"
    /// yields "\A" and its child "B" yields "\A\B".
    /// </summary>
    private static string GetTreeSelectionPath(TreeNode treeNode)
    {
        string parentPath = string.Empty;

        if (treeNode.Parent != null)
        {
            parentPath = GetTreeSelectionPath(treeNode.Parent);
        }

        return parentPath + TreeNodePathSplitCharacter + treeNode.Text;
    }

    /// <summary>
    /// Returns a new dictionary that is empty for null input and otherwise holds only the entries
    /// whose address is a condition parameter.
    /// </summary>
    private IDictionary<IoLinkParameterAddress, IoLinkParameterResult> GetConditionParameterValues(
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> valueDictionary)
    {
        var conditionParameterValues = new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();

        if (valueDictionary != null)
        {
            foreach (var address in valueDictionary.Keys)
            {
                if (this.menuConditionParameterAddressList.Contains(address))
                {
                    conditionParameterValues[address] = valueDictionary[address];
                }
            }
        }

        return conditionParameterValues;
    }

    /// <summary>
    /// Pre-order walk over the menu and all submenus, adding each condition parameter address not
    /// yet in the list.
    /// </summary>
    private void DetermineMenuConditionParameterAddressList(Menu currentMenu)
    {
        if (currentMenu == null)
        {
            return;
        }

        if (currentMenu.Condition?.Value?.Parameter?.Address != null
            && !this.menuConditionParameterAddressList.Contains(currentMenu.Condition.Value.Parameter.Address))
        {
            this.menuConditionParameterAddressList.Add(currentMenu.Condition.Value.Parameter.Address);
        }

        if (currentMenu.SubMenus == null)
        {
            return;
        }

        foreach (var subMenu in currentMenu.SubMenus)
        {
            this.DetermineMenuConditionParameterAddressList(subMenu);
        }
    }

    /// <summary>
    /// Checks the node's own menu entries before descending, so a parent with a parameter entry
    /// wins over its children.
    /// </summary>
    private static TreeNode FindFirstMenuWithParameterReferences(TreeNode startNode)
    {
        var currentMenuItem = startNode.Tag as Menu;
        if (currentMenuItem?.MenuEntries != null
            && 0 < currentMenuItem.MenuEntries.Count)
        {
            foreach (var entry in currentMenuItem.MenuEntries)
            {
                if (entry.IoLinkParameter != null)
                {
                    return startNode;
                }
            }
        }

        foreach (var childNode in startNode.Nodes)
        {
            var treeNode = FindFirstMenuWithParameterReferences((TreeNode)childNode);
            if (treeNode != null)
            {
                return treeNode;
            }
        }

        return null;
    }

    /// <summary>
    ///     Refreshes the tree node area of the control
    /// </summary>
    /// <param name="currentTreeNode">
    ///     Current tree note, which will be refreshed
    /// </param>
    /// <param name="currentMenu">
    ///     Current menu, which will be refreshed. This is the tag of the current tree node.
    /// </param>
    /// <param name="conditionParameterRecentValues">Condition parameter values of the Goup, which state is reflected by the control</param>
    /// <param name="newValues">
    ///     New values, reflecting a new Goup state.
    ///     The recent state should be force switched to the new state.
    /// </param>
    /// <param name="conditionParameterNewValues">Condition parameter values of the new Goup state</param>
    /// <returns>true, if tree area for the current tree node with children has changed</returns>
    private static bool RefreshMenu(
        TreeNode currentTreeNode,
        Menu currentMenu,
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> conditionParameterRecentValues,
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> newValues,
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> conditionParameterNewValues)
    {
        // Reset first, because the flag is recalculated on every refresh and would otherwise keep
        // a previous state.
        currentMenu.RefersToNewValues = false;
        if (currentMenu.MenuEntries != null)
        {
            foreach (var entry in currentMenu.MenuEntries)
            {
                // Write-only entries are ignored when deciding whether the menu shows new values.
                if (entry.IoLinkParameter != null
                    && entry.AccessRightRestriction != VariableDescription.AccessRights.WriteOnly)
                {
                    // The first readable parameter entry decides: if its address is in newValues
                    // the menu is marked and the loop stops, otherwise the next such entry is
                    // tested.
                    currentMenu.RefersToNewValues = newValues != null && newValues.ContainsKey(entry.IoLinkParameter.Address);
                    if (currentMenu.RefersToNewValues)
                    {
                        break;
                    }
                }
            }
        }

        bool treeStructureChanged = false;
        // Position the next visible submenu's node must occupy among this node's children; it
        // counts only visible submenus whose node exists or was created.
        int requestedIndexOfNewChildNode = 0;

        if (currentMenu.SubMenus != null)
        {
            foreach (var subMenu in currentMenu.SubMenus)
            {
                // A submenu whose condition fails gets no slot. For children [A, B, C] with B now
                // hidden, C is moved from index 2 to 1 giving [A, C, B], and the trailing loop
                // removes B.
                if (subMenu.Condition != null
                    && !ConditionIsFulfilled(
                        subMenu.Condition,
                        conditionParameterRecentValues,
                        conditionParameterNewValues))
                {
                    continue;
                }

                // Existing nodes are matched by menu Id rather than by position, so they keep
                // their state, such as expansion, when they move.
                var currentSubTreeNode = FindTreeNode(currentTreeNode, subMenu);

                if (currentSubTreeNode != null)
                {
                    if (requestedIndexOfNewChildNode != currentSubTreeNode.Index)
                    {
                        currentTreeNode.Nodes.Remove(currentSubTreeNode);
                        currentTreeNode.Nodes.Insert(requestedIndexOfNewChildNode, currentSubTreeNode);
                        treeStructureChanged = true;
                    }
                }
                else
                {
                    // Returns null for a submenu without an Id; such a submenu then takes no slot
                    // and is not refreshed.
                    currentSubTreeNode = CreateTreeNode(currentTreeNode, subMenu, requestedIndexOfNewChildNode);
                    treeStructureChanged = true;
                }

                if (currentSubTreeNode != null)
                {
                    requestedIndexOfNewChildNode++;

                    // Recursion updates the submenu's own marker and children before its marker is
                    // propagated below.
                    if (RefreshMenu(currentSubTreeNode, subMenu, conditionParameterRecentValues, newValues, conditionParameterNewValues))
                    {
                        treeStructureChanged = true;
                    }

                    // A parent counts as referencing new values when any visible submenu does, so
                    // the changed icon shows along the whole path.
                    if (subMenu.RefersToNewValues)
                    {
                        currentMenu.RefersToNewValues = true;
                    }
                }
            }
        }

        // Removes from the end every node beyond the visible submenus, including nodes of submenus
        // that are now hidden.
        while (requestedIndexOfNewChildNode < currentTreeNode.Nodes.Count)
        {
            currentTreeNode.Nodes[currentTreeNode.Nodes.Count - 1].Remove();
        }

        // Done after the marker and children are final, since both affect the chosen icon.
        SelectIcon(currentTreeNode);

        return treeStructureChanged;
    }

    /// <summary>
    /// Returns null when the parent or the submenu's Id is null, or when no child's Tag is a Menu
    /// with an equal Id.
    /// </summary>
    private static TreeNode FindTreeNode(TreeNode parentTreeNode, Menu subMenu)
    {
        if (parentTreeNode == null || subMenu?.Id == null)
        {
            return null;
        }

        // Look into all sub menus; we do not need to care about the order.
        foreach (TreeNode node in parentTreeNode.Nodes)
        {
            if (node.Tag is Menu childMenu
                && childMenu.Id != null
                && childMenu.Id.Equals(subMenu.Id))
            {
                return node;
            }
        }

        return null;
    }

    /// <summary>
    /// Inserts at the requested index so the node lands in menu order without a later move.
    /// </summary>
    private static TreeNode CreateTreeNode(TreeNode parentTreeNode, Menu subMenu, int requestedIndexOfNewChildNode)
    {
        if (parentTreeNode == null || subMenu?.Id == null)
        {
            return null;
        }

        var currentTreeNode = new TreeNode(subMenu.Name)
        {
            Tag = subMenu
        };

        parentTreeNode.Nodes.Insert(requestedIndexOfNewChildNode, currentTreeNode);
        return currentTreeNode;
    }

    /// <summary>
    /// Nodes whose Tag is not a Menu keep their icons. An expanded node with children shows the
    /// open icons; every other node shows closed icons, and when selected it uses the
    /// closed-selected icon if it has children or the open-selected icon if it is a leaf. For
    /// example, a selected leaf marked with new values gets image 1 and selected image 7.
    /// </summary>
    private static void SelectIcon(TreeNode treeNode)
    {
        var menuEntryGroup = treeNode?.Tag as Menu;
        if (menuEntryGroup == null)
        {
            return;
        }

        if (treeNode.IsExpanded
            && 0 < treeNode.Nodes.Count)
        {
            if (menuEntryGroup.RefersToNewValues)
            {
                treeNode.ImageIndex = 5;
                treeNode.SelectedImageIndex = 7;
            }
            else
            {
                treeNode.ImageIndex = 4;
                treeNode.SelectedImageIndex = 6;
            }
        }
        else
        {
            if (menuEntryGroup.RefersToNewValues)
            {
                treeNode.ImageIndex = 1;
                treeNode.SelectedImageIndex = 0 < treeNode.Nodes.Count ? 3 : 7;
            }
            else
            {
                treeNode.ImageIndex = 0;
                treeNode.SelectedImageIndex = 0 < treeNode.Nodes.Count ? 2 : 6;
            }
        }
    }

    /// <summary>
    /// A new value takes precedence over a recent one; a condition without a parameter address
    /// counts as fulfilled, and so does one whose parameter has a value in neither dictionary.
    /// </summary>
    private static bool ConditionIsFulfilled(
        MenuCondition condition,
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> recentValues,
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> newValues)
    {
        if (condition?.Value?.Parameter?.Address == null)
        {
            return true;
        }

        IoLinkParameterResult result;

        if (newValues != null
            && newValues.TryGetValue(condition.Value.Parameter.Address, out result)
            && result?.ParameterValue != null)
        {
            return condition.Value.Identical(result.ParameterValue);
        }

        if (recentValues != null
            && recentValues.TryGetValue(condition.Value.Parameter.Address, out result)
            && result?.ParameterValue != null)
        {
            return condition.Value.Identical(result.ParameterValue);
        }

        // If no value is available, because the an initial or updating callback is still in progress,
        // the condition has to be evaluated as fulfilled.
        return true;
    }

    #endregion
}
