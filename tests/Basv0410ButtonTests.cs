/*
 * Drives each button of the BASV0410 screen against a reset database seeded with three sales and
 * two detail lines for sale 1001. Each test opens and searches through Searched, turns features on
 * with Db.Option, presses buttons and answers or captures the windows and messages that appear
 * through Modal handlers. It then checks both the database and the grid. Files written through
 * save dialogs go to a temporary folder owned by the test instance.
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
    /// <summary>BASV0410 売上一覧: each button, pressed on the screen as the start creates it.</summary>
    public class Basv0410ButtonTests
    {
        /// <summary>
        /// xUnit constructs the class once per test, so each test gets its own folder; the Guid
        /// keeps separate runs from sharing the files written through save dialogs.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "torrelio-tests-" + Guid.NewGuid().ToString("N"));

        public Basv0410ButtonTests()
        {
            // The assembly disables test parallelization, so tests run one at a time and resetting
            // the database here cannot disturb another test. Sale 1002 is flagged through keshi,
            // and the bulk payment below leaves it out.
            Db.Reset();
            Directory.CreateDirectory(dir);
            Db.Sale(1001, "20261201", "T001", 10000, 11000);
            Db.Sale(1002, "20261205", "T001", 20000, 22000, keshi: "1");
            Db.Sale(1003, "20261210", "T002", 5000, 5500);
            // Only sale 1001 gets detail lines; the stock report and delivery CSV tests look for
            // these two product names on its row.
            Db.Exec("insert into t_uriage_mei (den_no, row_no, hin_cd, hin_nm, suryo) values (1001, 1, 'H1', 'ボルト', 10), (1001, 2, 'H2', 'ナット', 20)");
        }

        /// <summary>
        /// Opens the screen and presses F05 so the grid is filled. The search lists the sales as
        /// 1003, 1002, 1001, and later tests rely on this when they read rows by index or check
        /// file order.
        /// </summary>
        static BASV0410 Searched()
        {
            BASV0410 f = Ui.Open(new BASV0410());
            f.Press("btnF05");
            return f;
        }

        /// <summary>
        /// The column name is spliced into the SQL text, while the sale number is bound as :p0; the
        /// single value returned is cast to string.
        /// </summary>
        static string Flag(long denNo, string col)
        {
            return (string)Db.Exec("select " + col + " from t_uriage where den_no = :p0", denNo);
        }

        [Fact]
        public void F7_switches_the_invoice_flag_of_the_selected_sale_and_nothing_without_a_row()
        {
            BASV0410 f = Searched();
            f.Grid().Select("den_no", "1001");
            // F7 is reached through ClickHidden. On sale 1001 it sets seikyu_flg to 1 and paints
            // the row cyan, the colour the search also gives a sale whose seikyu flag is set.
            f.ClickHidden("btnF07");
            Assert.Equal("1", Flag(1001, "seikyu_flg"));
            Assert.Equal(GlobalInf.getSystemColor("cyan"),
                f.Grid().Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["den_no"].Value == "1001").DefaultCellStyle.BackColor);

            // Clearing CurrentCell leaves F7 without a selected row; the second press must change
            // nothing, so the flag still reads 1 and is not switched back.
            f.Grid().CurrentCell = null;
            f.ClickHidden("btnF07");
            Assert.Equal("1", Flag(1001, "seikyu_flg"));
            f.Close();
        }

        [Fact]
        public void F8_opens_payment_entry_with_the_sale_or_its_payment()
        {
            // Payment 77 belongs to sale 1002, so F8 on 1002 opens the entry by that payment
            // number, while 1001, which has no payment, opens by its sale number.
            Db.Exec("insert into t_nyukin (nyukin_no, uri_no, nyukin_ymd, kingaku) values (77, 1002, '20261206', 22000)");
            BASV0410 f = Searched();
            string seen = null;
            // The handler ignores every window except BASV0230, records the values the entry was
            // opened with and closes it, so each Press returns with seen set.
            using (new Modal(w => { if (!(w is BASV0230)) return false; seen = Ui.EntryValues(w); w.Close(); return true; }))
            {
                f.Grid().Select("den_no", "1001");
                f.Press("btnF08");
                Assert.Equal("uri_no=1001", seen);
                f.Grid().Select("den_no", "1002");
                f.Press("btnF08");
                Assert.Equal("nyukin_no=77", seen);
            }
            f.Close();
        }

        [Fact]
        public void F8_under_its_options_asks_for_cash_sales_and_opens_the_report_menu_class()
        {
            // With both options on and sale 1003 marked tori_kbn 1, F8 on that sale raises
            // BASV0410_03, which the handler cancels, so no entry opens. On 1001, F8 opens
            // BASV0232 rather than the BASV0230 used without the options.
            Db.Option("sp-v0410-2", "1");
            Db.Option("nyukin-m", "1");
            Db.Exec("update t_uriage set tori_kbn = '1' where den_no = 1003");
            BASV0410 f = Searched();
            f.Grid().Select("den_no", "1003");
            Type opened = null;
            using (Modal m = new Modal(w =>
            {
                // Message boxes are recognised by type name; setting DialogResult on the modal box
                // closes it as if Cancel were chosen.
                if (w.GetType().Name == "MessageBoxForm") { w.DialogResult = DialogResult.Cancel; return true; }
                if (!(w is EntryStandIn)) return false;
                opened = w.GetType();
                w.Close();
                return true;
            }))
            {
                f.Press("btnF08");
                Assert.Equal(new[] { "BASV0410_03" }, m.Messages);
                Assert.Null(opened);
                f.Grid().Select("den_no", "1001");
                f.Press("btnF08");
            }
            Assert.Equal(typeof(BASV0232), opened);
            f.Close();
        }

        [Fact]
        public void SF8_pays_every_listed_open_sale_with_one_fee_row_in_one_transaction()
        {
            // uri-iktnyu enables SF8; the three fields give the payment day, the payment kind and
            // a fee of 440.
            Db.Option("uri-iktnyu", "1");
            BASV0410 f = Searched();
            f.Field("nyukin_ymd").Text = "2026/12/20";
            f.Field("nyukin_kbn").Text = "2";
            f.Field("tesuryo").Text = "440";
            Assert.Equal(new[] { "BASV0410_02", "HMSVCOMN_01" }, f.PressAnswering("btnSF8"));
            // One payment is written per open listed sale, in grid order, then one fee row with no
            // sale: 1003 pays 5500 and 1001 pays 11000, 1002 is skipped as already settled, and
            // the fee is stored as -440. coalesce turns the fee's null uri_no into an empty
            // string, hence the leading colon.
            Assert.Equal("1003:5500;1001:11000;:-440", Db.Exec(
                "select string_agg(coalesce(uri_no::text, '') || ':' || kingaku, ';' order by nyukin_no) from t_nyukin where nyukin_ymd = '20261220'"));
            // After paying, every row reads keshi_flg 1, and the third row, sale 1001, turns gray
            // like a settled sale.
            Assert.Equal(new[] { "1", "1", "1" }, f.Grid().Column("keshi_flg"));
            Assert.Equal(GlobalInf.getSystemColor("gray"), f.Grid().Rows[2].DefaultCellStyle.BackColor);

            // An empty payment date yields WAR_0001 and writes nothing, so the payment table still
            // holds only the three rows from the first press.
            f.Field("nyukin_ymd").Text = "";
            Assert.Equal(new[] { "WAR_0001" }, f.PressAnswering("btnSF8"));
            Assert.Equal(3L, Db.Exec("select count(*) from t_nyukin"));
            f.Close();
        }

        [Fact]
        public void F3_writes_the_list_to_excel()
        {
            // exp-v0410 makes F3 export, and PressSaving answers the save dialog with the given
            // path. The sheet holds a header row, then the sales in grid order.
            Db.Option("exp-v0410", "1");
            BASV0410 f = Searched();
            string file = Path.Combine(dir, "list.xlsx");
            f.PressSaving("btnF03", file);
            using (var book = new XLWorkbook(file))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.Equal("伝票番号", sheet.Cell(1, 1).GetString());
                Assert.Equal(new[] { "1003", "1002", "1001" }, new[] { 2, 3, 4 }.Select(r => sheet.Cell(r, 1).GetString()));
            }
            f.Close();
        }

        [Fact]
        public void F3_with_the_stock_report_permission_runs_BASR0110_for_the_listed_sales()
        {
            // Granting BASR0110 to tan_cd 001 turns F3 into the stock report button, which shows
            // in its new caption.
            Db.Exec("insert into m_auth (tan_cd, auth_id) values ('001', 'BASR0110')");
            BASV0410 f = Searched();
            Assert.Equal("F3:在庫詳細", f.Field("btnF03").Text);
            // The report is written to this folder. Its first line names BASR0110 and its second
            // the session id under which rows of w_0110 were stored: two rows for sale 1001 and
            // four in all.
            string outDir = Ui.EmptyReportDir();
            f.Press("btnF03");
            string report = Directory.GetFiles(outDir, "BASR0110_*").Single();
            string sId = File.ReadAllLines(report)[1];
            Assert.Equal("BASR0110", File.ReadAllLines(report)[0]);
            Assert.Equal("ボルト,ナット", Db.Exec("select string_agg(hin_nm, ',' order by hin_cd) from w_0110 where s_id::text = :p0 and den_no = 1001", sId));
            Assert.Equal(4L, Db.Exec("select count(*) from w_0110 where s_id::text = :p0", sId));

            // 48 more sales bring the list to 51 after the new search, and with that many F3 first
            // asks QUE_0011. Cancelling must stop the report, so the folder, deleted just before,
            // is never recreated.
            Db.Exec("insert into t_uriage (den_no, syori_ymd) select n, '20261101' from generate_series(5001, 5048) n");
            f.Press("btnF05");
            Directory.Delete(outDir, true);
            using (Modal m = Modal.Answer(DialogResult.Cancel))
            {
                f.Press("btnF03");
                Assert.Equal(new[] { "QUE_0011" }, m.Messages);
            }
            Assert.False(Directory.Exists(outDir));

            // A file at the folder's path keeps the report from being written. Answering QUE_0011
            // then leads to a second message, which Messages records as the screen's own Text. The
            // file is removed afterwards to free the path.
            File.WriteAllText(outDir, "");
            Assert.Equal(new[] { "QUE_0011", f.Text }, f.PressAnswering("btnF03"));
            File.Delete(outDir);
            f.Close();
        }

        [Fact]
        public void Delivery_csv_writes_the_chosen_layout_for_the_listed_sales_and_checks_its_inputs()
        {
            // uri_csv enables the delivery CSV button; pressed before a layout is chosen in
            // deliv_csv, it gives HMSVCOMN_06.
            Db.Option("uri_csv", "1");
            BASV0410 f = Searched();
            Assert.Equal(new[] { "HMSVCOMN_06" }, f.PressAnswering("button1"));
            f.Field("deliv_csv").Text = "1";
            string file = Path.Combine(dir, "deliv.csv");
            f.PressSaving("button1", file);
            // The file is read as Shift_JIS and has four lines: a header and one line per listed
            // sale. The last line is for sale 1001, with its customer code first and its two
            // product names side by side.
            string[] lines = File.ReadAllLines(file, Encoding.GetEncoding("shift_jis"));
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("住所録コード,お届け先電話番号", lines[0]);
            Assert.StartsWith("T001,", lines[3]);
            Assert.Contains(",ボルト,ナット,", lines[3]);
            Assert.Contains(",1001,T001,", lines[3]);
            // A path in a folder that does not exist makes saving fail, reported by a message that
            // Messages records as the screen's Text.
            using (Modal m = Modal.File(Path.Combine(dir, "missing", "deliv.csv")))
            {
                f.Press("button1");
                Assert.Equal(new[] { f.Text }, m.Messages);
            }

            // A search for an unknown sale number empties the list, and the button then gives
            // HMSVCOMN_05.
            f.Field("den_no").Text = "9999";
            f.Press("btnF05");
            Assert.Equal(new[] { "HMSVCOMN_05" }, f.PressAnswering("button1"));
            f.Close();
        }

        [Fact]
        public void Tax_display_radios_switch_the_amount_column_and_total_together()
        {
            BASV0410 f = Searched();
            ((RadioButton)f.Field("rdo_zei1")).Checked = true;
            // rdo_zei1 shows the tax-included column and total and hides the tax-excluded pair;
            // rdo_zei2 turns it back. The radios act on change, with no search pressed.
            Assert.True(f.Grid().Columns["zeikomi_gaku"].Visible);
            Assert.False(f.Grid().Columns["zeinuki_gaku"].Visible);
            Assert.True(f.Field("total_gaku_zk").Visible);
            Assert.False(f.Field("total_gaku_zn").Visible);
            ((RadioButton)f.Field("rdo_zei2")).Checked = true;
            Assert.True(f.Grid().Columns["zeinuki_gaku"].Visible);
            Assert.True(f.Field("total_gaku_zn").Visible);
            f.Close();
        }

        string Csv(params string[] lines)
        {
            // A fresh name per call lets one test write several files into the same folder; the
            // folder-import test needs all of them there.
            string file = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllLines(file, lines, Encoding.GetEncoding("shift_jis"));
            return file;
        }

        static string Line(string uriNo, string rowNo, string suryo, string tanka, string kingaku)
        {
            // Builds a 34-field import line in which only the sale number, row number, day,
            // customer code and name, product code and name, quantity, unit, unit price and amount
            // are filled. Fields are joined with bare commas, so a value containing a comma must
            // be quoted by the caller.
            string[] c = Enumerable.Repeat("", 34).ToArray();
            c[0] = uriNo; c[1] = rowNo; c[2] = "2026/12/11"; c[4] = "T002"; c[5] = "大阪工業";
            c[23] = "77"; c[24] = "ワッシャー"; c[29] = suryo; c[31] = "個"; c[32] = tanka; c[33] = kingaku;
            return string.Join(",", c);
        }

        [Fact]
        public void SF1_imports_a_csv_into_sales_and_a_bad_quantity_commits_nothing()
        {
            Db.Option("imp-v0410", "1");
            Db.Option("K-set-mod", "1");
            BASV0410 f = Searched();
            // Quoting the product name makes its comma part of one field, and the import must keep
            // the name whole.
            string quotedName = Line("2001", "2", "2", "50", "100").Replace("ワッシャー", "\"ワッシャー, 大\"");
            using (Modal m = Modal.File(Csv("header", Line("2001", "1", "3", "100", "300"), quotedName)))
            {
                f.Press("btnSF01");
                Assert.Equal(new[] { "HMSVCOMN_01" }, m.Messages);
            }
            f.Press("btnF05");
            Assert.Equal("2001,1003", string.Join(",", f.Grid().Column("den_no").Where(d => d == "2001" || d == "1003")));
            // The two imported lines, 300 and 100, give a tax-excluded total of 400 and a
            // tax-included total of 440. The quantity comes back as 2.00, and with K-set-mod on,
            // product code 77 comes back as 00000077.
            Assert.Equal("400:440", Db.Exec("select zeinuki_gaku || ':' || zeikomi_gaku from t_uriage where den_no = 2001"));
            Assert.Equal("ワッシャー, 大:2.00:個", Db.Exec("select hin_nm || ':' || suryo || ':' || tani from t_uriage_mei where den_no = 2001 and row_no = 2"));
            Assert.Equal("00000077", Db.Exec("select min(hin_cd) from t_uriage_mei where den_no = 2001"));

            using (Modal m = Modal.File(Csv("header", Line("2002", "1", "1", "10", "10"), Line("2002", "2", "abc", "10", "10"))))
            {
                f.Press("btnSF01");
                Assert.Equal(new[] { "WAR_0003" }, m.Messages);
                Assert.StartsWith("3行目", m.Texts[0]);
            }
            Assert.Equal(0L, Db.Exec("select count(*) from t_uriage where den_no = 2002"));
            Assert.Equal(0L, Db.Exec("select count(*) from w_uri_import"));
            f.Close();
        }

        [Fact]
        public void SF1_with_the_standard_importer_imports_or_lists_the_failed_line()
        {
            // Importer M shows its result in BASV9951, which the second handler closes; the quoted
            // customer name and its comma are stored whole.
            Db.Option("imp-v0410", "M");
            BASV0410 f = Searched();
            using (Modal m = Modal.File(Csv("header", Line("3001", "1", "4", "25", "100").Replace("大阪工業", "\"大阪工業, 本社\""))))
            using (new Modal(w => { if (!(w is BASV9951)) return false; w.Close(); return true; }))
            {
                f.Press("btnSF01");
                Assert.Equal(new[] { "HMSVCOMN_01" }, m.Messages);
            }
            Assert.Equal("100:大阪工業, 本社", Db.Exec("select zeinuki_gaku || ':' || tok_nm from t_uriage where den_no = 3001"));

            string errors = null;
            using (Modal.File(Csv("header", Line("3002", "1", "x", "1", "1"))))
            using (new Modal(w =>
            {
                BASV9951 list = w as BASV9951;
                if (list == null) return false;
                errors = string.Join(";", list.Grid().Column("line_no")) + ";" + list.Grid().Column("message").Single();
                list.Close();
                return true;
            }))
            {
                f.Press("btnSF01");
            }
            Assert.StartsWith("2;", errors);
            Assert.Equal(0L, Db.Exec("select count(*) from t_uriage where den_no = 3002"));
            f.Close();
        }
    
        [Theory]
        [InlineData("M")]
        [InlineData("1")]
        public void SF1_in_folder_mode_takes_every_file_of_the_remembered_folder(string importer)
        {
            // One file is first imported through the dialog, which makes the screen remember its
            // folder. That file is then deleted, so sale 4001 can only come from the first import.
            // Setting koumoku2 to dir on the option row written by Db.Option switches to folder
            // mode, and with no file picked, SF1 imports both remaining files.
            Db.Option("imp-v0410", importer);
            BASV0410 f = Searched();
            string first = Csv("header", Line("4001", "1", "1", "10", "10"));
            f.PressSaving("btnSF01", first);
            File.Delete(first);
            Csv("header", Line("4002", "1", "1", "20", "20"));
            Csv("header", Line("4003", "1", "1", "30", "30"));
            Db.Exec("update m_code set koumoku2 = 'dir' where kbn = '99' and code = 'imp-v0410'");
            using (Modal m = Modal.File(null))
            {
                f.Press("btnSF01");
                Assert.Equal(new[] { "HMSVCOMN_01" }, m.Messages);
            }
            Assert.Equal("4001,4002,4003", Db.Exec("select string_agg(den_no::text, ',' order by den_no) from t_uriage where den_no > 4000"));
            f.Close();
        }

        [Fact]
        public void SF10_deletes_the_ticked_sales_and_asks_for_a_tick_first()
        {
            // With seisan-grp on and nothing ticked, SF10 gives HMSVCOMN_17. With 1001 ticked, it
            // asks HMSVCOMN_16 and reports HMSVCOMN_12, after which 1001 and its detail lines are
            // gone.
            Db.Option("seisan-grp", "1");
            BASV0410 f = Searched();
            Assert.Equal(new[] { "HMSVCOMN_17" }, f.PressAnswering("btnSF10"));
            f.Grid().Tick(f.Grid().Select("den_no", "1001"));
            Assert.Equal(new[] { "HMSVCOMN_16", "HMSVCOMN_12" }, f.PressAnswering("btnSF10"));
            Assert.Equal(new[] { "1003", "1002" }, f.Grid().Column("den_no"));
            Assert.Equal(0L, Db.Exec("select count(*) from t_uriage_mei where den_no = 1001"));
            f.Close();
        }

        [Fact]
        public void F10_and_F9_open_sales_entry_and_the_list_reloads_after_it()
        {
            BASV0410 f = Searched();
            string seen = null;
            // The handler adds sale 1004 while the entry window is open, so the reload after
            // closing must show four rows. F10 passes the selected sale number, while F9 passes
            // nothing, so seen becomes empty.
            using (new Modal(w =>
            {
                if (!(w is BASV0210)) return false;
                seen = Ui.EntryValues(w);
                Db.Sale(1004, "20261211", "T002", 1, 1);
                w.Close();
                return true;
            }))
            {
                f.Grid().Select("den_no", "1002");
                f.Press("btnF10");
                Assert.Equal("den_no=1002", seen);
                Assert.Equal(4, f.Grid().RowCount);
                Db.Exec("delete from t_uriage where den_no = 1004");
                f.Press("btnF09");
                Assert.Equal("", seen);
            }
            f.Close();
        }

        [Fact]
        public void Each_layout_option_of_the_screen_opens_without_an_error()
        {
            // Setting the code 90 row v0410-ymds to 30 makes the start date default to 30 days
            // before today, and this is checked under every option. Removing all kbn 99 rows first
            // leaves only one option on at a time, so any error is tied to that option;
            // Modal.Answer collects any message, and there must be none.
            Db.Exec("insert into m_code (kbn, code, name) values ('90', 'v0410-ymds', '30')");
            foreach (string option in new[] { "uri-nv-prc", "uri-nv-hen", "show-zk", "seisan-grp", "uri-haiso", "rebt-v0410",
                "tcat-v0410", "ttan-v0410", "npay-v0410", "payk-v0410", "nfri-v0410", "gen-v0410", "ttl-biko1", "sp-v0410-1",
                "nnyu-v0410", "uri-jknrno", "uri-kobets", "uri-haiten", "jnov-v0410", "uri-denkbn", "prc-v0410",
                "uri-kaigai", "tkcd-v0410", "viym-v0410", "iymd-v0410", "uri-eig", "kin-v0410" })
            {
                Db.Exec("delete from m_code where kbn = '99'");
                Db.Option(option, "1");
                using (Modal m = Modal.Answer())
                {
                    BASV0410 f = Searched();
                    Assert.True(m.Texts.Count == 0, option + ": " + string.Join(" ", m.Texts));
                    if (option == "rebt-v0410") Assert.Equal("割戻10%", f.Grid().Columns["rebate_gaku1"].HeaderText);
                    if (option == "uri-eig") Assert.Equal("01", f.Field("eig_cd").Text);
                    Assert.Equal(DateTime.Today.AddDays(-30).ToString("yyyy/MM/dd"), f.Field("syori_ymd_fr").Text);
                    f.Close();
                }
            }
        }
    }
}
