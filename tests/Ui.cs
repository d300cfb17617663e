using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FPWRingEdit.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: menu items and controls are found by their
    /// text or name, and each modal window that opens is answered in turn.
    /// </summary>
    internal static class Ui
    {
        public static readonly MouseEventArgs LeftClick = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);

        /// <summary>
        /// Runs action and answers the windows it opens: a message box is read and closed with
        /// OK, any other window gets the next answer. Returns the message boxes' texts.
        /// </summary>
        public static List<string> Run(Action action, params Action<Form>[] answers)
        {
            List<string> messages = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Exception failure = null;
            int next = 0;

            Action<Form> answer = form =>
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                try
                {
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(form));
                        ((Button)form.AcceptButton).PerformClick();
                    }
                    else if (next < answers.Length)
                    {
                        answers[next++](form);
                    }
                    else
                    {
                        throw new InvalidOperationException("Unexpected window: " + form.Text);
                    }
                }
                catch (Exception exc)
                {
                    // An exception here would stop the test in a modal loop, so the window is
                    // closed and the failure reported once the action returns.
                    failure = failure ?? exc;
                    form.Close();
                }
            };

            // The answer is posted rather than run in the tick, so a window that it opens in
            // turn is answered by a later tick.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Visible && seen.Add(form))
                    {
                        form.BeginInvoke(answer, form);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }

            if (failure != null)
            {
                throw new Exception("Answering a window failed", failure);
            }
            Assert.Equal(answers.Length, next);
            return messages;
        }

        /// <summary>
        /// Answers a file dialog: types the name into its file name box and presses Open or Save.
        /// </summary>
        public static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                dialog.ActiveControl.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        public static List<string> Open(MainForm form, string path)
        {
            return Run(() => Menu(form, "&File", "&Open Save Data...").PerformClick(), FileName(path));
        }

        public static ToolStripMenuItem Menu(Form form, string menu, string item)
        {
            ToolStripMenuItem top = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == menu);
            return top.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == item);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The colour panel whose Tag gives index into a ring's Colors.
        /// </summary>
        public static Panel ColorPanel(Control root, int index)
        {
            foreach (Control control in root.Controls)
            {
                if (control is Panel && ("color" + index).Equals(control.Tag))
                {
                    return (Panel)control;
                }
                Panel found = ColorPanel(control, index);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Picks an item as a user does, so the choice is committed.
        /// </summary>
        public static void Choose(ComboBox box, int index)
        {
            box.SelectedIndex = index;
            Raise(box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        /// <summary>
        /// Right-clicks control, which reaches it as WM_CONTEXTMENU and opens its menu for it,
        /// then picks item.
        /// </summary>
        public static void ContextMenu(Control control, string item)
        {
            Point point = control.PointToScreen(new Point(2, 2));
            Message message = Message.Create(control.Handle, 0x7B, control.Handle, new IntPtr((point.Y << 16) | point.X));
            control.GetType()
                .GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { message });
            control.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
            control.ContextMenuStrip.Close();
        }

        /// <summary>
        /// Raises a control's event through its protected On... method, as the user's input does.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType()
                .GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null)
                .Invoke(control, new object[] { args });
        }
    }
}
