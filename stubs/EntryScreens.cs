// Stand-ins for the suite's entry screens that this module opens by id: BASV0210 (class BASV0212
// too) sales entry, BASV0230 (class BASV0232 too) payment entry and BASV1020 customer. Each only
// shows the initValues it was handed, one "key=value" a line in the list entryValues, and closes.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public class EntryStandIn : BaseEntryForm
    {
        private ListBox entryValues = new ListBox { Name = "entryValues", Dock = DockStyle.Fill };

        public EntryStandIn(string title)
        {
            Text = title;
            Name = GetType().Name;
            ClientSize = new Size(400, 240);
            StartPosition = FormStartPosition.CenterParent;
            Button close = new Button { Name = "btnF12", Text = "F12:閉じる", Dock = DockStyle.Bottom };
            close.Click += (s, e) => Close();
            Controls.Add(entryValues);
            Controls.Add(close);
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            ArrayList keys = new ArrayList(initValues == null ? (ICollection)new string[0] : initValues.Keys);
            keys.Sort();
            foreach (string key in keys) entryValues.Items.Add(key + "=" + initValues[key]);
        }
    }

    public class BASV0210 : EntryStandIn { public BASV0210() : base("売上入力") { } }
    public class BASV0212 : EntryStandIn { public BASV0212() : base("見積入力") { } }
    public class BASV0230 : EntryStandIn { public BASV0230() : base("入金入力") { } }
    public class BASV0232 : EntryStandIn { public BASV0232() : base("入金入力（帳票）") { } }
    public class BASV1020 : EntryStandIn { public BASV1020() : base("得意先マスタ") { } }
}
