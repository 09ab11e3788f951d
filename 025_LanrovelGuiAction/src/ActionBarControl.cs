/*
 * Builds a WinForms tool strip from a named action group obtained through IActionManager and keeps
 * the strip in step with the actions. UpdateView clears the strip, then walks the group's
 * subgroups, calling Add for each action and AddSeparator between groups. Add creates a plain
 * button, a split button or a drop-down button, and for composites UpdateMenuItems fills the
 * drop-down with child entries. Every added action and child action is subscribed to
 * Action_PropertyChanged, which finds the matching item by its Tag and copies the changed property
 * across, while the actions list lets Clear unsubscribe everything before a rebuild.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.Action
{
    public partial class ActionBarControl : UserControl
    {
        /// <summary>
        /// Property names compared against PropertyChangedEventArgs.PropertyName in
        /// Action_PropertyChanged; an item is updated only when the raised name equals one of these
        /// strings exactly.
        /// </summary>
        public const string TextNotifySymbol = "Text";
        public const string DescriptionNotifySymbol = "Description";
        public const string EnabledNotifySymbol = "Enabled";
        public const string CheckedNotifySymbol = "Checked";
        public const string VisibleNotifySymbol = "Visible";
        public const string ImageNotifySymbol = "Image";
        public const string ExecuteImplementationNotifySymbol = "ExecuteImplementation";
        public const string TagNotifySymbol = "Tag";
        public const string ActionsNotifySymbol = "Actions";
        /// <summary>
        /// Backing field for ActionManager; stays null until set directly or by injection.
        /// </summary>
        private IActionManager actionManager;
        /// <summary>
        /// Actions currently shown at top level, in insertion order; Add uses it to reject a second
        /// add of the same instance, and Clear iterates it to unsubscribe.
        /// </summary>
        private readonly List<IAction> actions = new List<IAction>();
        /// <summary>
        /// Disposed together with the control in Dispose when non-null.
        /// </summary>
        private IContainer components;

        public ActionBarControl()
        {
            // Default group name, equal to the DefaultValue attribute on ActionGroupName, so the
            // designer does not serialize it unless it is changed.
            ActionGroupName = "Toolbar";
            InitializeComponent();
        }

        /// <summary>
        /// Unity's Dependency attribute marks this property for setter injection; the getter can
        /// also resolve it lazily.
        /// </summary>
        [Dependency]
        public IActionManager ActionManager
        {
            get
            {
                // Only when nothing has been injected yet and SystemManager reports it is
                // initialized does the control ask SystemManager to inject services into itself;
                // the field may still be null afterwards.
                if (actionManager == null && SystemManager.IsInitialized)
                {
                    SystemManager.InjectServices(this);
                }
                return actionManager;
            }
            set { actionManager = value; }
        }

        [DefaultValue("Toolbar")]
        [Description("The name of the action group which is the base of the items of the action bar.")]
        public string ActionGroupName { get; set; }

        /// <summary>
        /// Rebuilds the whole strip from the group named ActionGroupName; call it again after the
        /// group's structure changes, because only per-action property changes and composite child
        /// lists are tracked automatically.
        /// </summary>
        public void UpdateView()
        {
            Clear();
            // A missing group leaves the strip empty, since Clear has already run, and keeps the
            // current Visible value.
            var toolbar = ActionManager.GetGroup(ActionGroupName);
            if (toolbar == null)
            {
                return;
            }
            // count starts as the number of Normal-type subgroups and drops once per subgroup in
            // the next loop, so a separator follows a group only while count stays positive.
            // Example: groups Normal A, Normal B, RightAligned C give 3 − 1 = 2; after A count is
            // 1, so a separator is added; after B it is 0, so none; C is right-aligned.
            var count = toolbar.Groups.Count;
            foreach (var actionGroup in toolbar.Groups)
            {
                if (actionGroup.MembersType != ActionGroupMembersType.Normal)
                {
                    count--;
                }
            }
            foreach (var actionGroup in toolbar.Groups)
            {
                // Decremented before the visibility check, so hidden or empty groups still use up
                // their share of count.
                count--;
                if (!actionGroup.Visible || actionGroup.Actions.Count <= 0)
                {
                    continue;
                }
                foreach (var action in actionGroup.Actions)
                {
                    // Alignment depends only on the group type; every action in a RightAligned
                    // group goes to the right end of the strip.
                    var alignment = actionGroup.MembersType == ActionGroupMembersType.RightAligned ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
                    Add(action, alignment);
                }
                // No separator is ever added after a right-aligned group.
                if (count > 0 && actionGroup.MembersType != ActionGroupMembersType.RightAligned)
                {
                    AddSeparator();
                }
            }
            // The control's own visibility follows the group's Visible flag.
            Visible = toolbar.Visible;
        }

        /// <summary>
        /// Remove all items from this action bar and clear its associations with underlying actions.
        /// </summary>
        public void Clear()
        {
            // ToArray takes a snapshot because Remove deletes from actions during the loop.
            foreach (var action in actions.ToArray())
            {
                Remove(action);
            }
            // Whatever Remove did not take out, such as separators, is still present; handlers are
            // detached from these items before the collection is emptied.
            foreach (ToolStripItem item in ToolStrip.Items)
            {
                var button = item as ToolStripSplitButton;
                if (button != null)
                {
                    // Split buttons run their action through ButtonClick and their drop-down
                    // entries through MenuItem_Click, so both are unsubscribed here.
                    button.ButtonClick -= ToolStripButton_Click;
                    foreach (var dropDownItem in button.DropDownItems)
                    {
                        ((ToolStripDropDownItem) dropDownItem).Click -= MenuItem_Click;
                    }
                }
                else
                {
                    item.Click -= ToolStripButton_Click;
                }
            }
            ToolStrip.Items.Clear();
        }

        /// <summary>
        /// Creates the tool strip item for one action and subscribes to its changes; throws
        /// ArgumentException when the same instance is added twice, which UpdateView would reach if
        /// one action appeared in two groups.
        /// </summary>
        private void Add(IAction action, ToolStripItemAlignment alignment)
        {
            if (actions.Contains(action))
            {
                throw new ArgumentException("Action instance has already been added.");
            }
            actions.Add(action);

            // Composite actions get a button with a drop-down: a split button when the action
            // defines its own Execute, so the main part runs it and the arrow opens the children,
            // otherwise a drop-down button whose click only opens the menu.
            var compositeAction = action as ICompositeAction;
            if (compositeAction != null)
            {
                ToolStripItem toolStripItem;
                if (action.IsExecuteDefined)
                {
                    // With no image the item shows its text, and when both text and image are
                    // missing the margin collapses to zero.
                    toolStripItem = new ToolStripSplitButton(action.Text, action.Image)
                    {
                        Enabled = action.Enabled,
                        ToolTipText = action.Description,
                        Visible = action.Visible,
                        DisplayStyle = action.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.Image,
                        // ReSharper disable once ConditionIsAlwaysTrueOrFalse
                        // ReSharper disable once MergeConditionalExpression
                        Margin = string.IsNullOrEmpty(action.Text) && action.Image == null ? new Padding(0, 0, 0, 0) : new Padding(0, 1, 4, 4),
                        Tag = action
                    };
                    ((ToolStripSplitButton) toolStripItem).ButtonClick += ToolStripButton_Click;
                }
                else
                {
                    toolStripItem = new ToolStripDropDownButton(action.Text, action.Image)
                    {
                        Enabled = action.Enabled,
                        ToolTipText = action.Description,
                        Visible = action.Visible,
                        DisplayStyle = action.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.Image,
                        // ReSharper disable once ConditionIsAlwaysTrueOrFalse
                        // ReSharper disable once MergeConditionalExpression
                        Margin = string.IsNullOrEmpty(action.Text) && action.Image == null ? new Padding(0, 0, 0, 0) : new Padding(0, 1, 4, 4),
                        Tag = action
                    };
                }
                toolStripItem.Alignment = alignment;
                // Generic composites with no execute handler, or with this control's handler
                // already set, get ExecuteGenericComposite and carry the created item in Tag so
                // that executing the action opens its drop-down; a different existing handler is
                // left untouched.
                var genAction = compositeAction as IGenericCompositeAction;
                if (genAction != null && (genAction.ExecuteImplementation == null || genAction.ExecuteImplementation == ExecuteGenericComposite))
                {
                    genAction.ExecuteImplementation = ExecuteGenericComposite;
                    genAction.Tag = toolStripItem;
                }
                // The item is added before UpdateMenuItems because that method locates it by
                // searching the strip.
                ToolStrip.Items.Add(toolStripItem);
                UpdateMenuItems(compositeAction);
            }
            else
            {
                // Plain actions become ToolStripButtons that always use image display style, with
                // the click handler wired through the constructor.
                var button = new ToolStripButton(action.Text, action.Image, ToolStripButton_Click)
                {
                    Enabled = action.Enabled,
                    ToolTipText = action.Description,
                    Visible = action.Visible,
                    DisplayStyle = ToolStripItemDisplayStyle.Image,
                    Margin = new Padding(0, 1, 4, 4),
                    Tag = action,
                    Alignment = alignment
                };
                ToolStrip.Items.Add(button);
            }
            // Subscribed last, after the item exists on the strip, so change notifications from
            // here on can find it.
            action.PropertyChanged += Action_PropertyChanged;
        }

        private void AddSeparator()
        {
            ToolStrip.Items.Add(new ToolStripSeparator());
        }

        /// <summary>
        /// Null is ignored; otherwise the action is dropped from tracking and unsubscribed even
        /// when no item is found for it.
        /// </summary>
        private void Remove(IAction action)
        {
            if (action == null)
            {
                return;
            }
            actions.Remove(action);
            action.PropertyChanged -= Action_PropertyChanged;
            var actionItem = FindToolStripItem(action);
            if (actionItem == null)
            {
                return;
            }
            // Only Click is detached, the event the ToolStripButton constructor wired.
            actionItem.Click -= ToolStripButton_Click;
            ToolStrip.Items.Remove(actionItem);
        }

        /// <summary>
        /// Matches Tag by reference, checking each top-level item and then one level of its
        /// drop-down entries, and returns the first match or null. Example: a child action of a
        /// split button is found among that button's DropDownItems.
        /// </summary>
        private ToolStripItem FindToolStripItem(IAction action)
        {
            foreach (ToolStripItem item in ToolStrip.Items)
            {
                if (item.Tag == action)
                {
                    return item;
                }
                var dropButton = item as ToolStripDropDownItem;
                if (dropButton != null)
                {
                    foreach (ToolStripItem dropDownItem in dropButton.DropDownItems)
                    {
                        if (dropDownItem.Tag == action)
                        {
                            return dropDownItem;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the drop-down of the item showing a composite action: old children are
        /// unsubscribed, the entries cleared, and one entry per current child added and subscribed.
        /// Does nothing when the action has no item on the strip.
        /// </summary>
        private void UpdateMenuItems(ICompositeAction action)
        {
            if (action == null)
            {
                return;
            }
            // The split-button and drop-down-button branches are identical; at most one matches
            // because neither type derives from the other.
            var splitButton = FindToolStripItem(action) as ToolStripSplitButton;
            if (splitButton != null)
            {
                var dropDownItems = splitButton.DropDownItems;
                // Every child tied to an existing entry is unsubscribed before clearing, so
                // children removed from the composite stop updating the strip.
                foreach (var subscribedAction in
                        (from menuItem in dropDownItems.Cast<ToolStripItem>()
                        select menuItem.Tag).OfType<IAction>())
                {
                    subscribedAction.PropertyChanged -= Action_PropertyChanged;
                }
                splitButton.DropDownItems.Clear();
                foreach (var childAction in action.Actions)
                {
                    ToolStripItem toolStripItem;
                    // A child whose Text is exactly "-" becomes a separator; it still carries the
                    // child in Tag so FindToolStripItem can locate it.
                    if (childAction.Text == "-")
                    {
                        toolStripItem = new ToolStripSeparator()
                        {
                            Tag = childAction
                        };
                    }
                    else
                    {
                        // Menu entries take their tooltip from the parent composite's Description,
                        // not the child's.
                        toolStripItem = new ToolStripMenuItem(childAction.Text, childAction.Image, MenuItem_Click)
                        {
                            Enabled = childAction.Enabled,
                            ToolTipText = (action).Description,
                            Visible = childAction.Visible,
                            Checked = childAction.Checked,
                            ImageScaling = ToolStripItemImageScaling.None,
                            Margin = new Padding(0, 0, 0, 0),
                            Tag = childAction
                        };
                    }
                    // Subscribed for separators as well, so their property changes also reach
                    // Action_PropertyChanged.
                    childAction.PropertyChanged += Action_PropertyChanged;
                    splitButton.DropDownItems.Add(toolStripItem);
                }
            }
            var dropDownButton = FindToolStripItem(action) as ToolStripDropDownButton;
            if (dropDownButton != null)
            {
                var dropDownItems = dropDownButton.DropDownItems;
                foreach (var subscribedAction in
                        (from menuItem in dropDownItems.Cast<ToolStripItem>()
                        select menuItem.Tag).OfType<IAction>())
                {
                    subscribedAction.PropertyChanged -= Action_PropertyChanged;
                }
                dropDownButton.DropDownItems.Clear();
                foreach (var childAction in action.Actions)
                {
                    ToolStripItem toolStripItem;
                    if (childAction.Text == "-")
                    {
                        toolStripItem = new ToolStripSeparator()
                        {
                            Tag = childAction
                        };
                    }
                    else
                    {
                        toolStripItem = new ToolStripMenuItem(childAction.Text, childAction.Image, MenuItem_Click)
                        {
                            Enabled = childAction.Enabled,
                            ToolTipText = (action).Description,
                            Visible = childAction.Visible,
                            Checked = childAction.Checked,
                            ImageScaling = ToolStripItemImageScaling.None,
                            Margin = new Padding(0, 0, 0, 0),
                            Tag = childAction
                        };
                    }
                    childAction.PropertyChanged += Action_PropertyChanged;
                    dropDownButton.DropDownItems.Add(toolStripItem);
                }
            }
        }

        /// <summary>
        /// Shared handler for top-level and child actions: it locates the item tagged with the
        /// sender and copies only the property named in the event. Unknown names and senders with
        /// no item are ignored.
        /// </summary>
        private void Action_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var action = sender as IAction;
            if (action == null)
            {
                return;
            }
            var toolStripItem = FindToolStripItem(action);
            if (toolStripItem == null)
            {
                return;
            }
            switch (e.PropertyName)
            {
                case TextNotifySymbol:
                    toolStripItem.Text = action.Text;
                    break;
                case EnabledNotifySymbol:
                    toolStripItem.Enabled = action.Enabled;
                    break;
                // Checked exists only on menu entries, so top-level buttons skip it.
                case CheckedNotifySymbol:
                    var toolStripMenuItem = toolStripItem as ToolStripMenuItem;
                    if (toolStripMenuItem == null)
                    {
                        break;
                    }
                    toolStripMenuItem.Checked = action.Checked;
                    break;
                case DescriptionNotifySymbol:
                    toolStripItem.ToolTipText = action.Description;
                    break;
                case ImageNotifySymbol:
                    toolStripItem.Image = action.Image;
                    break;
                case VisibleNotifySymbol:
                    toolStripItem.Visible = action.Visible;
                    break;
                // A changed child list rebuilds the drop-down; for a non-composite the cast yields
                // null and UpdateMenuItems returns at once.
                case ActionsNotifySymbol:
                    UpdateMenuItems(action as ICompositeAction);
                    break;
            }
        }

        /// <summary>
        /// Static because it needs no instance state: the action comes from the clicked item's Tag.
        /// Serves plain buttons and the main part of split buttons.
        /// </summary>
        private static void ToolStripButton_Click(object sender, EventArgs e)
        {
            var toolStripItem = sender as ToolStripItem;
            if (toolStripItem == null)
            {
                return;
            }
            var action = toolStripItem.Tag as IAction;
            if (action == null)
            {
                return;
            }
            action.Execute();
        }

        /// <summary>
        /// Handles drop-down entries; senders of any other type are ignored.
        /// </summary>
        private static void MenuItem_Click(object sender, EventArgs e)
        {
            var toolStripItem = sender as ToolStripMenuItem;
            if (toolStripItem == null)
            {
                return;
            }
            var action = toolStripItem.Tag as IAction;
            if (action == null)
            {
                return;
            }
            action.Execute();
        }

        /// <summary>
        /// Execute handler given to generic composites in Add: Tag holds the item created for the
        /// action, and for a split button its drop-down opens at this control's top-left corner.
        /// Other item types, such as drop-down buttons, cause nothing here.
        /// </summary>
        private void ExecuteGenericComposite(IAction action)
        {
            var button = action.Tag as ToolStripSplitButton;
            if (button != null)
            {
                button.DropDown.Show(this, 0, 0);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container before the base control releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
