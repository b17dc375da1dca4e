/*
 * Drives the BASV0413 shipping request list against a reset database seeded with three sales and
 * four requests. The sale of 8002 is invoiced, the sale of 8003 falls in last month, and request
 * 904 is already printed with both flags set. Tests pick rows by request number through Row, tick
 * the selection cell through Tick, and read stored values back through Req, so flags and empty
 * dates compare as text. Options and permission rows are inserted before Open, and windows, file
 * dialogs and messages are answered through Modal.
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
    /// <summary>BASV0413 出庫処理: search, grid buttons and edits, and each button, on shipping requests.</summary>
    public class Basv0413Tests
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "torrelio-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The first of this month and the 15th of last month, so 8001 and 8002 fall in the current
        /// month and 8003 in the one before.
        /// </summary>
        static readonly string ThisMonth = DateTime.Today.ToString("yyyyMM") + "01";
        static readonly string LastMonth = DateTime.Today.AddMonths(-1).ToString("yyyyMM") + "15";

        public Basv0413Tests()
        {
            Db.Reset();
            Directory.CreateDirectory(dir);
            Db.Sale(8001, ThisMonth, "T001", 1000, 1100);
            // 8002 is the only sale with seikyu set.
            Db.Sale(8002, ThisMonth, "T002", 2000, 2200, seikyu: "1");
            Db.Sale(8003, LastMonth, "T001", 3000, 3300);
            Request(901, 8001, "0", "0", false);
            Request(902, 8002, "0", "0", false);
            Request(903, 8003, "0", "0", false);
            // 904 is the only request that starts printed and with its stock and issue flags set.
            Request(904, 8001, "1", "1", true);
        }

        static void Request(long no, long den, string zaiko, string syuko, bool printed)
        {
            // print_time is filled with now() only for printed requests; every request gets the
            // same zip and a package count of 2, and its delivery name ends in its own number.
            Db.Exec("insert into t_syukka_req (syukka_req_no, den_no, syori_ymd, tok_cd, nonyu_nm, nonyu_zip_no, zaiko_flg, syuko_flg, print_time, konpo_suryo)"
                    + " values (:p0, :p1, '20261201', 'T001', '現場' || :p0, '100-0002', :p2, :p3, case when :p4 then now() end, 2)",
                    no, den, zaiko, syuko, printed);
        }

        static BASV0413 Open()
        {
            return Ui.Open(new BASV0413());
        }

        static DataGridViewRow Row(BASV0413 f, string no)
        {
            // Selects the row with that request number and returns it, so calling it alone also
            // moves the current row.
            return f.Grid().Select("syukka_req_no", no);
        }

        static void Tick(BASV0413 f, params string[] nos)
        {
            // Ticks the selection cell of each listed request in turn.
            foreach (string no in nos) f.Grid().Tick(Row(f, no));
        }

        static string Req(long no, string col)
        {
            // The column is cast to text in SQL, so a null comes back from Convert.ToString as an
            // empty string; the column name is placed into the statement as it stands.
            return Convert.ToString(Db.Exec("select " + col + "::text from t_syukka_req where syukka_req_no = :p0", no));
        }

        [Fact]
        public void Start_searches_the_unprinted_requests_and_the_radios_switch_rows_columns_and_colours()
        {
            // 905 is unprinted but already issued, so it joins the start list but not the
            // rdo_syuko1 list.
            Request(905, 8003, "1", "1", false);
            string[] open = null;
            using (new Modal(w =>
            {
                BASV0413 s = w as BASV0413;
                if (s == null) return false;
                open = s.Grid().Column("syukka_req_no").ToArray();
                s.Close();
                return true;
            }))
            {
                // Started with no argument, the form lists only the unprinted requests, so 904 is
                // left out.
                Program.Main(new[] { "BASV0413" });
            }
            Assert.Equal(new[] { "901", "902", "903", "905" }, open);

            BASV0413 f = Open();
            ((RadioButton)f.Field("rdo_sumi")).Checked = true;
            // rdo_sumi lists only the printed request.
            Assert.Equal(new[] { "904" }, f.Grid().Column("syukka_req_no"));
            ((RadioButton)f.Field("rdo_all")).Checked = true;
            // Under rdo_all the printed 904 row is painted gray, and neither button column is
            // shown.
            Assert.Equal(GlobalInf.getSystemColor("gray"), Row(f, "904").Cells["tok_nm"].Style.BackColor);
            Assert.False(f.Grid().Columns["zaiko_btn"].Visible || f.Grid().Columns["syuko_btn"].Visible);

            ((RadioButton)f.Field("rdo_syuko1")).Checked = true;
            // rdo_syuko1 lists the unissued requests and shows only the stock button, which is
            // pink while the stock flag is off.
            Assert.Equal(new[] { "901", "902", "903" }, f.Grid().Column("syukka_req_no"));
            Assert.True(f.Grid().Columns["zaiko_btn"].Visible);
            Assert.False(f.Grid().Columns["syuko_btn"].Visible);
            Assert.Equal(Color("pink"), Row(f, "901").Cells["zaiko_btn"].Style.BackColor);

            ((RadioButton)f.Field("rdo_syuko2")).Checked = true;
            // rdo_syuko2 lists the issued requests, 904 and 905, and shows the issue button, gray
            // on 904.
            Assert.Equal(new[] { "904", "905" }, f.Grid().Column("syukka_req_no"));
            Assert.True(f.Grid().Columns["syuko_btn"].Visible);
            Assert.Equal(Color("gray"), Row(f, "904").Cells["syuko_btn"].Style.BackColor);
            f.Close();
        }

        static System.Drawing.Color Color(string name)
        {
            return GlobalInf.getSystemColor(name);
        }

        [Fact]
        public void Grid_buttons_switch_the_stock_and_issue_flags_unless_invoiced_or_closed()
        {
            BASV0413 f = Open();
            ((RadioButton)f.Field("rdo_syuko1")).Checked = true;
            // Each click flips zaiko_flg both in the table and in the grid cell; once set, the row
            // turns gray, and once cleared it turns back to white.
            f.Grid().ClickCell(Row(f, "901"), "zaiko_btn");
            Assert.Equal("1", Req(901, "zaiko_flg"));
            Assert.Equal("1", f.Grid().getCellString(Row(f, "901").Cells["zaiko_flg"].Value));
            Assert.Equal(Color("gray"), Row(f, "901").Cells["tok_nm"].Style.BackColor);
            f.Grid().ClickCell(Row(f, "901"), "zaiko_btn");
            Assert.Equal("0", Req(901, "zaiko_flg"));
            Assert.Equal(System.Drawing.Color.White, Row(f, "901").Cells["tok_nm"].Style.BackColor);

            // Modal.Answer confirms each message and collects its id: the invoiced sale of 902
            // gives BASV0413_03 and last month's sale of 903 gives BASV0413_04, and both flags
            // stay 0.
            using (Modal m = Modal.Answer())
            {
                f.Grid().ClickCell(Row(f, "902"), "zaiko_btn");
                f.Grid().ClickCell(Row(f, "903"), "zaiko_btn");
                Assert.Equal(new[] { "BASV0413_03", "BASV0413_04" }, m.Messages);
            }
            Assert.Equal("0,0", Req(902, "zaiko_flg") + "," + Req(903, "zaiko_flg"));

            ((RadioButton)f.Field("rdo_all")).Checked = true;
            ((RadioButton)f.Field("rdo_syuko2")).Checked = true;
            f.Grid().ClickCell(Row(f, "904"), "syuko_btn");
            // The issue button on an issued request clears syuko_flg and leaves syukka_date empty.
            Assert.Equal("0:", Req(904, "syuko_flg") + ":" + Req(904, "syukka_date"));
            f.Close();
        }

        [Fact]
        public void Grid_edits_save_carrier_slip_number_and_package_count_an_empty_count_as_null()
        {
            BASV0413 f = Open();
            DataGridViewRow row = Row(f, "901");
            // Each edit is saved at once: carrier, slip number and package count can be read back
            // from the table.
            f.Grid().Edit(row, "unsobin", "2");
            f.Grid().Edit(row, "syukka_no", "AB-123");
            f.Grid().Edit(row, "konpo_suryo", "3");
            Assert.Equal("2/AB-123/3", Req(901, "unsobin") + "/" + Req(901, "syukka_no") + "/" + Req(901, "konpo_suryo"));
            // An emptied package count is stored as null, not as zero.
            f.Grid().Edit(row, "konpo_suryo", "");
            Assert.Equal(true, Db.Exec("select konpo_suryo is null from t_syukka_req where syukka_req_no = 901"));
            f.Close();
        }

        [Fact]
        public void F2_registers_the_ticked_requests_prints_each_report_and_marks_them_printed()
        {
            Db.Option("uri-prtmng", "1");
            BASV0413 f = Open();
            // With no report kind chosen, F02 answers nothing; with a kind but no ticked row, it
            // answers HMSVCOMN_17.
            Assert.Empty(f.PressAnswering("btnF02"));
            f.Field("report_kind").Text = "出荷依頼書";
            Assert.Equal(new[] { "HMSVCOMN_17" }, f.PressAnswering("btnF02"));
            Tick(f, "901", "902");
            string outDir = Ui.EmptyReportDir();
            // With two ticked rows, F02 asks HMSVCOMN_11 and then reports BASV0413_02 after
            // writing one BASR0413_ argument file.
            Assert.Equal(new[] { "HMSVCOMN_11", "BASV0413_02" }, f.PressAnswering("btnF02"));

            string[] args = File.ReadAllLines(Directory.GetFiles(outDir, "BASR0413_*").Single());
            // The file has 22 lines, and an argument sits at index 1 plus its position: report
            // kind at 1+5, printer at 1+8, session id at 1+16 and management id at 1+17.
            Assert.Equal(22, args.Length);
            Assert.Equal("出荷依頼書", args[1 + 5]);
            Assert.Equal("printer1", args[1 + 8]);
            string mngId = args[1 + 17];
            // The management id groups the ticked requests in t_syukka_req_den, and its
            // t_syukka_req_mng row holds the same session id.
            Assert.Equal("901,902", Db.Exec("select string_agg(syukka_req_no::text, ',' order by syukka_req_no) from t_syukka_req_den where syukka_req_mng_id::text = :p0", mngId));
            Assert.Equal(args[1 + 16], Convert.ToString(Db.Exec("select s_id from t_syukka_req_mng where syukka_req_mng_id::text = :p0", mngId)));
            Assert.NotEqual("", Req(901, "print_time"));
            // Only ticked requests get a print time, so 903 stays empty.
            Assert.Equal("", Req(903, "print_time"));
            f.Close();
        }

        [Fact]
        public void SF2_clears_the_print_state_of_the_ticked_requests()
        {
            Db.Option("uri-prtmng", "1");
            BASV0413 f = Open();
            // SF02 is shown under uri-prtmng.
            Assert.True(f.Field("btnSF02").Visible);
            ((RadioButton)f.Field("rdo_all")).Checked = true;
            Tick(f, "904");
            // On the ticked, printed 904, SF02 answers BASV0413_01 and clears print_time both in
            // the table and in the grid cell.
            Assert.Equal(new[] { "BASV0413_01" }, f.PressAnswering("btnSF02"));
            Assert.Equal("", Req(904, "print_time"));
            Assert.Equal("", f.Grid().getCellString(Row(f, "904").Cells["print_time"].Value));
            f.Close();
        }

        [Fact]
        public void F8_ticks_every_row_a_click_unticks_one_and_F7_clears_them()
        {
            BASV0413 f = Open();
            // F08 ticks the three unprinted rows; ticking 902 again turns it off, and EndEdit
            // commits the checkbox edit before the values are read.
            f.Press("btnF08");
            Assert.Equal(new[] { "True", "True", "True" }, f.Grid().Column("sel_flg"));
            Tick(f, "902");
            f.Grid().EndEdit();
            Assert.Equal(new[] { "True", "False", "True" }, f.Grid().Column("sel_flg"));
            // F07 clears every tick.
            f.Press("btnF07");
            Assert.Equal(new[] { "False", "False", "False" }, f.Grid().Column("sel_flg"));
            f.Close();
        }

        [Fact]
        public void F3_writes_the_list_to_excel()
        {
            BASV0413 f = Open();
            string file = Path.Combine(dir, "requests.xlsx");
            f.PressSaving("btnF03", file);
            using (var book = new XLWorkbook(file))
            {
                // The request number is in column 2, and row 4 holds the third listed request,
                // 903, below the header.
                Assert.Equal("依頼No", book.Worksheet(1).Cell(1, 2).GetString());
                Assert.Equal("903", book.Worksheet(1).Cell(4, 2).GetString());
            }
            f.Close();
        }

        [Fact]
        public void F4_writes_the_ticked_requests_as_the_linking_csv_or_nothing_when_cancelled()
        {
            BASV0413 f = Open();
            // With nothing ticked, F04 answers HMSVCOMN_17.
            Assert.Equal(new[] { "HMSVCOMN_17" }, f.PressAnswering("btnF04"));
            Tick(f, "901");
            string file = Path.Combine(dir, "renkei.csv");
            // Modal.File answers the save dialog with this path, and HMSVCOMN_09 follows the
            // write.
            using (Modal m = Modal.File(file))
            {
                f.Press("btnF04");
                Assert.Equal(new[] { "HMSVCOMN_09" }, m.Messages);
            }
            // The CSV is Shift JIS, with a 21-column header and one line per ticked request; the
            // line for 901 carries its number and zip and ends with 本社.
            string[] lines = File.ReadAllLines(file, Encoding.GetEncoding("shift_jis"));
            Assert.Equal(21, lines[0].Split(',').Length);
            Assert.StartsWith("出荷日,納品日,AM着,受注NO.,受注NO.,送り先〒", lines[0]);
            Assert.Equal(2, lines.Length);
            Assert.Contains(",901,100-0002,", lines[1]);
            Assert.EndsWith(",本社", lines[1]);

            // Closing the dialog with this title cancels the save, so no file is created.
            using (new Modal(w => { if (w.Text != "作成するファイルを指定してください") return false; w.Close(); return true; }))
            {
                File.Delete(file);
                f.Press("btnF04");
            }
            Assert.False(File.Exists(file));
            f.Close();
        }

        [Fact]
        public void SF11_cancels_the_sale_of_a_request_unless_printed_or_shipped()
        {
            Request(905, 8003, "1", "1", false);
            BASV0413 f = Open();
            ((RadioButton)f.Field("rdo_all")).Checked = true;
            // Row is called only to move the current row for SF11.
            Row(f, "904");
            // Printed 904 answers BASV0413_06 and unprinted but issued 905 answers BASV0413_07.
            Assert.Equal(new[] { "BASV0413_06" }, f.PressAnswering("btnSF11"));
            Row(f, "905");
            Assert.Equal(new[] { "BASV0413_07" }, f.PressAnswering("btnSF11"));
            Row(f, "902");
            // 902 answers BASV0413_05, after which its row leaves the list and sale 8002 is
            // deleted, even though that sale is invoiced.
            Assert.Equal(new[] { "BASV0413_05" }, f.PressAnswering("btnSF11"));
            Assert.DoesNotContain("902", f.Grid().Column("syukka_req_no"));
            Assert.Equal(0L, Db.Exec("select count(*) from t_uriage where den_no = 8002"));
            f.Close();
        }

        [Fact]
        public void A_warehouse_limited_user_gets_no_detail_and_the_OEM_reports()
        {
            BASV0413 f = Open();
            Assert.True(f.Field("btnF10").Visible);
            string seen = null;
            using (new Modal(w => { if (!(w is BASV0210)) return false; seen = Ui.EntryValues(w); w.Close(); return true; }))
            {
                Row(f, "901");
                f.Press("btnF10");
            }
            // F10 opens BASV0210 with the slip number of the current request.
            Assert.Equal("den_no=8001", seen);
            f.Close();

            // The BASV0413.S permission hides F09, F10 and SF02 and limits the report kinds to an
            // empty entry and OEM依頼書.
            Db.Exec("insert into m_auth (tan_cd, auth_id) values ('001', 'BASV0413.S')");
            f = Open();
            Assert.False(f.Field("btnF09").Visible || f.Field("btnF10").Visible || f.Field("btnSF02").Visible);
            Assert.Equal(new[] { "", "OEM依頼書" }, ((ComboBox)f.Field("report_kind")).Items.Cast<string>());
            f.Close();
        }
    }
}
