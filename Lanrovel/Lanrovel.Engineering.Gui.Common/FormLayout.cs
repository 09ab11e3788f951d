namespace Lanrovel.Engineering.Gui.Common
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Gives the program's forms their common frame: dialogs fixed in size, centred on their owner and kept out of
    /// the task bar, with a row of OK, Cancel, Apply or Close buttons at the bottom.
    /// </summary>
    public static class FormLayout
    {
        /// <summary>
        /// Gives a form the frame of a dialog.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="useLanrovelIcon">Whether the form shows its icon.</param>
        /// <param name="considerDpiChange">Whether the form scales with the screen's resolution.</param>
        public static void InitializeCommonDialog(Form form, bool useLanrovelIcon = false, bool considerDpiChange = false)
        {
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ShowInTaskbar = false;
            form.ShowIcon = useLanrovelIcon;
            form.StartPosition = FormStartPosition.CenterParent;
            if (considerDpiChange)
            {
                form.AutoScaleMode = AutoScaleMode.Dpi;
            }
        }

        /// <summary>
        /// Gives a form the frame of a dialog and a Close button, unless its designer gives it one (its CancelButton).
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="considerDpiChange">Whether the form scales with the screen's resolution.</param>
        public static void InitializeCloseDialog(Form form, bool considerDpiChange = false)
        {
            InitializeCommonDialog(form, false, considerDpiChange);
            if (form.CancelButton == null)
            {
                form.CancelButton = AddButtons(form, "Close")[0];
            }
        }

        /// <summary>
        /// Gives a form the frame of a dialog and OK and Cancel buttons; Cancel closes the form, OK does what the
        /// caller hands to its Click.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <returns>The OK button.</returns>
        public static Button InitializeOkCancelDialog(Form form)
        {
            InitializeCommonDialog(form);
            var buttons = AddButtons(form, "OK", "Cancel");
            form.AcceptButton = buttons[0];
            form.CancelButton = buttons[1];
            return buttons[0];
        }

        /// <summary>
        /// Gives a form the frame of a dialog and Apply, OK and Cancel buttons; Apply calls the handler.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="applyHandler">The handler of the Apply button.</param>
        public static void InitializeApplyOkCancelDialog(Form form, EventHandler applyHandler)
        {
            InitializeCommonDialog(form);
            var buttons = AddButtons(form, "Apply", "OK", "Cancel");
            buttons[0].Click += applyHandler;
            buttons[1].DialogResult = DialogResult.OK;
            form.AcceptButton = buttons[1];
            form.CancelButton = buttons[2];
        }

        /// <summary>
        /// Gives a form the frame of a window of its own, which may be sized.
        /// </summary>
        /// <param name="form">The form.</param>
        public static void InitializeCommonWindow(Form form)
        {
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Adds a row of buttons at the bottom of a form, in the given order from the left; the last one cancels.
        /// </summary>
        private static Button[] AddButtons(Form form, params string[] texts)
        {
            // The buttons in a row at the bottom right of the form, which grows by the row: below the controls it
            // places, and its padding keeps its docked controls above the row. A form that scrolls moves all that it
            // holds, the row too: its controls scroll in a panel of their own instead, which fills the room above the row.
            if (form.AutoScroll)
            {
                var area = new Panel { AutoScroll = true, AutoScrollMinSize = form.AutoScrollMinSize, Padding = form.Padding, Size = form.ClientSize };
                area.Controls.AddRange(form.Controls.Cast<Control>().ToArray());
                form.AutoScroll = false;
                form.Padding = Padding.Empty;
                form.Controls.Add(area);
                area.Dock = DockStyle.Fill;
            }

            var buttons = texts.Select(text => new Button { Text = text, Name = "button" + text, Anchor = AnchorStyles.Bottom | AnchorStyles.Right }).ToArray();
            buttons[buttons.Length - 1].DialogResult = DialogResult.Cancel;
            var row = buttons[0].Height + 12;
            form.ClientSize = new Size(Math.Max(form.ClientSize.Width, buttons.Sum(b => b.Width + 6) + 6), form.ClientSize.Height + row);
            form.Padding = new Padding(form.Padding.Left, form.Padding.Top, form.Padding.Right, form.Padding.Bottom + row);
            var left = form.ClientSize.Width;
            foreach (var button in Enumerable.Reverse(buttons))
            {
                left -= button.Width + 6;
                button.Location = new Point(left, form.ClientSize.Height - row + 6);
            }
            form.Controls.AddRange(buttons);
            return buttons;
        }
    }
}
