/*
 * Runs a sales-slip list screen keyed by den_no. initCustom reads many "99" switch values through
 * CodeUtil and uses them to show or hide search groups and grid columns, moving width to or from
 * tok_nm so the visible columns keep a steady total. setSearchCond puts filter values and an
 * amount-range SQL fragment into session-local strings for the search to read. The action methods
 * work the same way: they fill session-local strings, run named scripts such as doSeikyu,
 * insertNyukin or Del_uriage, then reload the list. Other methods open child forms, colour rows,
 * export to Excel or a report, write delivery CSV files and import CSV files.
 */
using System;
using System.Runtime.CompilerServices;

namespace torrelio {
    using System.Collections;
    using System.Windows.Forms;
    using System.Drawing;
    using ClosedXML.Excel;
    using System.IO;
    using System.Diagnostics.CodeAnalysis;
    using ZR;

    /// <summary>
    /// 売上一覧見出し検索画面のビジネスロジック。
    /// </summary>
    public class BASV0410Logic : ViewListLogic {
        /// <summary>
        /// Set in initCustom from show-zk. When true, the tax-inclusive amount column and total are
        /// shown and rdo_zei1 is selected; when false, the tax-exclusive ones are shown and
        /// rdo_zei2 is selected.
        /// </summary>
        private bool zeikomiFlg = false;

        /// <summary>
        /// Set in initCustom from juha-sync. It only takes effect when nnyu-v0410 is also on, where
        /// it switches nonyu_nm to the 現場名 layout and hides the payment, billing, return and biko2
        /// columns.
        /// </summary>
        private bool juhaSync = false;

        /// <summary>
        /// Set in initCustom from seisan-grp. When true, the selection columns hidden earlier come
        /// back, den_no shrinks to its minimum width, and the grid becomes editable with sel_flg as
        /// its checkbox column.
        /// </summary>
        private bool seisanGrp = false;

        /// <summary>
        /// 一覧の列幅（initCustom の初回開始時）
        /// </summary>
        private int[] startWidths = null;

        /// <summary>
        /// 売上一覧見出し検索画面のインスタンスを生成します。
        /// </summary>
        /// <param name="_thisForm">対象フォーム</param>
        public BASV0410Logic(BaseSearchForm _thisForm)
            : base(_thisForm) {
        }

        /// <summary>
        /// 検索条件を退避します。
        /// </summary>
        protected override void setSearchCond() {
            // nk_cond stays empty when neither radio button is set. "0" means the 未 radio is set
            // and "1" means the 済 radio is set; 未 is checked first.
            string sCond = "";
            string sKingakuCond = "";
            
            if("1".Equals(getFieldString("rdo_nk_mi"))) {
                sCond = "0";
            } else if ("1".Equals(getFieldString("rdo_nk_sumi"))) {
                sCond = "1";

            }

            //ｾｯｼｮﾝに検索条件を退避しておく
            setSessionLocalString("nk_cond",sCond);
            setSessionLocalString("tok_nm", sqlString(getFieldString("tok_nm")));
            setSessionLocalString("biko1", sqlString(getFieldString("biko1")));

            // The fragment filters whichever amount column matches the tax radio: zeinuki_gaku
            // when rdo_zei2 is "1", zeikomi_gaku otherwise. In each bound, the test "'' =
            // ':kingaku_fr'" is true when the placeholder is replaced by an empty value, which
            // disables that bound. For example, a from-value of 1000 and an empty to-value keep
            // rows whose amount is at least 1000.
            if ("1".Equals(getFieldString("rdo_zei2"))) {
                sKingakuCond = (" and ((''" + " = " + "':kingaku_fr')" + 
                    " or (uri.zeinuki_gaku" + " >= fnc_to_number(':kingaku_fr')))" +
                    " and ((''" + " = " + "':kingaku_to')" +
                    " or (uri.zeinuki_gaku" + " <= fnc_to_number(':kingaku_to'))) ");

            } else {
                sKingakuCond = (" and ((''" + " = " + "':kingaku_fr')" + 
                    " or (uri.zeikomi_gaku" + " >= fnc_to_number(':kingaku_fr')))" +
                    " and ((''" + " = " + "':kingaku_to')" +
                    " or (uri.zeikomi_gaku" + " <= fnc_to_number(':kingaku_to'))) ");

            }
            // Only the SQL text is stored here; the :kingaku_fr and :kingaku_to placeholders are
            // left in it.
            setSessionLocalString("where_kingaku", sKingakuCond);

        }


        /// <summary>
        /// 初期化処理
        /// </summary>
        protected override void initCustom() {
            // Each flag below is true only when its "99" code name is exactly "1"; an empty or
            // missing value counts as off.
            bool ukOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
            bool ttanvis = "1".Equals(CodeUtil.getName("99", "ttan-v0410"));
            bool npayvis = "1".Equals(CodeUtil.getName("99", "npay-v0410"));
            bool paykvis = "1".Equals(CodeUtil.getName("99", "payk-v0410"));
            bool nfrivis = "1".Equals(CodeUtil.getName("99", "nfri-v0410"));
            bool iktnvis = "1".Equals(CodeUtil.getName("99", "uri-iktnyu"));
            bool nnyuvis = "1".Equals(CodeUtil.getName("99", "nnyu-v0410"));
            bool tcatvis = "1".Equals(CodeUtil.getName("99", "tcat-v0410"));
            bool genvis = "1".Equals(CodeUtil.getName("99", "gen-v0410"));
            bool haisovis = "1".Equals(CodeUtil.getName("99", "uri-haiso"));
            bool eigvis = "1".Equals(CodeUtil.getName("99", "uri-eig"));
            bool denvis = "1".Equals(CodeUtil.getName("99", "uri-denkbn"));

            bool viymvis = "1".Equals(CodeUtil.getName("99", "viym-v0410"));
            bool tkcdvis = "1".Equals(CodeUtil.getName("99", "tkcd-v0410"));

            // tok_nm is the balancing column throughout this method. Each optional column that is
            // shown takes its width from tok_nm, and each column that is hidden gives width back.
            // For example, with ttan-v0410 and uri-denkbn both on, tok_nm ends 90 narrower than
            // its designer width.
            BaseGrid grd = (BaseGrid)getControl("grdList");
            // F6 runs this method again, so the widths first go back to where its first run began
            // and the changes below do not add up.
            if (startWidths == null) {
                startWidths = new int[grd.Columns.Count];
                for (int i = 0; i < startWidths.Length; i++) startWidths[i] = grd.Columns[i].Width;
            }
            // This restore must run before any of the width changes below, because they are all
            // relative.
            for (int i = 0; i < startWidths.Length; i++) grd.Columns[i].Width = startWidths[i];

            //分割タイトル表示設定
            setGroupVisible("tsudo", !ukOnly);
            // Both the tsudo group and the nk_cond panel are hidden when uk-only is "1".
            setFieldVisible("nk_cond_panel", !ukOnly);

            // The uri_csv group and button1 follow the same uri_csv flag, so the delivery CSV mode
            // selector and its button appear together.
            setGroupVisible("uri_csv", "1".Equals(CodeUtil.getName("99", "uri_csv")));
            setFieldVisible("button1", "1".Equals(CodeUtil.getName("99", "uri_csv")));



            //処理状態非表示設定
            setGroupVisible("prc_sts", !"1".Equals(CodeUtil.getName("99", "uri-nv-prc")));
            // The same uri-nv-prc value hides both the prc_sts search group and its two grid
            // columns.
            setListColVisible("grdList", new string[] { "prc_sts", "prc_sts_nm" }, !"1".Equals(CodeUtil.getName("99", "uri-nv-prc")), false);

            // Hiding henpin_flg gives its 45 back to tok_nm.
            if ("1".Equals(CodeUtil.getName("99", "uri-nv-hen"))) {
                setListColVisible("grdList", new string[] { "henpin_flg"}, false, false);
                grd.Columns["tok_nm"].Width += 45;
            }


            //英弦権限設定
            setGroupVisible("eig", eigvis);
            setGroupVisible("kingaku", "1".Equals(CodeUtil.getName("99", "kin-v0410")));

            if (eigvis) {
                // With the 営業 group shown, eig_cd starts as the login user's eig code.
                setFieldString("eig_cd", getSessionString("login_eig_cd"));
            }


            //ファンクションキー設定
            setFieldVisible("btnF03", (!"".Equals(CodeUtil.getName("99", "exp-v0410")) ||
                                        AuthUtil.checkAuth("BASR0110")));

            // Users with BASR0110 authority see F3 as 在庫詳細, and export() sends them to putReport
            // instead of the Excel output. The button is also shown when exp-v0410 has any value.
            if (AuthUtil.checkAuth("BASR0110")) {
                ((Button)getControl("btnF03")).Text = "F3:在庫詳細";
            }

            //売単価
            setGroupVisible("uri-eigtan", "1".Equals(CodeUtil.getName("99", "uri-eigtan")) && !"1".Equals(CodeUtil.getName("99", "neta-v0410")));
            // tok-tan is shown only while uri-eigtan is off, and uri-eigtan is shown only while
            // neta-v0410 is off, so only one of the two unit-price groups can appear.
            setGroupVisible("tok-tan", "1".Equals(CodeUtil.getName("99", "tok-tan")) && !"1".Equals(CodeUtil.getName("99", "uri-eigtan")));

            //得意先単価
            setGroupVisible("ttan", ttanvis);

            // These selection columns are hidden by default; the seisanGrp block further down
            // shows them again.
            setListColVisible("grdList", new string[] { "sel_flg", "jucyu_no", "group_no", "suryo" }, false, false);
            seisanGrp = "1".Equals(CodeUtil.getName("99", "seisan-grp"));

            setGroupVisible("seisan-grp", seisanGrp);


            //社外品名設定
            if (!ttanvis) {
                setListColVisible("grdList", new string[] { "ttan" }, false, false);
            } else {
                // When the ttan column is shown, it takes 45 from tok_nm.
                grd.Columns["tok_nm"].Width -= 45;
            }


            setGroupVisible("tcat", tcatvis);

            if (tcatvis) {
                int width = 120;
                string widthSetting = CodeUtil.getValue("99", "tcat-v0410", "koumoku2");

                if (!string.IsNullOrEmpty(widthSetting)) {
                    // A non-numeric koumoku2 makes TryParse set width to 0. For example, "150"
                    // makes cat_nm 150 wide and takes 150 from tok_nm, while an empty value keeps
                    // the designer width of cat_nm and still takes the default 120.
                    int.TryParse(widthSetting, out width);
                    grd.Columns["cat_nm"].Width = width;
                }

                grd.Columns["tok_nm"].Width -= width;
                ((TextBox)getControl("tok_nm")).Width = 150;

            } else {
                // When tcat-v0410 is off, cat_nm is hidden and tok_nm keeps its width.
                setListColVisible("grdList", new string[] { "cat_nm" }, false, false);

            }

            //支払条件非表示設定
            if (npayvis) {
                setListColVisible("grdList", new string[] { "payment_term" }, false, false);
                // Hiding payment_term returns 230 to tok_nm. The nnyu-v0410 branch below checks
                // npayvis again so that it does not shrink payment_term after it has been hidden.
                grd.Columns["tok_nm"].Width += 230;
            }


            //支払条件非表示設定
            if (paykvis) {

                setGroupVisible("pay_kbn", "1".Equals(CodeUtil.getName("99", "payk-v0410")));
                // Showing pay_name costs tok_nm 75. When paykvis is off, the column is hidden and
                // no width changes.
                grd.Columns["tok_nm"].Width -= 75;

            } else {
                setListColVisible("grdList", new string[] { "pay_name" }, false, false);
            }
 

            //振込先非表示設定
            if (nfrivis) {
                setListColVisible("grdList", new string[] { "furikikan_s" }, false, false);
                // Hiding furikikan_s returns 45 to tok_nm.
                grd.Columns["tok_nm"].Width += 45;
            }

            //入金欄非表示設定
            if (iktnvis) {

                ((SplitContainer)getControl("splitContainer2")).SplitterDistance = 485;
                // The iktnyu group is shown only together with the fixed 485 splitter position set
                // above it.
                setGroupVisible("iktnyu", iktnvis);
            }

            //現調非表示設定
            if (genvis) {
                // When kousu is shown, its room comes from prc_sts_nm rather than from tok_nm.
                grd.Columns["prc_sts_nm"].Width -= 45;
            } else {
                setListColVisible("grdList", new string[] { "kousu" }, false, false);
            }
 
            //外税、内税表示設定
            zeikomiFlg = "1".Equals(CodeUtil.getName("99", "show-zk"));
            if (zeikomiFlg) {
                setListColVisible("grdList", new string[] { "zeinuki_gaku" }, false, false);
                setFieldVisible("total_gaku_zn", false);
                // Setting the matching radio makes setSearchCond filter the same amount column the
                // grid shows. zeikomi pairs with rdo_zei1 and zeinuki with rdo_zei2.
                setFieldString("rdo_zei1", "1");

            } else {
                setListColVisible("grdList", new string[] { "zeikomi_gaku" }, false, false);
                setFieldVisible("total_gaku_zk", false);
                setFieldString("rdo_zei2", "1");

            }

            //備考１表示設定
            if ("1".Equals(CodeUtil.getName("99", "ttl-biko1"))) {
                // Either prc_sts_nm, syukka_flg and biko1 are shown, or biko1_ex and jucyu_state
                // are, depending on ttl-biko1.
                setListColVisible("grdList", new string[] { "prc_sts_nm", "syukka_flg", "biko1" }, false, false);
            } else {
                setListColVisible("grdList", new string[] { "biko1_ex", "jucyu_state" }, false, false);

            }
            //支払条件「x」に変更
            if ("1".Equals(CodeUtil.getName("99", "sp-v0410-1"))) {
                // payment_term and hin_nm are alternatives: one of them is always hidden here,
                // whatever npayvis said earlier.
                setListColVisible("grdList", new string[] { "payment_term" }, false, false);
            } else {
                setListColVisible("grdList", new string[] { "hin_nm" }, false, false);
            }

            //入数非表示設定
            if (nnyuvis) {
                if (juhaSync) {
                    // In the juhaSync layout, the nonyu column is relabelled and narrowed, and
                    // prc_sts_nm gives up 20.
                    setGroupVisible("nonyu", true);
                    setGroupVisible("tori_kbn", false);

                    grd.Columns["nonyu_nm"].HeaderText = "現場名";
                    grd.Columns["nonyu_nm"].Width -= 30;
                    grd.Columns["prc_sts_nm"].Width -= 20;

                    // Inside this branch juhaSync is true, so the visibility argument is false and
                    // these five columns are hidden.
                    setListColVisible("grdList", new string[] { "payment_term", "seikyu_md", "nyukin_md", "henpin_flg", "biko2" }, !juhaSync, false);

                } else {
                    int width = 230;
                    string widthSetting = CodeUtil.getValue("99", "nnyu-v0410", "koumoku2");

                    if (!string.IsNullOrEmpty(widthSetting)) {
                        // As above, a value that does not parse leaves width at 0.
                        int.TryParse(widthSetting, out width);
                        grd.Columns["nonyu_nm"].Width = width;
                    }

                    // When payment_term is hidden, tok_nm gives up the whole width. Otherwise 130
                    // of it comes from payment_term. For example, with width 230, tok_nm loses 100
                    // and payment_term loses 130.
                    if (npayvis) {
                        grd.Columns["tok_nm"].Width -= width;
                    } else {
                        grd.Columns["tok_nm"].Width -= (width - 130);
                        grd.Columns["payment_term"].Width -= 130;
                    }
                    // nonyu_nm is shown in this branch, while hacyu_no and sir_nm stay hidden.
                    setListColVisible("grdList", new string[] { "nonyu_nm" }, true, false);
                    setListColVisible("grdList", new string[] { "hacyu_no", "sir_nm" }, false, false);
                }
            } else {
                setListColVisible("grdList", new string[] { "nonyu_nm" }, false, false);
                setListColVisible("grdList", new string[] { "hacyu_no", "sir_nm" }, false, false);
            }

            // The next few switches follow one pattern: when on, they show a search group and take
            // a fixed width from tok_nm; when off, they hide their grid column.
            if ("1".Equals(CodeUtil.getName("99", "uri-jknrno"))) {
                setGroupVisible("kanri", true);
                grd.Columns["tok_nm"].Width -= 80;
            } else {
                setListColVisible("grdList", new string[] { "kanri_no" }, false, false);
            }

            //コード区分判定
            if ("1".Equals(CodeUtil.getName("99", "uri-kobets"))) {
                setGroupVisible("uri-kobets", true);
                grd.Columns["tok_nm"].Width -= 45;
            } else {
                setListColVisible("grdList", new string[] { "kobetsu_kbn_nm" }, false, false);
            }

            //得意先発注
            if ("1".Equals(CodeUtil.getName("99", "uri-haiten"))) {
                setGroupVisible("tok_hacyu", true);
                grd.Columns["tok_nm"].Width -= 80;
            } else {
                setListColVisible("grdList", new string[] { "tok_hacyu_no" }, false, false);
            }


            //受注番号増やすので得意先名寄せ
            if ("1".Equals(CodeUtil.getName("99", "jnov-v0410"))) {
                // With jnov-v0410 on, jucyu_no_view is shown and tok_nm gives it 70.
                grd.Columns["tok_nm"].Width -= 70;
            } else {
                setListColVisible("grdList", new string[] { "jucyu_no_view" }, false, false);
            }

            //伝区判定
            setGroupVisible("denkbn", denvis);
            // When shown, den_kbn_nm takes 45 from tok_nm.
            if (denvis) {
                grd.Columns["tok_nm"].Width -= 45;
            } else {
                setListColVisible("grdList", new string[] { "den_kbn_nm" }, false, false);
            }
            //仕入明細インポート
            setGroupVisible("imp-v0410", !"".Equals(CodeUtil.getName("99", "imp-v0410")));

            if (seisanGrp) {
                // This reverses the hiding done earlier in the method for the selection columns.
                setListColVisible("grdList", new string[] { "sel_flg", "jucyu_no", "group_no", "suryo" }, true, false, false);
                setListColVisible("grdList", new string[] { "den_no" }, false, false);
                grd.Columns["tok_nm"].Width -= 170;
                // den_no stays the key field for every action, so it is kept in the grid at the
                // narrowest width a column allows instead of being removed.
                grd.Columns["den_no"].Width= grd.Columns["den_no"].MinimumWidth;
                grd.CheckboxId= "sel_flg";
                // The grid is made editable so the sel_flg checkboxes can be ticked; deluriage
                // reads the checked rows.
                grd.ReadOnly = false;
            }

            // The five delivery columns follow haisovis in both directions.
            setListColVisible("grdList", new string[] { "haiso_kanri_cd", "haiso_info1", "haiso_info2", "chimei1_nm", "chimei2_nm" }, haisovis, false, false);

            if (haisovis) {
                //売上表示調整
                setGroupVisible("haiso_tan", true);
                // In the delivery layout, syori_ymd is headed 請求日 and sir_nm is headed 傭車先. The
                // tax-exclusive amount and payment columns are hidden.
                grd.Columns["syori_ymd"].HeaderText = "請求日";
                grd.Columns["sir_nm"].HeaderText = "傭車先";

                setListColVisible("grdList", new string[] { "haiso_tan", "sir_nm" }, true, false, false);
                setListColVisible("grdList", new string[] { "zeinuki_gaku", "payment_term", "seikyu_md", "nyukin_md", "furikikan_s" }, false, false, false);

                BaseLabel lbl = ((BaseLabel)getControl("lbl_haiso_tan"));
                // The delivery person label, code box, list button and name box all move 299
                // pixels left together, so they stay aligned with each other.
                lbl.Left = lbl.Left - 299;
                BaseTextBox txt = ((BaseTextBox)getControl("haiso_tan_cd"));
                txt.Left = txt.Left - 299;
                CodeListButton btn = ((CodeListButton)getControl("btn_kikaku_tan_cd"));
                btn.Left = btn.Left - 299;
                BaseTextBox txt2 = ((BaseTextBox)getControl("haiso_tan_nm"));
                txt2.Left = txt2.Left - 299;

                setFieldVisible("baseLabel5", false);
                // Both totals are hidden here, overriding the show-zk choice made earlier.
                setFieldVisible("total_gaku_zk", false);
                setFieldVisible("total_gaku_zn", false);
            } else {
                setGroupVisible("haiso_tan", false);
                setListColVisible("grdList", new string[] { "haiso_tan", "sir_nm" }, false, false, false);
            }


            //処理状態幅調整
            if ("1".Equals(CodeUtil.getName("99", "prc-v0410"))) {
                // The width change happens only when koumoku2 has a value. tok_nm gets the
                // difference. For example, with prc_sts_nm at 100 and koumoku2 "80", prc_sts_nm
                // becomes 80 and tok_nm gains 20. A value that does not parse makes width 0, so
                // tok_nm gains all 100.
                int prcw = grd.Columns["prc_sts_nm"].Width;
                int width = 115;
                string widthSetting = CodeUtil.getValue("99", "prc-v0410", "koumoku2");

                if (!string.IsNullOrEmpty(widthSetting)) {
                    int.TryParse(widthSetting, out width);
                    grd.Columns["prc_sts_nm"].Width = width;
                    grd.Columns["tok_nm"].Width += (prcw - width);
                }

            }

            //割り戻し列使用判定
            if ("1".Equals(CodeUtil.getName("99", "rebt-v0410"))) {
                grd.Columns["tok_nm"].Width -= 160;
                // The headers combine 割戻 with session zei_rate and zei_rate2, which are read after
                // the getZeiRateMulti script has run.
                selectScript("getZeiRateMulti");
                grd.Columns["rebate_gaku1"].HeaderText ="割戻" + getSessionString("zei_rate");
                grd.Columns["rebate_gaku2"].HeaderText = "割戻" + getSessionString("zei_rate2");
            } else {
                setListColVisible("grdList", new string[] { "rebate_gaku1", "rebate_gaku2" }, false, false);

            }

            //海外項目列
            if ("1".Equals(CodeUtil.getName("99", "uri-kaigai"))) {
                // Showing the three foreign-currency columns costs tok_nm 80.
                grd.Columns["tok_nm"].Width -= 80;
            } else {
                setListColVisible("grdList", new string[] { "gaika_nm", "gaika_gaku", "gaika_rate" }, false, false);
            }

            ((SplitContainer)getControl("splitContainer1")).SplitterDistance = 130;

            //得意先コード表示
            if (tkcdvis) {
                // Showing tok_cd costs tok_nm 50.
                grd.Columns["tok_nm"].Width -= 50;
            } else {
                setListColVisible("grdList", new string[] { "tok_cd" }, false, false);
            }

            //入力日を売上日と並べて表示
            setGroupVisible("input_ymd", "1".Equals(CodeUtil.getName("99", "iymd-v0410")));
            // The input_ymd search group follows iymd-v0410, while the grid column follows a
            // separate flag, viym-v0410. The column takes 45 each from prc_sts_nm and biko1.
            if (viymvis) {
                grd.Columns["prc_sts_nm"].Width -= 45;
                grd.Columns["biko1"].Width -= 45;

            } else {
                setListColVisible("grdList", new string[] { "input_ymd" }, false, false);
            }

            if (!"".Equals(CodeUtil.getName("90", "v0410-ymds"))) {
                // The default range ends on the current date cut to its left eight by LeftB, and
                // starts befDay days earlier. A value of 7 gives a seven-day span, and a
                // non-numeric value gives 0, so both ends are the same day.
                string refDate = LeftB(getNowDate(), 8);
                int befDay = 0;
                int.TryParse(CodeUtil.getName("90", "v0410-ymds"), out befDay);

                setFieldString("syori_ymd_to", refDate);
                setFieldString("syori_ymd_fr", getAddDate(refDate, -befDay));
            }


            // Field and column titles are set last, after every visibility and width change.
            SystemUtil.setFieldTitle(this, "tok_cd_label", "tokui");
            SystemUtil.setListFieldTitle(grd, "tok_nm", "tok_nm");

        }


        /// <summary>
        /// カラム入替
        /// </summary>
        /// <param name="zeikomi"></param>
        public void column_change(bool zeikomi) {
            // Shows exactly one of the two amount columns and its matching total. true shows the
            // tax-inclusive pair and false shows the tax-exclusive pair. Widths are not touched.
            setListColVisible("grdList", new string[] { "zeinuki_gaku" }, !zeikomi, false);
            setFieldVisible("total_gaku_zn", !zeikomi);
            setListColVisible("grdList", new string[] { "zeikomi_gaku" }, zeikomi, false);
            setFieldVisible("total_gaku_zk", zeikomi);

        }


        /// <summary>
        /// 子画面フォームを取得します。
        /// </summary>
        /// <returns>子画面フォーム</returns>
        protected override BaseForm getViewForm() {
            // Rows open in the BASV0210 form.
            return (BaseForm)AssemblyUtil.createInstance("BASV0210");

        }

        /// <summary>
        /// リスト内のキーフィールドを渡します。
        /// キーフィールドが複数項目ある場合はカンマで項目を区切り、
        /// リストで表示しているフィールドを指定して下さい。
        /// </summary>
        /// <returns>キーフィールドリスト</returns>
        protected override string getKeyFieldId() {
            // den_no identifies a row for the view form and for doSeikyu, doNyukin and
            // doNyukinAll. This is also why the seisanGrp layout keeps the column at minimum width
            // instead of hiding it.
            return "den_no";
        }

        /// <summary>
        /// 入力フォームから戻ってきた時に、自動的に再検索を行うかの
        /// Trueなら行う、Falseなら行わない
        /// </summary>
        /// <returns>入力フォームから戻ってきた時に自動的に検索を行うか</returns>
        protected override bool isReloadAfterEntry() {
            // true makes the list search again after an entry form closes.
            return true;
        }

        /// <summary>
        /// 子画面検索画面インスタンスを取得します。
        /// </summary>
        /// <param name="procId">子画面検索条件</param>
        /// <returns>子画面フォーム</returns>
        protected override ISearchForm getSearchForm(string procId) {
            // Only tok_cd has a lookup form; any other procId gets null.
            if ("tok_cd".Equals(procId)) {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            } else {
                return null;
            }
        }

        /// <summary>
        /// ディスパッチ処理。
        /// 引き渡されたコマンドに基づき、適切なメソッドに引き渡されたパラメータを
        /// 受け渡します。
        /// </summary>
        /// <param name="paramAry">コマンド</param>
        public void dispatch(string[] paramAry) {
            // paramAry must have at least two elements. Only "setting_list" in the second slot
            // does anything; any other command is ignored.
            if ("setting_list".Equals(paramAry[1])) {
                settingList();
            }
        }

        /// <summary>
        /// グリッドの表示設定を行います。
        /// </summary>
        public void settingList() {
            BaseGrid grd = (BaseGrid)getControl("grdList");

            // When the grid control is absent, nothing is coloured.
            if (grd == null) {
                return;
            }

            Color cyan = GlobalInf.getSystemColor("cyan");
            Color gray = GlobalInf.getSystemColor("gray");

            foreach (DataGridViewRow row in grd.Rows) {
                if (!row.Visible) {
                    continue;
                }

                // 新規行はスキップする。
                if (row.IsNewRow) {
                    continue;
                }

                //行色設定
                if ("1".Equals(grd.getCellString(row.Cells["keshi_flg"].Value))) {
                    row.DefaultCellStyle.BackColor = gray;
                    grd.setBackColor(row, "den_no", gray);

                } else if ("1".Equals(grd.getCellString(row.Cells["seikyu_flg"].Value))) {
                    row.DefaultCellStyle.BackColor = cyan;
                    grd.setBackColor(row, "den_no", cyan);

                }

            }

        }


        /// <summary>
        /// 請求書発行を行います。
        /// </summary>
        public void doSeikyu() {
            string keyFieldId = getKeyFieldId();
            string keyValue = getListFieldSelectedValue("grdList", new string[] { keyFieldId });

            // With no row selected, nothing is updated and the list is not reloaded.
            if (string.IsNullOrEmpty(keyValue)) {
                return;
            }

            //請求書発行の更新処理
            setSessionLocalString("w_upd_key_value", keyValue);
            // The doSeikyu script receives the selected den_no through w_upd_key_value.
            updateScriptCommit("doSeikyu");

            reloadList();

        }


        /// <summary>
        /// 入金入力を行います。
        /// </summary>
        public void doNyukin() {
            string keyFieldId = getKeyFieldId();
            string keyValue = getListFieldSelectedValue("grdList", new string[] { keyFieldId });
            if (string.IsNullOrEmpty(keyValue)) {
                return;
            }

            // w_nyukin_no is cleared first, so a value left from an earlier call cannot make the
            // form below open by nyukin_no.
            setSessionLocalString("w_nyukin_no", "");

            // When sp-v0410-3 is "1", the getNyukin lookup is skipped.
            if (!"1".Equals(CodeUtil.getName("99", "sp-v0410-3"))) {
                setSessionLocalString("w_upd_key_value", keyValue);
                selectScript("getNyukin");
            }

            if ("1".Equals(CodeUtil.getName("99", "sp-v0410-2"))) {
                string toriKbn = getListFieldSelectedValue("grdList", new string[] { "tori_kbn" });
                // When sp-v0410-2 is on, a selected row with tori_kbn "1" needs the BASV0410_03
                // confirmation; cancelling stops before any form opens.
                if ("1" == toriKbn) {
                    if(MessageUtil.showMessage("BASV0410_03") != DialogResult.OK) {
                        return;
                    }
                }
            }

            Hashtable initVal = new Hashtable();
            BaseEntryForm _nextForm = null;

            //帳票出力メニュー有無
            if ("1".Equals(CodeUtil.getName("99", "nyukin-m"))) {
                // nyukin-m chooses the BASV0232 variant of the BASV0230 form.
                _nextForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0230", "BASV0232");
            } else {
                _nextForm = (BaseEntryForm)AssemblyUtil.createInstance("BASV0230");
            }

            //入金Noがあれば入金画面からコールされたのでそちらを渡す
            if (string.IsNullOrEmpty(getSessionString("w_nyukin_no"))) {
                // The form opens with the sale's uri_no when no nyukin_no was found, and with that
                // nyukin_no otherwise.
                initVal.Add("uri_no", keyValue);
            } else {
                initVal.Add("nyukin_no", getSessionString("w_nyukin_no"));
            }

            _nextForm.initValues = initVal;
            showModal(_nextForm);

            // The list reloads after the modal form closes, whatever the user did in it.
            reloadList();

        }


        /// <summary>
        /// 表示中の未消込の売上について、
        /// 一括で入金を登録します。
        /// </summary>
        public void doNyukinAll() {
            //必須入力確認
            if ("1".Equals(CodeUtil.getName("99", "sp-v0410-2"))) {
                // With sp-v0410-2 on, bulk entry is allowed only when the tori_kbn field is
                // exactly "0".
                if ("0" != getFieldString("tori_kbn")) {
                    MessageUtil.showMessage("BASV0410_04");
                    focusField("tori_kbn");
                    return;
                }
            }


            string keyFieldId = getKeyFieldId();
            BaseGrid grd = (BaseGrid)getControl("grdList");

            // An empty grid returns without a message.
            if (grd.RowCount < 1) {
                return;
            }

            // Only the first missing field is reported; 入金日 is checked before 入金区分.
            if (string.IsNullOrEmpty(getFieldString("nyukin_ymd"))) {
                MessageUtil.showMessage("WAR_0001", new string[] { "入金日" });
                return;
            } else if (string.IsNullOrEmpty(getFieldString("nyukin_kbn"))) {
                MessageUtil.showMessage("WAR_0001", new string[] { "入金区分" });
                return;
            }

            // 入金日
            setSessionLocalString("w_nyukin_ymd", getFieldString("nyukin_ymd"));
            setSessionLocalString("w_nyukin_kbn", getFieldString("nyukin_kbn"));

            // The two totals are compared as displayed text, and the confirmation wording depends
            // on whether they match. Only OK continues.
            if (getFieldString("total_gaku_zk") == getFieldString("nyu_goukei")) {
                if (MessageUtil.showMessage("BASV0410_01") != DialogResult.OK) {
                    return;
                }

            } else {
                if (MessageUtil.showMessage("BASV0410_02") != DialogResult.OK) {
                    return;
                }
            }


            beginTran();
            try {
                decimal nTesu;
                decimal nCyos;

                foreach (DataGridViewRow row in grd.Rows) {
                    // Only visible rows whose keshi_flg is exactly "0" get an entry. Each row
                    // passes its den_no through w_den_no to its own insertNyukin call.
                    if (!"0".Equals(getNullString(row.Cells["keshi_flg"].Value)) || !row.Visible) {
                        continue;
                    }

                    setSessionLocalString("w_den_no", getNullString(row.Cells["den_no"].Value));
                    updateScript("insertNyukin");
                }

                // w_syori_ymd is set only when at least one end of the date range is filled. With
                // only the end date filled, the text reads 売上日 ～ followed by that date.
                if ((getFieldString("syori_ymd_fr") + getFieldString("syori_ymd_to")) != "") {
                    setSessionLocalString("w_syori_ymd", ("売上日 " + getFieldString("syori_ymd_fr") + "～" + getFieldString("syori_ymd_to")));
                }

                // Unparseable amounts count as 0.
                decimal.TryParse(getFieldString("tesuryo"), out nTesu);
                decimal.TryParse(getFieldString("cyosei_gaku"), out nCyos);

                // The fee entry is written only when the two amounts add up to more than zero, and
                // each is stored negated. For example, tesuryo 440 with cyosei_gaku 0 stores -440
                // and 0. tesuryo 500 with cyosei_gaku -600 sums to -100 and writes nothing.
                if ((nTesu + nCyos) > 0) {
                    setSessionLocalString("w_tesuryo", getNullString(-nTesu));
                    setSessionLocalString("w_pay_kbn_nm", getFieldString("pay_kbn_nm"));
                    setSessionLocalString("w_cyosei_gaku", getNullString(-nCyos));
                    updateScript("insertNyukinTesuryo");
                }

                MessageUtil.showMessage("HMSVCOMN_01");

            } catch {
                rollbackTran();
                throw;

            } finally {
                commitTran();

            }

            // The list reloads only when no exception has left the method.
            reloadList();

        }


        /// <summary>
        /// Excel出力または在庫詳細帳票出力を行います。
        /// </summary>
        public void export() {
            // Users with BASR0110 authority get the stock-detail report; everyone else gets the
            // grid exported to Excel.
            if (AuthUtil.checkAuth("BASR0110")) {
                putReport();
            } else {
                ExportUtil.outputExcel((BaseGrid)getControl("grdList"));
            }

        }

        /// <summary>
        /// 帳票出力を行います。
        /// </summary>
        public void putReport() {
            try {
                //帳合数確認
                if (selectScriptList("chk_counter").Count > 50) {
                    if (MessageUtil.showMessage("QUE_0011", new string[] { "\n対象データが多い為、処理に時間が掛かります。\n処理を続行しますか？" }) == DialogResult.Cancel) {
                        return;
                    }
                }

                string reportId = "BASR0110";
                // The work table is cleared and refilled, each step as its own committed script,
                // before the report is produced from it with the session s_id as its only
                // parameter.
                updateScriptCommit("delete_w0110");
                //更新
                updateScriptCommit("insert_w0110");

                //帳票出力

                ArrayList _param = new ArrayList();
                _param.Add(getSessionString("s_id"));


                outputReportExec(reportId, true, _param, false);
            } catch {
                throw;
            }
        }


        /// <summary>
        /// 送り状CSV出力を行います。
        /// </summary>
        public void putDelivCSV() {
            try {

                string mode = getFieldString("deliv_csv");

                // An empty mode shows a selection message, and an empty list (count label "0")
                // shows another; neither writes a file.
                if (mode.Equals("")) {
                    MessageUtil.showMessage("HMSVCOMN_06", new string[] { "送り状CSV" });
                    return;
                }

                if (getFieldString("lbl_listCount").Equals("0")) {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return;
                }

                DateTime nowDate = DateTime.Now;
                // The file name is built from the current time down to the second.
                string outputTime = nowDate.ToString("yyyyMMddHHmmss");
                string csvFile = FileUtil.getCsvFilename("", outputTime);

                string[] cols = { };
                string csvHead = "";

                //CSVデータ取得

                switch (mode) {
                // Each mode pairs a list of query column names with a fixed header line. A mode
                // other than "1" to "3" reaches the output with an empty column list and header.
                case "1":   // 構成①　ネットＨＭ
                    cols = new string[] {"tok_cd", "tel_no" , "zip_no" , "addr1" , "addr2" , "addr3" , "tok_nm" , "tok_tan" ,"s_kban" ,"s_acode" ,"s_busho" ,
                                        "a_tel" ,"s_teln" ,"s_zipn" ,"s_add1n" ,"s_add2n" ,"s_avril1n" ,"s_avril2n" ,"s_nisu" ,"hinmei","hinmei2","hinmei3","hinmei4","hinmei5",
                                        "count" ,"s_bin_s" ,"s_bin" ,"todokeymd" ,"haitatudt" ,"s_hzikan" ,"daipay" ,"daitax" ,"s_paytype" ,"s_hokenm" ,"s_hoken" ,
                                        "s_seal1" ,"s_seal2" ,"s_seal3" ,"s_stop" ,"s_src" ,"s_stop" ,"s_moto" } ;

                    csvHead = "住所録コード,お届け先電話番号,お届け先郵便番号,お届け先住所１,お届け先住所２,お届け先住所３,お届け先名称１,お届け先名称２,お客様管理ナンバー,お客様コード,部署・担当者," +
                                                         "荷送人電話番号,ご依頼主電話番号,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所２,ご依頼主名称１,ご依頼主名称２,荷姿コード,品名１,品名２,品名３,品名４,品名５," +
                                                         "出荷個数,便種（スピードで選択）,便種（商品）,配達日,配達指定時間帯,配達指定時間（時分）,代引金額,消費税,決済種別,保険金額,保険金額印字,指定シール①,指定シール②,指定シール③,営業店止め,SRC区分,営業店コード,元着区分" ;

                    break;

                case "2":   //構成②　らくらく
                    cols = new string[] { "y_kanri" ,"y_syubet" ,"y_cool" ,"y_denno" ,"y_syukaymd" ,"y_otodokeymd" ,"haitatudt" ,"tok_cd" ,"tel_no" ,"y_ateleda" ,"zip_no" ,"y_addr1",
                                          "addr3" ,"y_busho1" ,"y_busho2" ,"tok_nm" ,"tok_kana" ,"keisyou" ,"y_iraicode" ,"a_tel" ,"y_ateleda" ,"y_azip" ,"y_a_add" ,"y_a_add1" ,
                                          "y_avril" ,"akana" ,"y_hincd" ,"hinmei" ,"y_hincd2" ,"hinmei2" ,"y_niatu1" ,"y_niatu2" ,"y_kizi" ,"y_daipay" ,"y_daitax" ,"y_stop" ,"e_code" ,"y_outp" ,
                                          "count" ,"y_acode" , "y_acodeNOT" , "y_acode1" } ;

                    csvHead = "お客様管理番号,送り状種別,クール区分,伝票番号,出荷予定日,お届け予定（指定）日,配達時間帯,お届け先コード,お届け先電話番号,お届け先電話番号枝番,お届け先郵便番号,お届け先住所," +
                               "お届け先住所（アパートマンション名）,お届け先会社・部門名１,お届け先会社・部門名２,お届け先名,お届け先名略称カナ,敬称,ご依頼主コード,ご依頼主電話番号,ご依頼主電話番号枝番,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所（アパートマンション名）,ご依頼主名,ご依頼主略称カナ,品名コード１,品名１,品名コード２,品名２,荷扱い１,荷扱い２,記事,コレクト代金引換額（税込）,コレクト内消費税額等,営業所止置き,営業所コード,発行枚数,個数口表示フラグ,請求先顧客コード,請求先分類コード,運賃管理番号,注文時カード払いデータ登録,注文時カード払い加盟店番号,注文時カード払い申込受付番号１,注文時カード払い申込受付番号２,注文時カード払い申込受付番号３,お届け予定ｅメール利用区分,お届け予定ｅメールe-mailアドレス,入力機種,お届け予定eメールメッセージ,お届け完了ｅメール利用区分,お届け完了ｅメールe-mailアドレス,お届け完了eメールメッセージ,クロネコ収納代行利用区分,決済ＱＲコード印字フラグ,収納代行請求金額(税込),収納代行内消費税額等,収納代行請求先郵便番号,収納代行請求先住所,収納代行請求先住所（アパートマンション名）,収納代行請求先会社・部門名１,収納代行請求先会社・部門名２,収納代行請求先名(漢字),収納代行請求先名(カナ),収納代行問合せ先名(漢字),収納代行問合せ先郵便番号,収納代行問合せ先住所,収納代行問合せ先住所（アパートマンション名）,収納代行問合せ先電話番号,収納代行管理番号,収納代行品名,収納代行備考,予備０１,予備０２,予備０３,予備０４,予備０５,予備０６,予備０７,予備０８,予備０９,予備１０,予備１１,予備１２,予備１３,投函予定メール利用区分,投函予定メールe-mailアドレス,投函予定メールメッセージ,投函完了メール(お届け先宛)利用区分,投函完了メール(お届け先宛)e-mailアドレス,投函完了メール(お届け先宛)メッセージ,投函完了メール(ご依頼主宛)利用区分,投函完了メール(ご依頼主宛)e-mailアドレス,投函完了メール(ご依頼主宛)メッセージ" ;

                    break;

                case "3": // #2853 ネットＨＭの様式へ変更
                    // Mode 3 uses mode 1's header and columns, except that the sender zip, first
                    // address line and first name come from y_azip, y_a_add and y_avril.
                    cols = new string[] {"tok_cd", "tel_no" , "zip_no" , "addr1" , "addr2" , "addr3" , "tok_nm" , "tok_tan" ,"s_kban" ,"s_acode" ,"s_busho" ,
                                        "a_tel" ,"s_teln" ,"y_azip" ,"y_a_add" ,"s_add2n" ,"y_avril" ,"s_avril2n" ,"s_nisu" ,"hinmei","hinmei2","hinmei3","hinmei4","hinmei5",
                                        "count" ,"s_bin_s" ,"s_bin" ,"todokeymd" ,"haitatudt" ,"s_hzikan" ,"daipay" ,"daitax" ,"s_paytype" ,"s_hokenm" ,"s_hoken" ,
                                        "s_seal1" ,"s_seal2" ,"s_seal3" ,"s_stop" ,"s_src" ,"s_stop" ,"s_moto" } ;
                    csvHead = "住所録コード,お届け先電話番号,お届け先郵便番号,お届け先住所１,お届け先住所２,お届け先住所３,お届け先名称１,お届け先名称２,お客様管理ナンバー,お客様コード,部署・担当者," +
                                                         "荷送人電話番号,ご依頼主電話番号,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所２,ご依頼主名称１,ご依頼主名称２,荷姿コード,品名１,品名２,品名３,品名４,品名５," +
                                                         "出荷個数,便種（スピードで選択）,便種（商品）,配達日,配達指定時間帯,配達指定時間（時分）,代引金額,消費税,決済種別,保険金額,保険金額印字,指定シール①,指定シール②,指定シール③,営業店止め,SRC区分,営業店コード,元着区分" ;

                    break;
                }


                //CSV出力

                outputCsvScript(csvFile, "output_deliv_csv", cols, true, csvHead, true);
            } catch {
                throw;
            }

        }

        protected override bool isDirectSearch() {
            // Searching starts directly unless dken-v0410 is exactly "0"; an empty or missing
            // value counts as direct.
            return (!"0".Equals(CodeUtil.getName("99", "dken-v0410")));
        }


        /// <summary>
        /// Imports one file, or every file at the top level of a directory, with the session s_id.
        /// On failure it opens the BASV9950/BASV9951 form for that load, and if the user selects
        /// there, it runs the whole import again. It returns true only after a successful import
        /// and false when the user leaves the form without selecting.
        /// </summary>
        private bool importStdProc(string sSelectMode, string sFilename) {

            bool flg = false;
            ArrayList fileList = new ArrayList();
            //dir時
            if ("dir".Equals(sSelectMode)) {
                // Every file in the folder is taken, whatever its extension; subfolders are not
                // searched.
                string[] allFileInfo = Directory.GetFiles(sFilename, "*.*",SearchOption.TopDirectoryOnly);
                foreach (string OneFile in allFileInfo) {
                    fileList.Add((OneFile));
                }

            //File時
            } else {
                fileList.Add(sFilename);
            }

            //取込シーケンスID取得用
            do {
                cursorWait(thisForm);
                flg = ImportUtil.importCsv("uri",getSessionString("s_id"),fileList );
                cursorNormal(thisForm);
                if (!flg) {
                    Hashtable initVal = new Hashtable();
                    initVal.Add("load_s_id",getSessionString("s_id"));
                    BaseSearchForm _nextForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV9950","BASV9951");
                    _nextForm.initValues = initVal;
                    showModal(_nextForm);

                    if (!_nextForm.IsSelected) {
                        break;
                    }
                }

            } while (!flg);

            return flg;
        }


        /// <summary>
        /// CSV取込処理
        /// </summary>
        public void import() {

            // imp-v0410's name chooses the import path ("M" uses importStdProc). Its koumoku2
            // chooses a folder dialog for "dir" and a single-file dialog otherwise.
            string dispatchChar = CodeUtil.getName("99", "imp-v0410");
            string selectMode = CodeUtil.getValue("99", "imp-v0410","koumoku2");
            string filename = "";
            string initDir = SystemUtil.loadLocalStorageValue(this, "imp-init-v0410", "koumoku1");

            if ("dir".Equals(selectMode)) {
                filename = ImportUtil.getOpenDirDialog(thisForm, initDir);
            } else {
                filename = ImportUtil.getOpenCsvFileDialog();
            }

            // Cancelling the dialog gives an empty name, which ends the import before anything is
            // saved.
            if (string.IsNullOrEmpty(filename)) {
                return;
            }

            //ローカルストレージ更新
            if ("dir".Equals(selectMode)) {
                // The chosen path is remembered under imp-init-v0410, so the next folder dialog
                // starts there.
                SystemUtil.saveLocalStorage(this,"imp-init-v0410", filename,"","","","","","","");

            } else {
                SystemUtil.saveLocalStorageInitDir(this, "imp-init-v0410", filename);
            }


            try {
                cursorWait(thisForm);

                // createSession runs before either import path reads session values such as s_id.
                createSession();

                if ("M".Equals(dispatchChar)) {

                    // A failed or abandoned import returns without the completion message; the
                    // finally block still restores the cursor.
                    if (!importStdProc(selectMode,filename))  {
                        cursorNormal(thisForm);
                        return;
                    }

                } else {

                    AbstractImport proc = new BASV0410ImportCsv(this);

                    if (!proc.loadFile(filename)) {
                        cursorNormal(thisForm);
                        return;
                    }
                }


                // 取込終了メッセージ表示
                MessageUtil.showMessage("HMSVCOMN_01");

            } catch (Exception ex) {
                throw ex;

            } finally {
                cursorNormal(thisForm);
            }

        }

        /// <summary>
        /// 画面削除処理
        /// </summary>
        public void deluriage() {

            // Rows are chosen by their sel_flg checkboxes, which appear only in the seisanGrp
            // layout.
            ArrayList list = getListFieldCheckedValues("grdList", new string[] { "den_no" });

            if (list.Count < 1) {
                MessageUtil.showMessage("HMSVCOMN_17");
                return;
            }

            if (MessageUtil.showMessage("HMSVCOMN_16") != DialogResult.OK) {
                return;
            }

            // Each checked row gets its own Del_uriage update-and-commit call, with no transaction
            // around the loop.
            foreach (Hashtable val in list) {
                setSessionLocalString("den_no", getNullString(val["den_no"]));
                updateScriptCommit("Del_uriage");
            }

            

            // The list is searched again before the completion message is shown.
            searchNoCheck();

            MessageUtil.showMessage("HMSVCOMN_12");
        }

    }
}
