// Stand-ins for the suite's lookup screens BASV8010 product, BASV8020 customer and BASV8030
// supplier lookup: list screens on this framework that list their master table (scripts
// Sql/BASV80x0/) filtered by one name field, and hand the chosen row back (F01 or double click).
// BASV9950 (class BASV9951), the import error list, lists the errors of the import session
// load_s_id the same way; its F01 asks for the import again.
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public class LookupStandIn : ViewListForm
    {
        public LookupStandIn(string id, string title, string nameField, string label = "名称")
        {
            Name = id;
            Text = title;
            ClientSize = new Size(640, 480);
            StartPosition = FormStartPosition.CenterParent;
            splitContainer1.SplitterDistance = 40;
            splitContainer1.Panel1.Controls.Add(new BaseLabel { Text = label, Location = new Point(5, 9), AutoSize = true });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = nameField, Location = new Point(60, 5), Width = 300 });
            btnF09.Visible = false;
            btnF10.Visible = false;
            btnF05.Left = 110;
            btnF06.Left = 210;
            btnF12.Left = 530;
            logic = new LookupLogic(this);
        }
    }

    public class LookupLogic : ViewListLogic
    {
        public LookupLogic(BaseSearchForm form) : base(form) { }

        protected override bool autoInitSearch() { return true; }
    }

    public class BASV8010 : LookupStandIn { public BASV8010() : base("BASV8010", "商品検索", "hin_nm") { } }
    public class BASV8020 : LookupStandIn { public BASV8020() : base("BASV8020", "得意先検索", "tok_nm") { } }
    public class BASV8030 : LookupStandIn { public BASV8030() : base("BASV8030", "仕入先検索", "sir_nm") { } }

    public class BASV9951 : LookupStandIn
    {
        public BASV9951() : base("BASV9950", "取込エラー一覧", "load_s_id", "取込ID")
        {
            btnF01.Text = "F1:再取込";
        }
    }
}
