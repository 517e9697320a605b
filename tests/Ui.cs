using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Bright.Data;
using Bright.HIS.TRAN.BHD.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bright.HIS.Tests
{
    /// <summary>
    /// Runs test code on one UI thread, started the way the program starts, and answers the message
    /// boxes the screens show.
    /// </summary>
    public static class Ui
    {
        private static Control marshal;
        private static readonly Queue<DialogResult> answers = new Queue<DialogResult>();

        /// <summary>The texts of the message boxes answered so far.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>Starts the UI thread; not from a static constructor, whose lock the thread would wait on.</summary>
        private static void Start()
        {
            var ready = new ManualResetEvent(false);
            Exception startError = null;
            var thread = new Thread(() =>
            {
                try
                {
                    if (!Program.Start()) throw new InvalidOperationException(DBPub.DataObj.ErrDes);
                }
                catch (Exception e)
                {
                    startError = e;
                    ready.Set();
                    return;
                }
                marshal = new Control();
                marshal.CreateControl();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerBoxes();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            if (startError != null) throw startError;
        }

        private static readonly List<KeyValuePair<string, Action<Form>>> dialogs = new List<KeyValuePair<string, Action<Form>>>();

        /// <summary>When a dialog of type T opens, act on it (fill it, press its buttons).</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form =>
            dialogs.Add(new KeyValuePair<string, Action<Form>>(typeof(T).Name, f => act((T)f)));

        /// <summary>When a look-up list opens, choose its row whose first column is key.</summary>
        public static void OnHelpList(string key) =>
            dialogs.Add(new KeyValuePair<string, Action<Form>>("HelpList", f =>
            {
                var grid = f.Controls.OfType<DataGridView>().First();
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == key).Cells[0];
                f.DialogResult = DialogResult.OK;
            }));

        private static void AnswerBoxes()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                int i = dialogs.FindIndex(d => d.Key == dialog.GetType().Name);
                if (i < 0 && dialog.GetType().Name == "HelpList")
                {
                    // A look-up list no test expected is closed, so that the test fails instead of hanging.
                    Messages.Add("unexpected look-up list");
                    dialog.DialogResult = DialogResult.Cancel;
                }
                if (i < 0) continue;
                Action<Form> act = dialogs[i].Value;
                dialogs.RemoveAt(i);
                act(dialog);
            }
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().FullName.Contains("MessageBox")).ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
                // Answered as the user does, with one of its buttons: OK or Yes presses the default button,
                // No or Cancel the one that refuses.
                DialogResult answer = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                bool accept = answer == DialogResult.OK || answer == DialogResult.Yes;
                ((Button)(accept ? box.AcceptButton : box.CancelButton ?? box.AcceptButton)).PerformClick();
            }
        }

        /// <summary>Runs action on the UI thread, answering its message boxes with replies in turn (OK after).</summary>
        public static void Run(Action action, params DialogResult[] replies)
        {
            if (marshal == null) Start();
            Exception error = null;
            dialogs.Clear();
            marshal.Invoke((Action)(() =>
            {
                answers.Clear();
                foreach (DialogResult r in replies) answers.Enqueue(r);
                Messages.Clear();
                try { action(); }
                catch (Exception e) { error = e; }
            }));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Clicks a visible toolbar button as the mouse does: its toolbar's ItemClicked, which some
        /// screens dispatch on, then its Click (PerformClick alone raises only Click).
        /// </summary>
        public static void Click(ToolStripItem item)
        {
            if (!item.Enabled || !item.Available) return;
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(item.Owner, new object[] { new ToolStripItemClickedEventArgs(item) });
            item.PerformClick();
        }

        /// <summary>A private field of a screen (its controls), by name.</summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Opens the seeded workstation's function named funcName as the main window does.</summary>
        public static Form OpenFunction(string funcName)
        {
            var main = new FrmMain();
            return main.Open(All(main.MenuTree.Nodes).First(n => n.Text == funcName));
        }

        public static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in All(n.Nodes)) yield return c;
            }
        }

        /// <summary>Selects the node of a BTreeView whose item id is itemId (raising AfterSelect).</summary>
        public static void Pick(Bright.Library.UI.Controls.BTreeView tree, string itemId) =>
            tree.SelectedNode = All(tree.Nodes).Cast<Bright.Library.UI.Controls.BTreeView.BTreeNode>().First(n => n.ItemID == itemId);

        /// <summary>Clicks row of a grid as the user does: selects it and raises CellClick.</summary>
        public static void ClickRow(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row) });
        }

        /// <summary>Types text into a cell of a spread grid as the user does, ending the edit.</summary>
        public static void Type(BH.WinForm.BHGrid grid, int row, string column, string text)
        {
            var cells = Get<DataGridView>(grid, "Grid");
            cells.CurrentCell = cells[column, row];
            cells.BeginEdit(false);
            cells.EditingControl.Text = text;
            cells.EndEdit();
        }

        /// <summary>Presses key in a box as the keyboard does: the key's message goes to the box's text box.</summary>
        public static void Press(Control box, Keys key)
        {
            Control target = box as TextBoxBase ?? box.Controls.OfType<TextBoxBase>().First();
            var m = Message.Create(target.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
            if (!target.PreProcessMessage(ref m))
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { m });
        }

        public static object Scalar(string sql, params object[] args) => DBPub.DataObj.GetSingleValue(sql, args);

        /// <summary>The number a counting query gives.</summary>
        public static long Count(string sql, params object[] args) => Convert.ToInt64(Scalar(sql, args));
    }
}
