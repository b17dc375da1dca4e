using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>Parameters of a Dispatch: {grid or control id, event id}.</summary>
    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;

        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }

    /// <summary>A screen that a lookup can open and read back (BaseSearchForm).</summary>
    public interface ISearchForm
    {
    }

    /// <summary>Base of every screen: values handed in, Dispatch to the logic, errors shown.</summary>
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        /// <summary>Raised by grids and the list logic with {id, event}.</summary>
        public event DispatchEventHandler Dispatch;

        /// <summary>Values handed over by the caller before the screen is shown.</summary>
        public Hashtable initValues { get; set; }

        internal void raiseDispatch(string[] paramAry)
        {
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(paramAry));
            }
        }

        /// <summary>The control of that name anywhere on the screen, or null.</summary>
        public Control getControl(string name)
        {
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>Shows an error that a handler caught.</summary>
        public void parseError(Exception ex)
        {
            Cursor.Current = Cursors.Default;
            MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>Entry screen: opened with initValues.</summary>
    public class BaseEntryForm : BaseForm
    {
    }

    /// <summary>Screen with a search logic; in SelectMode it hands the chosen row back.</summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>The screen's logic, created by the screen's constructor.</summary>
        public BaseSearchLogic logic;

        /// <summary>Opened as a lookup: F01 and a double click hand the row back.</summary>
        public bool SelectMode { get; set; }

        /// <summary>A row was handed back (selectedValues holds it).</summary>
        public bool IsSelected { get; set; }

        /// <summary>The row handed back, column name to value.</summary>
        public Hashtable selectedValues { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (logic == null) return;
            try
            {
                logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }

    /// <summary>
    /// List screen: conditions on top (splitContainer1.Panel1), the list grdList with its count and
    /// totals below (splitContainer2), function keys in pnlfooter.
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected Panel pnlfooter;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;
        protected BaseLabel lbl_listCount;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;

        public ViewListForm()
        {
            SuspendLayout();
            ClientSize = new Size(1184, 662);
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;

            pnlfooter = new Panel { Name = "pnlfooter", Dock = DockStyle.Bottom, Size = new Size(1184, 32) };
            btnF01 = functionButton("btnF01", "F1:選択", 0, (s, e) => viewLogic().selectRow());
            btnF05 = functionButton("btnF05", "F5:検索", 275, (s, e) => viewLogic().search());
            btnF06 = functionButton("btnF06", "F6:クリア", 375, (s, e) => viewLogic().clear());
            btnF09 = functionButton("btnF09", "F9:新規", 775, (s, e) => viewLogic().showEntry(false));
            btnF10 = functionButton("btnF10", "F10:詳細", 875, (s, e) => viewLogic().showEntry(true));
            btnF12 = functionButton("btnF12", "F12:閉じる", 1075, (s, e) => Close());

            splitContainer1 = new SplitContainer
            {
                Name = "splitContainer1", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal,
                Size = new Size(1185, 633), SplitterDistance = 85
            };
            splitContainer2 = new SplitContainer
            {
                Name = "splitContainer2", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal,
                Size = new Size(1185, 605), SplitterDistance = 536
            };
            grdList = new BaseGrid { Name = "grdList", Dock = DockStyle.Fill };
            grdList.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                run(() => { if (SelectMode) viewLogic().selectRow(); else viewLogic().showEntry(true); });
            };
            lbl_listCount = new BaseLabel { Name = "lbl_listCount", AutoSize = true, Location = new Point(1140, 5), Text = "0" };

            splitContainer2.Panel1.Controls.Add(grdList);
            splitContainer2.Panel2.Controls.Add(lbl_listCount);
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            ResumeLayout(false);
        }

        private ViewListLogic viewLogic()
        {
            return (ViewListLogic)logic;
        }

        private void run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private BaseButton functionButton(string name, string text, int left, EventHandler onClick)
        {
            BaseButton b = new BaseButton
            {
                Name = name, Text = text, Location = new Point(left, 0), Size = new Size(100, 30),
                BackColor = SystemColors.ControlLight, TabStop = false
            };
            b.Click += (s, e) => run(() => onClick(s, e));
            pnlfooter.Controls.Add(b);
            return b;
        }

        /// <summary>F1..F12 press btnF01..btnF12, with Shift btnSF01..btnSF12, when shown.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode < Keys.F1 || e.KeyCode > Keys.F12) return;
            int n = e.KeyCode - Keys.F1 + 1;
            Control b = getControl((e.Shift ? "btnSF" : "btnF") + n.ToString("00"));
            if (b == null && e.Shift) b = getControl("btnSF" + n);
            if (b is Button && b.Visible && b.Enabled)
            {
                e.Handled = true;
                ((Button)b).PerformClick();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            grdList.saveColSize();
            base.OnFormClosed(e);
        }
    }
}
