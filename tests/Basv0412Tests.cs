/*
 * Drives the BASV0412 quote list through its real form against a database reset before every test.
 * Three quotes are seeded with different ages and order and payment flags, each with detail lines.
 * Each test sets options through Db.Option or through m_code and m_auth rows, opens the form
 * through Open and then sets fields, radios or grid selections and presses buttons by name.
 * Windows that the form opens are caught by Modal callbacks, which record what the screen passed
 * and close them so the test goes on. All dates are relative to today, so the expected rows hold
 * on any run day.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;

namespace tests
{
    /// <summary>BASV0412 見積一覧: search, views, keywords and each button, on quotes with lines.</summary>
    public class Basv0412Tests
    {
        /// <summary>
        /// Each test instance gets its own folder, because xUnit builds a new instance per test, so
        /// saved CSV and Excel files never meet between tests.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "torrelio-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Returns the date the given number of days before today as yyyyMMdd, the shape stored in
        /// syori_ymd; Day(0) is today and Day(30) a month back.
        /// </summary>
        static string Day(int before)
        {
            return DateTime.Today.AddDays(-before).ToString("yyyyMMdd");
        }

        public Basv0412Tests()
        {
            // Reset must run before the seed rows, so every test starts from the same tables and
            // the kbn 90 code row is not lost.
            Db.Reset();
            Directory.CreateDirectory(dir);
            Db.Exec("insert into m_code (kbn, code, name) values ('90', 'v0412-ymds', '7')");
            // 6001 is today's, ordered and unpaid; 6002 is three days old, not ordered and paid;
            // 6003 is thirty days old, outside the seven-day default from-date that the date-range
            // test expects.
            Quote(6001, 7001, Day(0), "T001", "本社改修", "1", "0", 30000);
            Quote(6002, 7002, Day(3), "T002", "倉庫新築", "0", "1", 12000);
            Quote(6003, 7003, Day(30), "T001", "旧見積", "0", "0", 5000);
            // 6001 gets two lines and 6002 and 6003 one each; the report test expects one work row
            // per line, and the keyword tests search these product names.
            Db.Exec("insert into t_mitsumori_mei (mitsumori_no, row_no, hin_cd, hin_nm, jucyu_su, tanka, kingaku) values"
                    + " (6001, 1, 'H1', 'ボルト', 100, 100, 10000), (6001, 2, 'H2', 'ナット', 200, 100, 20000),"
                    + " (6002, 1, 'H3', 'ワッシャー', 40, 300, 12000), (6003, 1, 'H1', 'ボルト', 50, 100, 5000)");
        }

        static void Quote(long no, long den, string ymd, string tok, string title, string ordered, string paid, decimal amount)
        {
            // The tax-inclusive amount is the taxless one times 1.1, rounded: 30000 gives 33000
            // and 12000 gives 13200, the sum of payment 88 in the F7 and F8 test.
            Db.Exec("insert into t_mitsumori (mitsumori_no, den_no, mitsumori_mode, syori_ymd, tok_cd, title1, jucyu_flg, keshi_flg, zeinuki_gaku, zeikomi_gaku)"
                    + " values (:p0, :p1, '1', :p2, :p3, :p4, :p5, :p6, :p7, round(:p7 * 1.1))", no, den, ymd, tok, title, ordered, paid, amount);
        }

        static BASV0412 Open()
        {
            // F05 is pressed right after opening so every test starts from a search run with the
            // default conditions.
            BASV0412 f = Ui.Open(new BASV0412());
            f.Press("btnF05");
            return f;
        }

        [Fact]
        public void Start_opens_BASV0412_and_searches_the_preset_quote_in_the_default_days()
        {
            string[] quotes = null;
            // The callback sees each window that opens modally; it returns false for anything but
            // BASV0412 so those are left alone, and it closes the list after reading it so that
            // Program.Main returns.
            using (new Modal(w =>
            {
                BASV0412 f = w as BASV0412;
                if (f == null) return false;
                quotes = f.Grid().Column("mitsumori_no").ToArray();
                f.Close();
                return true;
            }))
            {
                // Started through Main with a quote number, the form must list just that quote,
                // 6002, rather than every quote in the default range.
                Program.Main(new[] { "BASV0412", "6002" });
            }
            Assert.Equal(new[] { "6002" }, quotes);
        }

        [Fact]
        public void The_date_range_views_order_radios_and_bad_date_shape_the_search()
        {
            Db.Option("juch-v0412", "1");
            BASV0412 f = Open();
            // The default from-date is seven days back, which leaves 6003 out: only 6001 and 6002
            // are listed, and the taxless total is 30000 + 12000 = 42,000.
            Assert.Equal(DateTime.Today.AddDays(-7).ToString("yyyy/MM/dd"), f.Field("syori_ymd_fr").Text);
            Assert.Equal(new[] { "6001", "6002" }, f.Grid().Column("mitsumori_no"));
            Assert.Equal("42,000", f.Field("total_gaku_zn").Text);

            ((RadioButton)f.Field("rdo_mei")).Checked = true;
            // Radio changes are applied by event handlers, and DoEvents lets them run before the
            // grid is read; the detail view lists one row per line in line order and swaps the
            // title column for the product column.
            Application.DoEvents();
            Assert.Equal(new[] { "ボルト", "ナット", "ワッシャー" }, f.Grid().Column("hin_nm"));
            Assert.True(f.Grid().Columns["hin_nm"].Visible);
            Assert.False(f.Grid().Columns["title1"].Visible);
            ((RadioButton)f.Field("rdo_den")).Checked = true;
            // Back to the slip view, so that the order radios below filter quotes and not lines.
            Application.DoEvents();

            ((RadioButton)f.Field("rdo_jucyu_mi")).Checked = true;
            // The unordered radio lists jucyu_flg '0' (6002), and the ordered one lists '1'
            // (6001).
            Assert.Equal(new[] { "6002" }, f.Grid().Column("mitsumori_no"));
            ((RadioButton)f.Field("rdo_jucyu_sumi")).Checked = true;
            Assert.Equal(new[] { "6001" }, f.Grid().Column("mitsumori_no"));

            // An impossible calendar date in the to-field makes F05 answer WAR_0002 instead of
            // searching.
            f.Field("syori_ymd_to").Text = "2026/02/30";
            Assert.Equal(new[] { "WAR_0002" }, f.PressAnswering("btnF05"));
            f.Close();

            // With koumoku1 set on the kbn 90 row, the from-date starts empty and all three quotes
            // are listed, including 6003 at thirty days.
            Db.Exec("update m_code set koumoku1 = '1' where kbn = '90'");
            f = Open();
            Assert.Equal("", f.Field("syori_ymd_fr").Text);
            Assert.Equal(3, f.Grid().RowCount);
            f.Close();
        }

        [Fact]
        public void F5_and_F6_under_the_status_and_supplement_options_keep_the_layout_of_a_new_user()
        {
            Db.Option("prc-v0412", "1");
            Db.Option("etan-v0412", "1");
            Db.Option("hsk3-v0412", "1");
            // Deleting the saved column widths makes the form start from the layout of a user who
            // has never resized it.
            string saved = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "torrelio", "colsize-BASV0412-grdList.txt");
            if (File.Exists(saved)) File.Delete(saved);
            BASV0412 f = Open();
            // Two column widths and a label position are taken after the first search, to be
            // compared after repeated F05 and F06 presses.
            int[] layout = { f.Grid().Columns["tok_nm"].Width, f.Grid().Columns["hin_nm"].Width, f.Field("baseLabel6").Left };
            using (Modal m = Modal.Answer())
            {
                // Ten searches and three F06 presses under these options must raise no message and
                // leave the layout unchanged.
                for (int i = 0; i < 10; i++) f.Press("btnF05");
                for (int i = 0; i < 3; i++) f.Press("btnF06");
                Assert.Empty(m.Texts);
            }
            Assert.Equal(layout, new[] { f.Grid().Columns["tok_nm"].Width, f.Grid().Columns["hin_nm"].Width, f.Field("baseLabel6").Left });
            f.Close();
        }

        [Fact]
        public void The_payment_radios_list_the_unpaid_or_the_paid_quotes_and_uk_only_hides_them()
        {
            // rdo_nk_mi lists keshi_flg '0' (6001), rdo_nk_sumi lists '1' (6002) and rdo_nk_all
            // lists both; 6003 stays out by date.
            BASV0412 f = Open();
            ((RadioButton)f.Field("rdo_nk_mi")).Checked = true;
            Assert.Equal(new[] { "6001" }, f.Grid().Column("mitsumori_no"));
            ((RadioButton)f.Field("rdo_nk_sumi")).Checked = true;
            Assert.Equal(new[] { "6002" }, f.Grid().Column("mitsumori_no"));
            ((RadioButton)f.Field("rdo_nk_all")).Checked = true;
            Assert.Equal(new[] { "6001", "6002" }, f.Grid().Column("mitsumori_no"));
            Assert.True(f.Field("nk_cond_panel").Visible);
            f.Close();

            // The uk-only option hides the whole payment condition panel.
            Db.Option("uk-only", "1");
            f = Open();
            Assert.False(f.Field("nk_cond_panel").Visible);
            f.Close();
        }

        [Fact]
        public void Keyword_and_multi_word_product_conditions_filter_the_quotes()
        {
            Db.Option("sp-v0412-1", "1");
            BASV0412 f = Open();
            Assert.True(f.Field("grp_keyword").Visible);
            // The all-field keyword also searches detail-line product names: only 6002 has a line
            // with ワッシャー.
            f.Field("ar_all_serch").Text = "ワッシャ";
            f.Press("btnF05");
            Assert.Equal(new[] { "6002" }, f.Grid().Column("mitsumori_no"));

            // The keyword is cleared so only the product condition applies. The words are split on
            // the space, and the second is a full-width lowercase letter while the renamed line
            // has an ASCII capital, so the expected 6001 match needs width- and case-insensitive
            // comparison.
            f.Field("ar_all_serch").Text = "";
            f.Field("hin_nm").Text = "ナッ ｔ";
            // The line is renamed after typing but before F05, showing that the search reads the
            // table when the button is pressed.
            Db.Exec("update t_mitsumori_mei set hin_nm = 'ナット-T' where hin_cd = 'H2'");
            f.Press("btnF05");
            Assert.Equal(new[] { "6001" }, f.Grid().Column("mitsumori_no"));
            // Both words must match the same quote: 6001 has ボルト but no ワッシャー and 6002 the
            // reverse, so nothing is listed.
            f.Field("hin_nm").Text = "ボルト ワッシャー";
            f.Press("btnF05");
            Assert.Equal(0, f.Grid().RowCount);
            f.Close();
        }

        [Fact]
        public void F7_and_F8_work_on_the_selected_quote_by_its_key()
        {
            // Payment 88 points at den_no 7002, the slip of quote 6002, so F08 on 6002 opens that
            // payment, while 6001, which has none, opens by its own number.
            Db.Exec("insert into t_nyukin (nyukin_no, uri_no, nyukin_ymd, kingaku) values (88, 7002, '20261201', 13200)");
            BASV0412 f = Open();
            f.Grid().Select("mitsumori_no", "6001");
            // F07 is reached through ClickHidden and sets seikyu_flg on the selected quote only.
            f.ClickHidden("btnF07");
            Assert.Equal("1", Db.Exec("select seikyu_flg from t_mitsumori where mitsumori_no = 6001"));
            string seen = null;
            // Records the entry values of each BASV0230 window that F08 opens, then closes it.
            using (new Modal(w => { if (!(w is BASV0230)) return false; seen = Ui.EntryValues(w); w.Close(); return true; }))
            {
                f.Grid().Select("mitsumori_no", "6001");
                f.Press("btnF08");
                Assert.Equal("uri_no=6001", seen);
                f.Grid().Select("mitsumori_no", "6002");
                f.Press("btnF08");
                Assert.Equal("nyukin_no=88", seen);
            }
            f.Close();

            // Under uri-mitsu, F07 must still mark the quote selected by its key.
            Db.Option("uri-mitsu", "1");
            f = Open();
            f.Grid().Select("mitsumori_no", "6002");
            f.ClickHidden("btnF07");
            Assert.Equal("1", Db.Exec("select seikyu_flg from t_mitsumori where mitsumori_no = 6002"));
            f.Close();
        }

        [Fact]
        public void F3_with_the_report_permission_runs_BASR0110_for_the_listed_quotes()
        {
            // The permission row for BASR0110 is what makes F03 visible.
            Db.Exec("insert into m_auth (tan_cd, auth_id) values ('001', 'BASR0110')");
            BASV0412 f = Open();
            Assert.True(f.Field("btnF03").Visible);
            // Report output goes to an emptied folder, so the single BASR0110_ file is the one
            // this press wrote; its second line holds the session id under which the work rows are
            // stored.
            string outDir = Ui.EmptyReportDir();
            f.Press("btnF03");
            string sId = File.ReadAllLines(Directory.GetFiles(outDir, "BASR0110_*").Single())[1];
            // One work row per detail line of the listed quotes: two for 6001 and one for 6002.
            Assert.Equal("6001,6001,6002", Db.Exec("select string_agg(den_no::text, ',' order by den_no) from w_0110 where s_id::text = :p0", sId));
            f.Close();
        }

        [Fact]
        public void Delivery_csv_layout_3_writes_den_no_alone_and_the_inputs_are_checked()
        {
            Db.Option("uri_csv", "1");
            BASV0412 f = Open();
            // With no layout number in deliv_csv, button1 answers HMSVCOMN_06.
            Assert.Equal(new[] { "HMSVCOMN_06" }, f.PressAnswering("button1"));
            f.Field("deliv_csv").Text = "3";
            string file = Path.Combine(dir, "deliv.csv");
            // Layout 3 writes a den_no header and then the slip numbers of the listed quotes, read
            // back as Shift JIS.
            f.PressSaving("button1", file);
            Assert.Equal(new[] { "den_no", "7001", "7002" }, File.ReadAllLines(file, Encoding.GetEncoding("shift_jis")));
            // Searching a quote number that no seeded quote has, button1 then answers HMSVCOMN_05.
            f.Field("mitsumori_no").Text = "1";
            f.Press("btnF05");
            Assert.Equal(new[] { "HMSVCOMN_05" }, f.PressAnswering("button1"));
            f.Close();
        }

        [Fact]
        public void SF2_writes_the_list_to_excel()
        {
            BASV0412 f = Open();
            string file = Path.Combine(dir, "quotes.xlsx");
            f.PressSaving("btnSF02", file);
            using (var book = new XLWorkbook(file))
            {
                // Row 1 holds the headers, so the second listed quote, 6002, is in row 3.
                Assert.Equal("見積No", book.Worksheet(1).Cell(1, 1).GetString());
                Assert.Equal("6002", book.Worksheet(1).Cell(3, 1).GetString());
            }
            f.Close();
        }

        [Fact]
        public void F11_opens_the_customer_of_the_selected_quote_and_nothing_without_one()
        {
            Db.Exec("insert into m_auth (tan_cd, auth_id) values ('001', 'MENU_MTK')");
            // With its customer cleared, 6002 has no tok_cd for F11 to open.
            Db.Exec("update t_mitsumori set tok_cd = null where mitsumori_no = 6002");
            BASV0412 f = Open();
            string seen = null;
            using (new Modal(w => { if (!(w is BASV1020)) return false; seen = Ui.EntryValues(w); w.Close(); return true; }))
            {
                // On 6002, F11 opens nothing and seen stays null; only 6001 opens BASV1020 with
                // T001.
                f.Grid().Select("mitsumori_no", "6002");
                f.Press("btnF11");
                Assert.Null(seen);
                f.Grid().Select("mitsumori_no", "6001");
                f.Press("btnF11");
            }
            Assert.Equal("tok_cd=T001", seen);
            f.Close();
        }

        [Fact]
        public void Tax_radios_switch_the_amounts_and_uri_mitsu_colours_the_list()
        {
            Db.Option("uri-mitsu", "1");
            BASV0412 f = Open();
            ((RadioButton)f.Field("rdo_zei1")).Checked = true;
            // rdo_zei1 shows the tax-inclusive column and total, and rdo_zei2 shows the taxless
            // column.
            Assert.True(f.Grid().Columns["zeikomi_gaku"].Visible);
            Assert.False(f.Grid().Columns["zeinuki_gaku"].Visible);
            Assert.True(f.Field("total_gaku_zk").Visible);
            ((RadioButton)f.Field("rdo_zei2")).Checked = true;
            Assert.True(f.Grid().Columns["zeinuki_gaku"].Visible);
            // Under uri-mitsu the grid's default cell colours come from the system colours blue
            // and yellow.
            Assert.Equal(GlobalInf.getSystemColor("blue"), f.Grid().DefaultCellStyle.BackColor);
            Assert.Equal(GlobalInf.getSystemColor("yellow"), f.Grid().DefaultCellStyle.SelectionBackColor);
            f.Close();
        }

        [Fact]
        public void F10_opens_sales_entry_in_quote_mode_under_uri_mitsu_else_the_quote_class()
        {
            string seen = null;
            Type opened = null;
            // The callback records the type of window opened: BASV0212 with the quote number by
            // default, and BASV0210 with the slip number and mitsumori_mode 1 under uri-mitsu.
            using (new Modal(w =>
            {
                if (!(w is EntryStandIn)) return false;
                opened = w.GetType();
                seen = Ui.EntryValues(w);
                w.Close();
                return true;
            }))
            {
                BASV0412 f = Open();
                f.Grid().Select("mitsumori_no", "6001");
                f.Press("btnF10");
                Assert.Equal(typeof(BASV0212), opened);
                Assert.Equal("mitsumori_no=6001", seen);
                f.Close();

                Db.Option("uri-mitsu", "1");
                f = Open();
                f.Grid().Select("mitsumori_no", "6001");
                f.Press("btnF10");
                Assert.Equal(typeof(BASV0210), opened);
                Assert.Equal("den_no=7001;mitsumori_mode=1", seen);
                f.Close();
            }
        }
    }
}
