namespace Lanrovel.Engineering.Gui.Common
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Gives the program's windows and dialogs their common frame and, to dialogs, their buttons in a row at the
    /// bottom right.
    /// </summary>
    public static class FormLayout
    {
        /// <summary>
        /// The margin around the buttons and their distance, in pixels.
        /// </summary>
        private const int Margin = 8;

        /// <summary>
        /// Makes the form a window of the program: sizable, centred on its owner.
        /// </summary>
        public static void InitializeCommonWindow(Form form)
        {
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowInTaskbar = false;
        }

        /// <summary>
        /// Makes the form a dialog of the program: fixed frame, centred on its owner, no minimize and maximize boxes;
        /// the program's icon shows only if asked for.
        /// </summary>
        public static void InitializeCommonDialog(Form form, bool useLanrovelIcon)
        {
            InitializeCommonWindow(form);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.ShowIcon = useLanrovelIcon;
        }

        /// <summary>
        /// Makes the form a dialog with a Close button, which cancels it.
        /// </summary>
        public static void InitializeCloseDialog(Form form, bool useLanrovelIcon = false)
        {
            InitializeCommonDialog(form, useLanrovelIcon);
            form.CancelButton = AddButtons(form, new Button { Text = "Close", DialogResult = DialogResult.Cancel })[0];
        }

        /// <summary>
        /// Makes the form a dialog with OK and Cancel buttons, which close it with their result, and returns the OK
        /// button.
        /// </summary>
        public static Button InitializeOkCancelDialog(Form form)
        {
            InitializeCommonDialog(form, false);
            var buttons = AddButtons(form, new Button { Text = "OK", DialogResult = DialogResult.OK }, new Button { Text = "Cancel", DialogResult = DialogResult.Cancel });
            form.AcceptButton = buttons[0];
            form.CancelButton = buttons[1];
            return buttons[0];
        }

        /// <summary>
        /// Makes the form a dialog with Apply, OK and Cancel buttons; Apply calls the handler and leaves the dialog
        /// open.
        /// </summary>
        public static void InitializeApplyOkCancelDialog(Form form, EventHandler applyClicked)
        {
            var apply = new Button { Text = "Apply" };
            apply.Click += applyClicked;
            InitializeOkCancelDialog(form);
            AddButtons(form, apply);
        }

        /// <summary>
        /// Adds a row of buttons below the form's controls, its last button at the right, the row before those
        /// already there.
        /// </summary>
        private static Button[] AddButtons(Form form, params Button[] buttons)
        {
            int top = form.ClientSize.Height;
            int right = form.ClientSize.Width - Margin;
            foreach (Control control in form.Controls)
            {
                if (control is Button && control.Anchor == (AnchorStyles.Bottom | AnchorStyles.Right))
                {
                    top = Math.Min(top, control.Top - Margin);
                    right = Math.Min(right, control.Left - Margin);
                }
            }

            if (top == form.ClientSize.Height)
            {
                form.ClientSize = new Size(form.ClientSize.Width, form.ClientSize.Height + buttons[0].Height + (2 * Margin));
            }

            top += Margin;

            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                buttons[i].Location = new Point(right - buttons[i].Width, top);
                buttons[i].Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                right = buttons[i].Left - Margin;
                form.Controls.Add(buttons[i]);
            }

            return buttons;
        }
    }
}
