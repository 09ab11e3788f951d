/*
 * Builds a dialog around the insertion controls that a layout creates. A single control fills the
 * form; several controls each get a tab page, with the layout's key as the tab text. One shared
 * action button always acts on the shown control, which is found through the tab control's
 * selected index, or index 0 when there are no tabs. The button's text and enabled state are
 * refreshed when the tab changes or when the shown control reports a new state. The close button
 * doubles as the form's cancel button.
 */
namespace Lanrovel.Gui.DeviceInsertionControls
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Gui.DeviceInsertion.Common;
    using Lanrovel.Gui.DeviceInsertionControls.DeviceInsertion;

    /// <summary>
    /// The dialog that inserts devices: the insertion controls of a layout (one page each when there are several),
    /// an action button whose text and state follow the shown control, and a close button. A finished insertion
    /// without errors closes the dialog.
    /// </summary>
    public class DevicesInsertionForm : Form
    {
        private readonly Button actionButton;
        private readonly Button closeButton;
        /// <summary>
        /// Kept in the same order as the tab pages, so a tab's selected index picks its control
        /// here.
        /// </summary>
        private readonly IDeviceInsertionControl[] insertionControls;
        private readonly TabControl tabControl;

        /// <summary>
        /// Initializes a new instance of the <see cref="DevicesInsertionForm"/> class.
        /// </summary>
        public DevicesInsertionForm (DeviceInsertionLayout layout)
        {
            // Materialized once so the count check and the tab loop see the same sequence of key
            // and control pairs.
            var controls = layout.CreateControls().ToList();
            this.insertionControls = controls.Select(c => c.Value).ToArray();

            // Right-to-left flow puts the first added button, Close, at the far right, with the
            // action button to its left.
            var buttonPanel = new FlowLayoutPanel { Name = "buttonPanel", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, Padding = new Padding(6) };
            this.closeButton = new Button { Name = "closeButton", Text = "Close", DialogResult = DialogResult.Cancel, Size = new Size(100, 26) };
            this.actionButton = new Button { Name = "actionButton", Size = new Size(100, 26) };
            // Resolves the shown control at click time, not the one shown when the form was built.
            this.actionButton.Click += (sender, e) => this.CurrentControl.ExecuteAction();
            buttonPanel.Controls.Add(this.closeButton);
            buttonPanel.Controls.Add(this.actionButton);

            // With one control no tab control is created, so tabControl stays null and
            // CurrentControl falls back to index 0.
            if (controls.Count == 1)
            {
                controls[0].Value.Control.Dock = DockStyle.Fill;
                this.Controls.Add(controls[0].Value.Control);
            }
            else
            {
                this.tabControl = new TabControl { Name = "tabControl", Dock = DockStyle.Fill };
                foreach (var control in controls)
                {
                    var page = new TabPage(control.Key);
                    control.Value.Control.Dock = DockStyle.Fill;
                    page.Controls.Add(control.Value.Control);
                    this.tabControl.TabPages.Add(page);
                }
                // Switching tabs refreshes the button from the newly shown control's state,
                // because state events from hidden controls were ignored.
                this.tabControl.SelectedIndexChanged += (sender, e) => this.ShowState(this.CurrentControl.CurrentState);
                this.Controls.Add(this.tabControl);
            }
            this.Controls.Add(buttonPanel);

            foreach (var control in this.insertionControls)
            {
                // Every control is subscribed, not only the shown one; the state handler filters
                // by sender, and the finish handler reacts to any control.
                control.InsertionStateChanged += this.InsertionControl_InsertionStateChanged;
                control.InsertionFinished += this.InsertionControl_InsertionFinished;
            }

            this.Name = "DevicesInsertionForm";
            this.Text = layout.Title;
            // Escape triggers the close button, whose Cancel dialog result ends a modal showing.
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(760, 380);
            this.StartPosition = FormStartPosition.CenterParent;
            // Gives the action button its first text and state; before this call the button has no
            // text.
            this.ShowState(this.CurrentControl.CurrentState);
        }

        /// <summary>
        /// Gets the insertion control shown.
        /// </summary>
        public IDeviceInsertionControl CurrentControl => this.insertionControls[this.tabControl?.SelectedIndex ?? 0];

        private void ShowState (DeviceInsertionState state)
        {
            this.actionButton.Text = state.ActionText;
            // The button is clickable only in the Enabled and Browsing dialog states; every other
            // state disables it.
            this.actionButton.Enabled = state.DialogState == DialogState.Enabled || state.DialogState == DialogState.Browsing;
        }

        private void InsertionControl_InsertionStateChanged (object sender, DialogStateChangedEventsArgs e)
        {
            // Reference comparison, so state changes from controls on hidden tabs are dropped
            // until their tab is selected.
            if (sender == this.CurrentControl)
            {
                this.ShowState(e.DeviceInsertionState);
            }
        }

        private void InsertionControl_InsertionFinished (object sender, InsertionFinishedEventArgs e)
        {
            // A finished insertion with an error leaves the dialog open and its result unchanged.
            if (!e.HasError)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
