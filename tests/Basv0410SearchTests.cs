/*
 * Checks how BASV0410 starts and searches: from Program.Main, from BASV0410Util.showModal and from
 * a plain open. It covers date, text, amount and payment conditions, the customer lookup, and the
 * calendar and code list buttons. Each test resets the database to three sales and drives the
 * screen itself, with nothing searched for it beforehand.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace tests
{
    /// <summary>BASV0410 売上一覧: start, search, conditions, lookups and the checks before a search.</summary>
    public class Basv0410SearchTests
    {
        public Basv0410SearchTests()
        {
            // Sales 1001 and 1003 carry notes in biko1; 1002 is flagged keshi and 1003 seikyu,
            // which the search colours gray and cyan.
            Db.Reset();
            Db.Sale(1001, "20261201", "T001", 10000, 11000, biko1: "初回");
            Db.Sale(1002, "20261205", "T001", 20000, 22000, keshi: "1");
            Db.Sale(1003, "20261210", "T002", 5000, 5500, seikyu: "1", biko1: "至急");
        }

        static BASV0410 Open()
        {
            // Opens without pressing F05.
            return Ui.Open(new BASV0410());
        }

        [Fact]
        public void Start_opens_BASV0410_cleared_with_options_off_and_searches_the_preset_den_no()
        {
            string[] dens = null;
            bool optionsOff = false;
            // Program.Main sends BASV0410 through BASV0410Util.showAppLoop, and the handler reads
            // the screen as it first appears and closes it, which lets Main return. The grid
            // already holds only 1002, so the second argument is searched on open, and with no
            // options set the option buttons are hidden.
            using (new Modal(f =>
            {
                BASV0410 screen = f as BASV0410;
                if (screen == null) return false;
                dens = screen.Grid().Column("den_no").ToArray();
                optionsOff = !screen.Field("btnSF8").Visible && !screen.Field("button1").Visible
                             && !screen.Field("btnF03").Visible && screen.Field("tok_cd").Text == "";
                screen.Close();
                return true;
            }))
            {
                Program.Main(new[] { "BASV0410", "1002" });
            }
            Assert.Equal(new[] { "1002" }, dens);
            Assert.True(optionsOff);
        }

        [Fact]
        public void Search_lists_the_matching_sales_with_count_totals_and_row_colours_and_F6_keeps_the_widths()
        {
            // A from-date after sale 1001's day keeps 1003 and 1002, and the count is 2. The
            // tax-included total is 5,500 + 22,000 and the tax-excluded total 5,000 + 20,000. 1003
            // is cyan for its seikyu flag and 1002 gray for keshi.
            Db.Option("jnov-v0410", "1");
            BASV0410 f = Open();
            int width = f.Grid().Columns["tok_nm"].Width;
            f.Field("syori_ymd_fr").Text = "2026/12/02";
            f.Press("btnF05");

            BaseGrid grid = f.Grid();
            Assert.Equal(new[] { "1003", "1002" }, grid.Column("den_no"));
            Assert.Equal(new[] { "大阪工業", "東京商事" }, grid.Column("tok_nm"));
            Assert.Equal("2", f.Field("lbl_listCount").Text);
            Assert.Equal("27,500", f.Field("total_gaku_zk").Text);
            Assert.Equal("25,000", f.Field("total_gaku_zn").Text);
            Assert.Equal(GlobalInf.getSystemColor("cyan"), grid.Rows[0].DefaultCellStyle.BackColor);
            Assert.Equal(GlobalInf.getSystemColor("gray"), grid.Rows[1].DefaultCellStyle.BackColor);

            // F6 clears the conditions; even pressed twice it must leave the customer column at
            // its opening width. F12 hides the screen.
            f.Press("btnF06");
            f.Press("btnF06");
            Assert.Equal("", f.Field("syori_ymd_fr").Text);
            Assert.Equal(width, f.Grid().Columns["tok_nm"].Width);
            f.Press("btnF12");
            Assert.False(f.Visible);
        }

        [Fact]
        public void A_date_that_is_no_date_shows_a_message_and_searches_nothing()
        {
            BASV0410 f = Open();
            // Month 13 is no date, so the search gives WAR_0002 and the grid stays empty.
            f.Field("syori_ymd_to").Text = "2026/13/45";
            Assert.Equal(new[] { "WAR_0002" }, f.PressAnswering("btnF05"));
            Assert.Equal(0, f.Grid().RowCount);
            f.Close();
        }

        [Fact]
        public void Text_conditions_and_the_payment_radios_filter_the_list()
        {
            BASV0410 f = Open();
            // biko1 matches part of a note, so 至 finds only 1003.
            f.Field("biko1").Text = "至";
            f.Press("btnF05");
            Assert.Equal(new[] { "1003" }, f.Grid().Column("den_no"));

            f.Field("biko1").Text = "";
            // With part of the T001 customer's name entered, the payment radios search on change:
            // rdo_nk_sumi lists the settled 1002, rdo_nk_mi the open 1001.
            f.Field("tok_nm").Text = "東京";
            ((RadioButton)f.Field("rdo_nk_sumi")).Checked = true;
            Assert.Equal(new[] { "1002" }, f.Grid().Column("den_no"));
            ((RadioButton)f.Field("rdo_nk_mi")).Checked = true;
            Assert.Equal(new[] { "1001" }, f.Grid().Column("den_no"));
            f.Close();
        }

        [Fact]
        public void The_amount_range_matches_tax_included_or_excluded_by_the_tax_radio()
        {
            Db.Option("kin-v0410", "1");
            BASV0410 f = Open();
            // kin-v0410 adds the amount range, and the comma in 10,500 is accepted. By default the
            // search compares tax-excluded amounts 10000, 20000 and 5000, so only 1002 falls
            // between 10500 and 20000. With rdo_zei1 it compares 11000, 22000 and 5500, so only
            // 1001 does.
            f.Field("kingaku_fr").Text = "10,500";
            f.Field("kingaku_to").Text = "20000";
            f.Press("btnF05");
            Assert.Equal(new[] { "1002" }, f.Grid().Column("den_no"));

            ((RadioButton)f.Field("rdo_zei1")).Checked = true;
            f.Press("btnF05");
            Assert.Equal(new[] { "1001" }, f.Grid().Column("den_no"));
            f.Close();
        }

        [Fact]
        public void A_typed_customer_code_shows_its_name_and_the_lookup_hands_its_code_back()
        {
            BASV0410 f = Open();
            BaseTextBox tokCd = (BaseTextBox)f.Field("tok_cd");
            // Activate lets Focus succeed. Moving focus from tok_cd to biko1 and pumping messages
            // with DoEvents runs the leave handling that fills the name for T002.
            f.Activate();
            tokCd.Text = "T002";
            Assert.True(tokCd.Focus());
            Assert.True(f.Field("biko1").Focus());
            Application.DoEvents();
            Assert.Equal("大阪工業", f.Field("tok_nm").Text);

            // The lookup BASV8020 is answered by choosing its first row and pressing F01; that row
            // is T001, and its code and name come back.
            using (new Modal(w =>
            {
                BASV8020 lookup = w as BASV8020;
                if (lookup == null) return false;
                lookup.Grid().CurrentCell = lookup.Grid().Rows[0].Cells["tok_nm"];
                lookup.Press("btnF01");
                return true;
            }))
            {
                f.Press("btn_tok_cd");
            }
            Assert.Equal("T001", tokCd.Text);
            Assert.Equal("東京商事", f.Field("tok_nm").Text);
            f.Close();
        }

        [Fact]
        public void Calendar_and_code_list_buttons_fill_their_fields()
        {
            BASV0410 f = Open();
            using (new Modal(w =>
            {
                // The calendar window is found by its MonthCalendar. OnDateSelected is protected,
                // so it is called by reflection to act as a picked day, and the field shows that
                // day in yyyy/MM/dd form.
                MonthCalendar cal = w.Controls.OfType<MonthCalendar>().FirstOrDefault();
                if (cal == null) return false;
                System.DateTime day = new System.DateTime(2026, 12, 3);
                typeof(MonthCalendar).GetMethod("OnDateSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(cal, new object[] { new DateRangeEventArgs(day, day) });
                return true;
            }))
            {
                f.Press("calendarButton2");
            }
            Assert.Equal("2026/12/03", f.Field("syori_ymd_fr").Text);

            using (new Modal(w =>
            {
                // The code list is answered by choosing its second entry and raising the protected
                // OnDoubleClick, which fills code 1 and its name.
                ListBox list = w.Controls.OfType<ListBox>().FirstOrDefault();
                if (list == null) return false;
                list.SelectedIndex = 1;
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(list, new object[] { System.EventArgs.Empty });
                return true;
            }))
            {
                f.Press("btn_mst_kbn");
            }
            Assert.Equal("1", f.Field("tori_kbn").Text);
            Assert.Equal("現金", f.Field("tori_kbn_nm").Text);
            f.Close();
        }

        [Fact]
        public void ShowModal_shows_the_screen_with_the_preset_search_value()
        {
            string[] dens = null;
            // BASV0410Util.showModal also searches the preset value on open.
            using (new Modal(w =>
            {
                BASV0410 screen = w as BASV0410;
                if (screen == null) return false;
                dens = screen.Grid().Column("den_no").ToArray();
                screen.Close();
                return true;
            }))
            {
                BASV0410Util.showModal("BASV0410", "1003");
            }
            Assert.Equal(new[] { "1003" }, dens);
        }
    }
}
