/*
 * Binds a standard WinForms button to an action looked up by name in IActionManager, so a click
 * runs the action and the button's Enabled state mirrors it. SetAction resolves the name whenever
 * ActionName is set and again when the control is created, replacing the previous subscription;
 * none of this runs in the designer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;

namespace Lanrovel.Gui.Action
{
    /// <summary>
    /// Represents a standard button that executes an underlying action.
    /// </summary>
    public class ActionButton : Button
    {
        /// <summary>
        /// Resolved action; null until a lookup succeeds, and null again after Dispose.
        /// </summary>
        private IAction action;
        private string actionName;
        private IActionManager actionManager;

        /// <summary>
        /// Name of an action exectued by this button.
        /// </summary>
        [Browsable(true)]
        [Description("Name of an action associated with the button.")]
        [Category("Action Management")]
        public string ActionName
        {
            get { return actionName; }
            set
            {
                actionName = value;
                SetAction();
            }
        }

        /// <summary>
        /// Underlying action.
        /// </summary>
        [Browsable(false)]
        public IAction Action
        {
            get { return action; }
        }

        /// <summary>
        /// Raises the System.Windows.Forms.Button.Click event.
        /// </summary>
        /// <param name="e">A System.EventArgs that contains the event data.></param>
        /// <inheritdoc />
        protected override void OnClick(EventArgs e)
        {
            // With an action bound, base OnClick is skipped, so Click subscribers do not fire;
            // without one the button behaves normally.
            if (action != null)
            {
                action.Execute();
                return;
            }
            base.OnClick(e);
        }

        /// <summary>
        /// Raises the System.Windows.Forms.Control.CreateControl() method.
        /// </summary>
        /// <inheritdoc />
        protected override void OnCreateControl()
        {
            // Repeats the lookup once the control is created, since an earlier lookup from the
            // ActionName setter may have found nothing.
            if (DesignMode)
            {
                return;
            }
            SetAction();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            if (action != null)
            {
                action.PropertyChanged -= action_PropertyChanged;
            }
            action = null;
            base.Dispose(disposing);
        }

        private IActionManager ActionManager
        {
            get
            {
                // Cached after the first non-null result from SystemManager; a null result is
                // retried on the next access.
                if (!DesignMode && actionManager == null)
                {
                    actionManager = SystemManager.GetService<IActionManager>();
                }
                return actionManager;
            }
        }

        private void SetAction()
        {
            if (DesignMode)
            {
                return;
            }
            // The old subscription is removed first so a renamed button stops reacting to its
            // previous action.
            if (action != null)
            {
                action.PropertyChanged -= action_PropertyChanged;
            }
            action = null;
            if (!string.IsNullOrEmpty(ActionName) && ActionManager != null)
            {
                action = ActionManager.Get(ActionName);
            }
            // Enabled is copied once here and afterwards kept in step by action_PropertyChanged.
            if (action != null)
            {
                action.PropertyChanged += action_PropertyChanged;
                Enabled = action.Enabled;
            }
        }

        private void action_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (action == null)
            {
                return;
            }
            // Events from any action other than the current one, and for any property but Enabled,
            // are ignored.
            var propAction = sender as IAction;
            if (propAction != action)
            {
                return;
            }
            if (e.PropertyName != "Enabled")
            {
                return;
            }
            Enabled = action.Enabled;
        }
    }
}
