/*
 * Screen form that collects search and entry conditions through its controls and hands every user
 * action to a BASV0410Logic instance. The constructor builds the controls, fixes the splitter
 * position and only then creates the logic object, passing the form itself so the logic is tied to
 * this screen. Each event handler casts the shared logic field to BASV0410Logic and calls one
 * method on it: dispatch, invoice issue, payment registration, bulk payment, Excel export, CSV
 * output, column switching, import or deluriage. Every handler catches any exception and routes it
 * to parseError instead of letting it escape the event.
 */
using System;
using System.Windows.Forms;

using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// BASV0410Presentation の概要の説明です。
    /// </summary>
    public partial class BASV0410 : ViewListForm
    {
        /// <summary>
        /// Controls declared for the designer-generated layout; the logic object receives the form
        /// and works with these controls through it.
        /// </summary>
        private BaseTextBox den_no;
        private BaseLabel baseLabel17;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;
        private BaseLabel tok_cd_label;
        private CodeListButton codeListButton2;
        private BaseTextBox prc_sts;
        private BaseTextBox prc_sts_nm;
        private BaseLabel baseLabel4;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel3;
        private BaseTextBox syori_ymd_to;
        private CalendarButton calendarButton1;
        private BaseLabel baseLabel2;
        private BaseTextBox biko1;
        private CodeListButton btn_mst_kbn;
        private BaseTextBox tori_kbn;
        private BaseTextBox tori_kbn_nm;
        private BaseLabel baseLabel15;
        private BaseButton btnF07;
        private BaseButton btnF08;
        private GroupBox nk_cond_panel;
        private RadioButton rdo_nk_sumi;
        private RadioButton rdo_nk_mi;
        private RadioButton rdo_nk_all;
        private BaseButton btnF03;
        private BaseTextBox total_gaku_zk;
        private BaseLabel baseLabel5;
        private BaseTextBox total_gaku_zn;
        private Button button1;
        private CodeListButton codeListButton1;
        private BaseTextBox deliv_csv;
        private BaseTextBox baseTextBox2;
        private BaseLabel baseLabel6;
        private BaseComboBox tan_cd;
        private BaseLabel lb_tan;
        private GroupBox groupBox1;
        /// <summary>
        /// The Checked state of rdo_zei1 is the value rdo_zei_CheckedChanged passes to the logic's
        /// column_change.
        /// </summary>
        private RadioButton rdo_zei2;
        private RadioButton rdo_zei1;
        private BaseComboBox tok_tan;
        private BaseLabel lb_nytan;
        private BaseLabel baseLabel31;
        private BaseTextBox nonyu_nm;
        private CodeListButton btn_nonyu;
        private BaseTextBox nonyu_no;
        private CodeListButton codeListButton3;
        private BaseTextBox pay_kbn;
        private BaseTextBox pay_kbn_nm;
        private BaseLabel baseLabel7;
        private BaseTextBox nyukin_ymd;
        private BaseLabel baseLabel8;
        private CalendarButton calendarButton3;
        private CodeListButton codeListButton4;
        private BaseTextBox nyukin_kbn;
        private BaseTextBox nyukin_kbn_nm;
        private BaseLabel baseLabel9;
        private BaseButton btnSF8;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel12;
        private BaseLabel baseLabel11;
        private BaseTextBox tesuryo;
        private BaseTextBox cyosei_gaku;
        private BaseLabel baseLabel14;
        private BaseTextBox nyu_goukei;
        private BaseTextBox furi_goukei;
        private BaseLabel baseLabel18;
        private BaseTextBox tok_hacyu_no;
        private BaseLabel baseLabel16;
        private BaseTextBox kanri_no;
        private BaseButton btnSF01;
        private BaseTextBox group_no;
        private BaseLabel baseLabel19;
        private BaseButton btnSF10;
        private CodeListButton btn_kikaku_tan_cd;
        private BaseTextBox haiso_tan_cd;
        private BaseTextBox haiso_tan_nm;
        private BaseLabel lbl_haiso_tan;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel45;
        private CodeListButton codeListButton8;
        private BaseComboBox eigyou_tan_cd;
        private BaseLabel lb_eigyou_tan_cd;
        private BaseLabel baseLabel20;
        private BaseTextBox kingaku_fr;
        private BaseTextBox kingaku_to;
        private BaseLabel baseLabel21;
        private BaseTextBox tok_cat_cd;
        private BaseTextBox tok_cat_nm;
        private BaseLabel baseLabel22;
        private CodeListButton codeListButton5;
        private BaseTextBox den_kbn;
        private BaseTextBox baseTextBox1;
        private BaseLabel baseLabel23;
        private CodeListButton codeListButton6;
        private BaseLabel baseLabel24;
        private CodeListButton codeListButton13;
        private BaseTextBox kobetsu_kbn;
        private BaseTextBox kobetsu_kbn_nm;
        private BaseLabel baseLabel29;
        private BaseLabel baseLabel30;
        private BaseTextBox input_ymd_to;
        private CalendarButton calendarButton5;
        private BaseTextBox input_ymd_fr;
        private CalendarButton calendarButton6;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0410()
        {
            // Must run first so that the controls, including splitContainer2, exist before
            // anything below touches them.
            InitializeComponent();
            // Set after InitializeComponent so it replaces the designer's value; 510 is the
            // splitter's distance in pixels from the container's left or top edge.
            this.splitContainer2.SplitterDistance = 510;
            // Created last, once the controls exist, and given this form; every handler below
            // needs this field to hold a BASV0410Logic, because each one casts it to that type.
            this.logic = new BASV0410Logic(this);
        }

        /// <summary>
        /// 画面ディスパッチ時イベント
        /// 受け取ったパラメータをロジックへ渡す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0410_Dispatch(object sender, DispatchEventArgs e)
        {
            // Passes the parameter array received when the screen is dispatched straight to the
            // logic; any failure, including a failed cast, is caught below.
            try
            {
                ((BASV0410Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                // parseError receives every exception type here, so nothing thrown by the logic
                // leaves the event handler.
                parseError(ex);
            }
        }

        /// <summary>
        /// 請求書発行ボタン押下時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF07_Click(object sender, EventArgs e)
        {
            // doSeikyu issues the invoice entirely; the form only supplies the error handling.
            try
            {
                ((BASV0410Logic)this.logic).doSeikyu();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 入金登録ボタン押下時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF08_Click(object sender, EventArgs e)
        {
            // Registers a single payment through doNyukin; btnSF8 uses doNyukinAll for the bulk
            // case.
            try
            {
                ((BASV0410Logic)this.logic).doNyukin();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 入金一括登録ボタン押下時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF8_Click(object sender, EventArgs e)
        {
            // Bulk payment registration is delegated to the logic in the same cast, call and catch
            // pattern.
            try
            {
                ((BASV0410Logic)this.logic).doNyukinAll();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }


        /// <summary>
        /// F3: Excel出力ボタン押下時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF03_Click(object sender, EventArgs e)
        {

            // The Excel output is produced by the logic's export method; this handler only traps
            // failures.
            try
            {
                ((BASV0410Logic)this.logic).export();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 入金条件ラジオボタン押下時イベント
        /// ※読込時にイベント発生のため、Checked確認した際にイベント発火
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_nk_all_CheckedChanged(object sender, EventArgs e)
        {
            // A sender that is not a RadioButton makes the cast throw, and that exception is also
            // reported through parseError.
            try
            {
                // CheckedChanged is raised both for the button being unchecked and for the one
                // being checked, including during loading, so the search runs only for the newly
                // checked button; without this test one click would search twice.
                if (((RadioButton)sender).Checked)
                {
                    // searchNoCheck is called on the base logic type, so no cast is needed here.
                    this.logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// デリCSV出力ボタン押下時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Writes the delivery CSV through putDelivCSV; errors go to parseError like the other
            // buttons.
            try
            {
                ((BASV0410Logic)this.logic).putDelivCSV();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 表示ラジオボタン押下時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_zei_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the payment-condition handler, this one does not test sender.Checked; it
            // always passes the current state of rdo_zei1, so true means rdo_zei1 is selected and
            // false means it is not, whichever button raised the event.
            try
            {
                ((BASV0410Logic)this.logic).column_change(rdo_zei1.Checked);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Runs the logic's import in the same cast, call and parseError pattern as the documented
        /// buttons.
        /// </summary>
        private void btnSF01_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0410Logic)this.logic).import();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Calls deluriage on the logic, with failures reported through parseError like every other
        /// button on this form.
        /// </summary>
        private void btnSF10_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0410Logic)this.logic).deluriage();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
