namespace Lanrovel.Tests.CommonDialogs
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Runs the dialogs' own handlers on the test thread: pumps its messages while waiting, and answers the modal dialog
    /// that a handler opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Calls a private event handler of a control.
        /// </summary>
        public static void Click (object control, string handler) =>
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Gets a private field of a control.
        /// </summary>
        public static T Field<T> (object control, string name) =>
            (T)control.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);

        /// <summary>
        /// Runs an action that opens a modal dialog; once the dialog is open, answers it and presses its accept button.
        /// </summary>
        public static void Answer (Action open, Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            var ticks = 0;
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (++ticks < 2 || dialog == null)
                {
                    return;
                }

                timer.Stop();
                answer(dialog);
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            open();
            timer.Dispose();
        }

        /// <summary>
        /// A control's controls, theirs and so on, each before its own.
        /// </summary>
        public static IEnumerable<Control> Descendants (Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

        /// <summary>
        /// Types a file's path into Mono's save file dialog and saves.
        /// </summary>
        public static void SaveAs (Form dialog, string file)
        {
            Descendants(dialog).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            Descendants(dialog).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
        }

        /// <summary>
        /// Presses a key in a control as the message loop hands it on first: its preview, then the command and dialog
        /// keys of the control and its parents (a grid takes Enter there from its cell's editor).
        /// </summary>
        public static void Press (Control control, Keys key)
        {
            var message = Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            control.PreProcessControlMessage(ref message);
        }

        /// <summary>
        /// Runs an action that opens a modal dialog, reads the open dialog and closes it.
        /// </summary>
        public static T Read<T> (Action open, Func<Form, T> read)
        {
            var result = default(T);
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    timer.Stop();
                    result = read(dialog);
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            return result;
        }

        /// <summary>
        /// Pumps messages until a condition holds, up to ten seconds.
        /// </summary>
        public static bool Until (Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 10000)
                {
                    return false;
                }

                Application.DoEvents();
                Thread.Sleep(20);
            }

            return true;
        }
    }
}
