/*
 * Exercises BASV0411 on four sales with detail lines: 5001 and 5002 share group 10, 5003 and 5004
 * are groups of their own, and sale 5004 is flagged keshi. Lines take their product names from
 * m_hin, and only some carry a shiji_no. Tests switch between the line view, the per-note view of
 * rdo_uriage, rdo_jyucyu and rdo_all. They then press buttons and check the grid, the written
 * files and the database.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;

namespace tests
{
    /// <summary>BASV0411 売上検索: search, views, lookups and each button, on lines of several notes.</summary>
    public class Basv0411Tests
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "torrelio-tests-" + Guid.NewGuid().ToString("N"));

        public Basv0411Tests()
        {
            Db.Reset();
            Directory.CreateDirectory(dir);
            // Products supply the names the lines copy and the prices the price fetch applies.
            Db.Exec("insert into m_hin (hin_cd, hin_nm, tanka) values ('H1', 'ボルト', 110), ('H2', 'ナット', 60), ('H3', 'ワッシャー', 250)");
            Db.Sale(5001, "20261201", "T001", 400, 440);
            Db.Sale(5002, "20261202", "T001", 0, 0);
            Db.Sale(5003, "20261203", "T002", 200, 220);
            Db.Sale(5004, "20261204", "T002", 100, 110, keshi: "1");
            // Sales below 5003 get group 10; the others get their own sale number as group.
            Db.Exec("update t_uriage set group_no = case when den_no < 5003 then 10 else den_no end");
            // 5001/1 and 5002/1 carry shiji_no 900 and 901, so only they can be ticked in the line
            // view. 5001/2 has keshi_flg 1, and 5002/1 has amount 0 for the zero check.
            Line(5001, 1, "H1", 100, 3, 300, 900, "0");
            Line(5001, 2, "H2", 50, 2, 100, null, "1");
            Line(5002, 1, "H1", 0, 5, 0, 901, "0");
            Line(5003, 1, "H3", 200, 1, 200, null, "0");
            Line(5004, 1, "H3", 100, 1, 100, null, "0");
        }

        static void Line(long den, int row, string hin, decimal tanka, decimal suryo, decimal kingaku, long? shiji, string keshi)
        {
            // :p2 is used twice, once as the code and once to copy the product name from m_hin.
            // jucyu_no is always 700, and a null shiji leaves shiji_no null.
            Db.Exec("insert into t_uriage_mei (den_no, row_no, hin_cd, hin_nm, tanka, suryo, kingaku, shiji_no, jucyu_no, keshi_flg)"
                    + " values (:p0, :p1, :p2, (select hin_nm from m_hin where hin_cd = :p2), :p3, :p4, :p5, :p6, 700, :p7)",
                    den, row, hin, tanka, suryo, kingaku, shiji, keshi);
        }

        static BASV0411 Open()
        {
            return Ui.Open(new BASV0411());
        }

        static BASV0411 PerNote()
        {
            // rdo_uriage switches to the per-note view; DoEvents lets the radio change finish
            // before the grid is read.
            BASV0411 f = Open();
            f.rdo_uriage.Checked = true;
            Application.DoEvents();
            return f;
        }

        static void Tick(BASV0411 f, string col, string value)
        {
            // Ticks the first row whose cell, read through getCellString, equals the value; First
            // throws if no row matches.
            f.Grid().Tick(f.Grid().Rows.Cast<DataGridViewRow>().First(r => f.Grid().getCellString(r.Cells[col].Value) == value));
        }

        [Fact]
        public void Start_searches_the_open_lines_with_total_grey_corrections_and_locked_ticks()
        {
            string[] keys = null, total = null;
            bool grey = false, locked = false;
            // Main creates BASV0411 by name with an empty search code. Sale 5004 is not listed,
            // which leaves four lines, 5003 first, totalling 200 + 0 + 300 + 100 = 600. The line
            // with keshi_flg 1 has a gray product cell, and a tick cell is read-only exactly when
            // its line has no shiji_no.
            using (new Modal(w =>
            {
                BASV0411 f = w as BASV0411;
                if (f == null) return false;
                BaseGrid g = f.Grid();
                keys = g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["den_no"].Value + "/" + r.Cells["row_no"].Value).ToArray();
                total = new[] { f.Field("total_gaku_uri").Text };
                DataGridViewRow corrected = g.Rows.Cast<DataGridViewRow>().Single(r => "1".Equals(r.Cells["keshi_flg"].Value));
                grey = corrected.Cells["hin_nm"].Style.BackColor == GlobalInf.getSystemColor("gray");
                locked = g.Rows.Cast<DataGridViewRow>().All(r => r.Cells["checkbox"].ReadOnly == (r.Cells["shiji_no"].Value == null));
                f.Close();
                return true;
            }))
            {
                Program.Main(new[] { "BASV0411" });
            }
            Assert.Equal(new[] { "5003/1", "5002/1", "5001/1", "5001/2" }, keys);
            Assert.Equal(new[] { "600" }, total);
            Assert.True(grey);
            Assert.True(locked);
        }

        [Fact]
        public void The_view_radios_zero_check_and_bad_date_change_or_refuse_the_search()
        {
            BASV0411 f = PerNote();
            Assert.Equal(new[] { "5003", "10" }, f.Grid().Column("group_no"));
            Assert.Equal(new[] { "200", "400" }, f.Grid().Column("kingaku"));
            Assert.False(f.Grid().Columns["hin_nm"].Visible);
            Assert.True(f.Grid().Columns["seikyu_md"].Visible);
            Assert.False(f.Field("btnF09").Visible);

            // In the rdo_jyucyu view, chk_zero keeps only the zero-amount line of 5002; rdo_all
            // with the check off lists all five lines, 5004 included.
            f.rdo_jyucyu.Checked = true;
            Application.DoEvents();
            ((CheckBox)f.Field("chk_zero")).Checked = true;
            Assert.Equal(new[] { "5002" }, f.Grid().Column("den_no"));
            f.rdo_all.Checked = true;
            ((CheckBox)f.Field("chk_zero")).Checked = false;
            Assert.Equal(5, f.Grid().RowCount);

            // 12/1 is refused as no date with WAR_0002.
            f.Field("syori_ymd_fr").Text = "12/1";
            Assert.Equal(new[] { "WAR_0002" }, f.PressAnswering("btnF05"));
            f.Close();
        }

        [Fact]
        public void Five_switches_between_the_views_F5_and_F6_run_without_an_error_and_keep_the_customer_width()
        {
            BASV0411 f = Open();
            int width = f.Grid().Columns["tok_nm"].Width;
            using (Modal m = Modal.Answer())
            {
                for (int i = 0; i < 5; i++)
                {
                    f.rdo_uriage.Checked = true;
                    Application.DoEvents();
                    Assert.Equal(new[] { "5003", "10" }, f.Grid().Column("group_no"));
                    // The per-note view widens the customer column by exactly 90 each time, with
                    // no growth across switches, and F6 brings it back to the opening width.
                    Assert.Equal(width + 90, f.Grid().Columns["tok_nm"].Width);
                    f.rdo_jyucyu.Checked = true;
                    Application.DoEvents();
                    Assert.Equal(4, f.Grid().RowCount);
                }
                f.Press("btnF05");
                f.Press("btnF06");
                Assert.Empty(m.Texts);
            }
            Assert.Equal(width, f.Grid().Columns["tok_nm"].Width);
            f.Close();
        }

        [Fact]
        public void The_customer_and_product_search_buttons_hand_back_the_chosen_code()
        {
            BASV0411 f = Open();
            f.Field("tok_nm").Text = "大阪";
            f.Field("hin_nm").Text = "ナ";
            using (new Modal(w =>
            {
                ViewListForm lookup = w as ViewListForm;
                // Both lookups are ViewListForm windows, and the screen itself is skipped. The
                // names typed beforehand narrow each lookup to one row, which is then chosen and
                // returned with F01.
                if (lookup == null || w == f) return false;
                Assert.Equal(1, lookup.Grid().RowCount);
                lookup.Grid().Select(lookup is BASV8020 ? "tok_cd" : "hin_cd", lookup is BASV8020 ? "T002" : "H2");
                lookup.Press("btnF01");
                return true;
            }))
            {
                f.Press("btn_tok_cd");
                f.Press("searchButton1");
            }
            Assert.Equal("T002", f.Field("tok_cd").Text);
            Assert.Equal("H2", f.Field("hin_cd").Text);
            f.Close();
        }

        [Fact]
        public void F3_writes_the_lines_under_the_conditions_on_screen_to_excel_or_nothing()
        {
            Db.Option("exp-v0411", "1");
            BASV0411 f = Open();
            // exp-v0411 makes F3 export the lines matching the conditions on screen, here T001,
            // without pressing F05. Cell A1 holds today, row 2 the 12 headings, rows 3 to 5 the
            // lines of 5002 and 5001, and row 6 column 9 their total, 0 + 300 + 100 = 400.
            f.Field("tok_cd").Text = "T001";
            string file = Path.Combine(dir, "lines.xlsx");
            f.PressSaving("btnF03", file);
            using (var book = new XLWorkbook(file))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.Equal(DateTime.Today, sheet.Cell(1, 1).GetDateTime());
                Assert.Equal(new[] { "納入日", "納品書No", "受注No", "得意先名", "相手先発注No", "品名", "単価", "数量", "小計", "納期", "原価", "回収" },
                             Enumerable.Range(1, 12).Select(c => sheet.Cell(2, c).GetString()));
                Assert.Equal(new[] { "5002", "5001", "5001" }, new[] { 3, 4, 5 }.Select(r => sheet.Cell(r, 2).GetString()));
                Assert.Equal("400", sheet.Cell(6, 9).GetString());
            }

            // With T999 nothing matches, so F3 gives HMSVCOMN_05 and writes no file; closing the
            // file dialog, found by its title, writes nothing either.
            f.Field("tok_cd").Text = "T999";
            string none = Path.Combine(dir, "none.xlsx");
            using (Modal m = Modal.File(none))
            {
                f.Press("btnF03");
                Assert.Equal(new[] { "HMSVCOMN_05" }, m.Messages);
            }
            using (new Modal(w => { if (w.Text != "作成するファイルを指定してください") return false; w.Close(); return true; }))
            {
                f.Press("btnF03");
            }
            Assert.False(File.Exists(none));
            f.Close();
        }

        [Fact]
        public void Price_edit_mode_saves_an_edited_price_with_its_amount_and_skips_an_unchanged_one()
        {
            // With utnk-v0450 on and chk_upd_tanka checked, the grid shows the editable price
            // column instead of the price and tick columns.
            Db.Option("utnk-v0450", "1");
            BASV0411 f = Open();
            ((CheckBox)f.Field("chk_upd_tanka")).Checked = true;
            Assert.True(f.Grid().Columns["upd_tanka"].Visible);
            Assert.False(f.Grid().Columns["tanka"].Visible);
            Assert.False(f.Grid().Columns["checkbox"].Visible);

            DataGridViewRow row = f.Grid().Select("hin_nm", "ナット");
            f.Grid().Edit(row, "upd_tanka", "55");
            Assert.Equal("55.00:110", Db.Exec("select tanka || ':' || kingaku from t_uriage_mei where den_no = 5001 and row_no = 2"));
            Assert.Equal("110", f.Grid().getCellString(row.Cells["kingaku"].Value));

            // The stored amount is set to 1 behind the grid. Entering the same price again is no
            // change, so nothing is saved and the 1 remains.
            Db.Exec("update t_uriage_mei set kingaku = 1 where den_no = 5001 and row_no = 2");
            f.Grid().Edit(row, "upd_tanka", "55");
            Assert.Equal(1m, Db.Exec("select kingaku from t_uriage_mei where den_no = 5001 and row_no = 2"));
            f.Close();
        }

        [Fact]
        public void Sales_date_update_sets_the_ticked_groups_and_checks_date_and_ticks()
        {
            BASV0411 f = PerNote();
            // No date gives HMSVCOMN_02, and a date with no tick gives HMSVCOMN_17. Ticking group
            // 10 asks BASV0411_01 and reports INF_0007, and both its sales, 5001 and 5002, take
            // the new date while 5003 keeps its own.
            Assert.Equal(new[] { "HMSVCOMN_02" }, f.PressAnswering("btnUpd_ymd"));
            f.Field("update_ymd").Text = "2026/12/24";
            Assert.Equal(new[] { "HMSVCOMN_17" }, f.PressAnswering("btnUpd_ymd"));
            Tick(f, "group_no", "10");
            Assert.Equal(new[] { "BASV0411_01", "INF_0007" }, f.PressAnswering("btnUpd_ymd"));
            Assert.Equal("5001:20261224,5002:20261224,5003:20261203",
                Db.Exec("select string_agg(den_no || ':' || syori_ymd, ',' order by den_no) from t_uriage where den_no < 5004"));
            Assert.Equal("2026/12/24", f.Grid().Column("syori_ymd")[0]);
            f.Close();
        }

        [Fact]
        public void SF10_deletes_ticked_groups_or_notes_by_view_and_asks_for_a_tick()
        {
            BASV0411 f = PerNote();
            Assert.Equal(new[] { "HMSVCOMN_17" }, f.PressAnswering("btnSF10"));
            // In the per-note view, ticking group 5003 deletes that sale and leaves group 10.
            Tick(f, "group_no", "5003");
            Assert.Equal(new[] { "HMSVCOMN_16", "HMSVCOMN_12" }, f.PressAnswering("btnSF10"));
            Assert.Equal(new[] { "10" }, f.Grid().Column("group_no"));

            f.rdo_jyucyu.Checked = true;
            Application.DoEvents();
            Tick(f, "shiji_no", "901");
            Assert.Equal(new[] { "HMSVCOMN_16", "HMSVCOMN_12" }, f.PressAnswering("btnSF10"));
            Assert.Equal("5001,5004", Db.Exec("select string_agg(den_no::text, ',' order by den_no) from t_uriage"));
            f.Close();
        }

        [Fact]
        public void F2_prints_each_report_of_the_kind_for_every_ticked_group()
        {
            BASV0411 f = PerNote();
            string outDir = Ui.EmptyReportDir();
            // With no report kind chosen, F2 shows nothing and creates no folder.
            Assert.Empty(f.PressAnswering("btnF02"));
            Assert.False(Directory.Exists(outDir));

            f.Field("report_kind").Text = "納品書・請求書";
            Assert.Equal(new[] { "HMSVCOMN_17" }, f.PressAnswering("btnF02"));
            Tick(f, "group_no", "10");
            Tick(f, "group_no", "5003");
            // Two ticked groups give two files per kind, each named from the kind, the customer
            // name and the group's sale number, which is 5001 for group 10. The regex strips the
            // day-and-time stamp between underscores, and ordinal sorting fixes the order.
            Assert.Equal(new[] { "HMSVCOMN_11" }, f.PressAnswering("btnF02"));
            string day = DateTime.Now.ToString("yyyy-MM-dd");
            string[] files = Directory.GetFiles(outDir).Select(Path.GetFileName).ToArray();
            Assert.Equal(new[] { "納品書_大阪工業_5003.xlsx", "納品書_東京商事_5001.xlsx", "請求書_大阪工業_5003.xlsx", "請求書_東京商事_5001.xlsx" },
                files.Select(n => Regex.Replace(n, "_" + day + "[0-9]{6}_", "_")).OrderBy(n => n, StringComparer.Ordinal));
            // The group-10 invoice file holds BASR0412 at index 0, the kind at index 6 and the
            // group number at index 11.
            string[] report = File.ReadAllLines(Path.Combine(outDir, files.Single(n => n.StartsWith("請求書") && n.EndsWith("_5001.xlsx"))));
            Assert.Equal("BASR0412", report[0]);
            Assert.Equal("納品書・請求書", report[6]);
            Assert.Equal("10", report[11]);
            f.Close();
        }

        [Fact]
        public void Price_fetch_prices_every_listed_line_from_the_product()
        {
            Db.Option("utnk-v0450", "1");
            BASV0411 f = Open();
            // The price fetch reprices each listed line from m_hin and recomputes its amount: 110
            // × 3 = 330, 60 × 2 = 120, 110 × 5 = 550 and 250 × 1 = 250. 5004/1 is not listed and
            // keeps 100. The screen total becomes 330 + 120 + 550 + 250 = 1250.
            Assert.Equal(new[] { "BASV0411_03", "HMSVCOMN_12" }, f.PressAnswering("btn_get_tanka"));
            Assert.Equal("5001/1:110.00:330,5001/2:60.00:120,5002/1:110.00:550,5003/1:250.00:250,5004/1:100.00:100",
                Db.Exec("select string_agg(den_no || '/' || row_no || ':' || tanka || ':' || kingaku, ',' order by den_no, row_no) from t_uriage_mei"));
            Assert.Equal("1250", f.Field("total_gaku_uri").Text);
            f.Close();
        }
    }
}
