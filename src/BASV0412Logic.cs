/*
 * Drives a list screen for estimate records: it turns screen inputs into session-local search
 * conditions, lays out the grid from settings read through CodeUtil.getName, and runs row actions
 * such as printing, billing-flag updates, delivery entry and courier CSV output. initCustom reads
 * the settings into the bool fields, fills the date range and labels, then calls settingList.
 * settingList hides every known column and then shows only those for the current view, chosen by
 * denViewFlg. listWidthSet makes relative width and position changes happen on the first init
 * only. Row actions read the selected key named by getKeyFieldId, store it in the session, run a
 * script and reload the list.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio{
	/// <summary>
	/// 見積一覧ロジッククラス
	/// </summary>
	public class BASV0412Logic:ViewListLogic{
        //BASV0412Logic用メンバ変数
        //2012.06.10 ADD START
        private bool zeikomiFlg = false; //税込フラグ
        private System.Collections.ArrayList mitsumoriList = null;//見積リスト

        /// <summary>
        /// Set in initCustom; settingList reads it only in the per-estimate view, to show or hide
        /// the prc_sts group and column.
        /// </summary>
        private bool prcstsFlg = false; // 見積状態FLG
        /// <summary>
        /// Read by settingList: while false the biko2 column is hidden, while true nonyu_nm is
        /// hidden instead.
        /// </summary>
        private bool biko2Flg = false;  // 見積備考2FLG
        private BASV0412 oForm = null;
        //2012.06.10 ADD END

        //2012.12.20 New ADD
        private bool denViewFlg = false;

        /// <summary>
        /// tokHacyuNo and sirCd are loaded in initCustom and read only by the per-line branch of
        /// settingList, which uses them to swap meisai_biko for tok_hacyu_no and hin_cd for sir_nm.
        /// </summary>
        private bool tokHacyuNo = false; // 得意先発注№FLG
        private bool sirCd = false; // 仕入先CDFLG

// 20151224 Add Start
        private bool genTanka = false; //原単価

        //hsk3FlgをLogic変数に格納
        private bool hsk3Flg = false; //補足3
// 20151224 Add End
        private bool listWidthSet = false; //列幅・ラベル位置の調整済み（調整は画面ごとに一度）

        /// <summary>
        /// The flag fields keep their defaults until initCustom reads the settings.
        /// </summary>
        public BASV0412Logic(BaseSearchForm _thisForm):base(_thisForm){
		}

		/// <summary>
		/// 検索条件設定
		/// </summary>
		protected override void setSearchCond(){
            //2012.12.20 Upd S
            // 検索で使用する条件をセッションに設定します
            string nk_cond = "";
            // If neither radio is checked, nk_cond stays an empty string and is stored that way,
            // so the search receives no completion filter.
            if ("1".Equals(getFieldString("rdo_nk_mi"))) {
                nk_cond = "0";
            } else if ("1".Equals(getFieldString("rdo_nk_sumi"))) {
                nk_cond = "1";
            }
            // Codes derived from radios are stored raw. Free-text fields are passed through
            // sqlString before they are stored.
            setSessionLocalString("nk_cond", nk_cond);
            setSessionLocalString("tok_nm", sqlString(getFieldString("tok_nm")));
            setSessionLocalString("biko1", sqlString(getFieldString("biko1")));
            setSessionLocalString("hin_nm", sqlString(getFieldString("hin_nm")));
            //2012.12.29 ADD BIKO
            setSessionLocalString("title1", sqlString(getFieldString("title1")));
            setSessionLocalString("meisai_biko", sqlString(getFieldString("meisai_biko")));
            setSessionLocalString("hosoku1", sqlString(getFieldString("hosoku1")));
            setSessionLocalString("nonyu_nm", sqlString(getFieldString("nonyu_nm")));
            setSessionLocalString("all_search", sqlString(getFieldString("all_search")));
            //2012.12.20 Upd E
            //　2013.01.10 ↓ add start

            //明細flgのセット
            setSessionLocalString("meisai_flg", ("1".Equals(getFieldString("rdo_den"))) ? "0" : "1");
            //　2013.01.10 ↑ add end

            // XLEG-221　デフォルト検索定型文
            if ("1".Equals(CodeUtil.getName("99", "sp-v0412-1"))) {
                // When this setting is "1", the plain hin_nm key is blanked and the product name
                // is turned into multi_cond_hin_nm by SystemUtil.getMultiCondSql against
                // fnc_translate_case(um.hin_nm). At most one of the two keys therefore carries the
                // product-name filter.
                setSessionLocalString("hin_nm", "");
                setSessionLocalString("multi_cond_hin_nm", SystemUtil.getMultiCondSql(getFieldString("hin_nm"), "fnc_translate_case(um.hin_nm)"));
            } else {
                // Set to empty explicitly, so the key holds a value for this search in both
                // branches.
                setSessionLocalString("multi_cond_hin_nm", "");
            }

            // Same pattern as nk_cond: "0" or "1" from the two radios, or empty when neither is
            // checked.
            string cond_jucyu = "";
            if ("1".Equals(getFieldString("rdo_jucyu_mi"))) {
                cond_jucyu = "0";
            } else if ("1".Equals(getFieldString("rdo_jucyu_sumi"))) {
                cond_jucyu = "1";
            }
            setSessionLocalString("cond_jucyu", cond_jucyu);
        }

		/// <summary>
		/// 画面初期化 - F1ボタン（初期化）処理
		/// </summary>
		protected override void initCustom(){
// 20151221 Add Start
            BaseGrid gridControl = (BaseGrid)thisForm.getControl("grdList");

            //一般見積のみ表示でグループを表示しない
            bool ukOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));
// 20151221 Add End
            //2013.04.24 進捗状態表示切替対応 ADD-START
            prcstsFlg = "1".Equals(CodeUtil.getName("99", "prc-v0412"));
            //2013.04.24 進捗状態表示切替対応 ADD-END

            //2013.05.09 仕様変更対応 ADD-START
            bool euriCsv = "1".Equals(CodeUtil.getName("99", "uri_csv"));

            // euriEig shows the eig group and also pre-fills eig_cd from the session's
            // login_eig_cd further down.
            bool euriEig = "1".Equals(CodeUtil.getName("99", "uri-eig"));


            //2013.11.26new key-->
            tokHacyuNo = "1".Equals(CodeUtil.getName("99", "thn-v0412"));
            sirCd = "1".Equals(CodeUtil.getName("99", "sir-v0412"));
            //2013.11.26new key-->
// 20151218 Upd Start
            //2015.12.12原単価表示
            genTanka = "1".Equals(CodeUtil.getName("99", "gtnk-v0412"));

            //2015.12.18補足３追加
            hsk3Flg = "1".Equals(CodeUtil.getName("99", "hsk3-v0412"));
// 20151218 Upd End
            
            //グループ設定
            setGroupVisible("tsudo",!ukOnly);

            // The single ukOnly setting hides both the tsudo group and the nk_cond panel.
            setFieldVisible("nk_cond_panel",!ukOnly);
            setGroupVisible("uri_csv", euriCsv);

            // button1 follows the same uri_csv setting as the uri_csv group.
            setFieldVisible("button1",         euriCsv);
            //2013.05.09 仕様変更対応 ADD-START			
            if (!"".Equals(CodeUtil.getName("98", "uri-title1"))) {
                // A non-empty text from setting group "98" replaces both the lbl_ and ar_lbl_
                // captions. An empty value leaves the existing captions in place.
                setFieldString("lbl_title", CodeUtil.getName("98", "uri-title1"));
                setFieldString("ar_lbl_title", CodeUtil.getName("98", "uri-title1"));
            }

            if (!"".Equals(CodeUtil.getName("98", "uri-mbiko"))) {
                setFieldString("lbl_mbiko", CodeUtil.getName("98", "uri-mbiko"));
                setFieldString("ar_lbl_mbiko", CodeUtil.getName("98", "uri-mbiko"));
            }
            //2013.05.09 仕様変更対応 ADD-END

            //2014.10.02 品名略称表示変更 ADD-START
            if(!"".Equals(CodeUtil.getName("98", "uri-hinnm"))) {
                setFieldString("lbl_hinnm", CodeUtil.getName("98", "uri-hinnm"));
                setFieldString("ar_lbl_hinnm", CodeUtil.getName("98", "uri-hinnm"));
            }

            // Only the label changes here. settingList gives the tok_hacyu_no grid header the same
            // text when tokHacyuNo is on.
            if (!"".Equals(CodeUtil.getName("98", "uri-aiteno"))) {
                setFieldString("lbl_tok_hacyu_no", CodeUtil.getName("98", "uri-aiteno"));
            }
            //2014.10.02 品名略称表示変更 ADD-END

            setGroupVisible("eig", euriEig);
            //2012.12.20 Add S
            // 一覧の表示を切替えます
            denViewFlg = "1".Equals(getFieldString("rdo_den"));
            if (euriEig){
                setFieldString("eig_cd",getSessionString("login_eig_cd"));
            }

            // toYmd is the first eight bytes of the current date string, and the range ends on it.
            string toYmd = BaseLogic.LeftB(getNowDate(), 8);
            int days = 7;
            // When the setting is missing or not an integer, days stays at 7.
            int setting;
            // For example, a setting of "14" gives getAddDate(toYmd, -14), a two-week range. "abc"
            // or an empty value fails TryParse and keeps the 7-day default.
            if (int.TryParse(CodeUtil.getName("90", "v0412-ymds"), out setting)) days = setting;
            setFieldString("syori_ymd_to", toYmd);
            setFieldString("syori_ymd_fr", getAddDate(toYmd, -days));

            // The same 90/v0412-ymds entry is read again as a record, and its koumoku1 column
            // decides whether one end of the range is blanked. A null record leaves both dates
            // filled.
            System.Collections.Hashtable obj = CodeUtil.getObject("90", "v0412-ymds");
            if (obj != null) {
                string notvisible = DbUtil.getDbString(obj["koumoku1"]);
                // When koumoku1 is empty, both dates stay and baseLabel6 moves right by 485. The
                // listWidthSet check limits the move to the first init, because the shift is
                // relative.
                if (!string.IsNullOrEmpty(notvisible)) {
                    // "1" clears the from-date and "2" clears the to-date. Any other non-empty
                    // value leaves both dates and does not move the label.
                    if ("1".Equals(notvisible)) {
                        setFieldString("syori_ymd_fr", "");
                    } else if ("2".Equals(notvisible)) {
                        setFieldString("syori_ymd_to", "");
                    }
                } else {
                    // ラベル位置調整
                    if (!listWidthSet) ((BaseLabel)thisForm.getControl("baseLabel6")).Left += 485;
                }
            }

            //2012.06.10 ADD START
            //権限の確認 - 見積精算オプションボタンの活性/非活性制御
            setFieldVisible("btnF03", AuthUtil.checkAuth("BASR0110"));
            //権限の確認 - 加算率更新オプションボタンの活性/非活性制御
            setFieldVisible("btnF11", AuthUtil.checkAuth("MENU_MTK"));
            //2012.06.10 ADD END

            // 2012.12.17 ADD S
            // 営業担当CD、受重有無の表示
            setGroupVisible("eigyou_tan_cd", "1".Equals(CodeUtil.getName("99", "etan-v0412")));
            setFieldVisible("grp_jucyu", "1".Equals(CodeUtil.getName("99", "juch-v0412")));
            //　2013.01.10 ↓ add start
            //一覧の背景色制御
            if ("1".Equals(CodeUtil.getName("99", "uri-mitsu"))) {
                // The same uri-mitsu setting also switches getViewForm, getKeyFieldId and
                // getSelectIds to the den_no/mitsumori_mode key.
                setBackColor(GlobalInf.getSystemColor("blue"));
            }
            //　2013.01.10 ↑ add end

// 20151218 Add Start
            //補足３表示制御
            setGroupVisible("hosoku3",hsk3Flg);
            // Width changes here are relative, so they are made on the first run of init only and
            // F6 keeps the width.
            if (hsk3Flg) {
                //品名の列幅設定
                if (!listWidthSet) gridControl.Columns["hin_nm"].Width -= 70;
                // The search box gets an absolute width of 285, so unlike the relative column
                // change above it needs no first-run check.
                thisForm.getControl("hin_nm").Width = 285;

                //詳細表示の補足３のタイトルを設定
                SystemUtil.setFieldTitle(this, "hosoku3_label", "uri-hsk3");
                // The detail label and the grid column both take their title from the uri-hsk3
                // setting through SystemUtil.
                SystemUtil.setListFieldTitle(gridControl, "hosoku3", "uri-hsk3");
            } else {
            }
// 20151218 Add End

            //2016.3.9　ステータス表示制御
            setGroupVisible("sta", !"1".Equals(CodeUtil.getName("99", "nsta-v0412")));

            //2016.6.20  キーワード検索制御 ADD-START
            if (!"1".Equals(CodeUtil.getName("99", "nkwd-v0412"))) {
                // grp_keyword is only ever shown here, never hidden. When the setting is "1" it
                // keeps whatever visibility it already had.
                setFieldVisible("grp_keyword", true);
            }
            //2016.6.20  キーワード検索制御 ADD-END

            //2014.09.19 グリッド明細設定するメソッドを呼び出す
            settingList();
            // Set after settingList, so the width changes guarded inside settingList also run on
            // the first init. Later inits, and settingList calls through dispatch, skip them.
            listWidthSet = true;
		}

        //2012.06.10 ADD START
        /// <summary>
        /// 一覧制御切替え処理
        /// </summary>
        /// <param name="zeikomi">false:税抜き true:税込み</param>
        public void column_change(bool zeikomi) {

            //2014.08.25 グリッド明細設定
            //一覧列制御処理
            setListColVisible("grdList", new string[] { "zeinuki_gaku" }, !zeikomi,false);
            //集計行制御処理
            setFieldVisible("total_gaku_zn", !zeikomi);
            //一覧列制御処理
            setListColVisible("grdList", new string[] { "zeikomi_gaku" }, zeikomi,false);
            //集計行制御処理
            setFieldVisible("total_gaku_zk", zeikomi);
        }
        //2012.06.10 ADD END

        protected override BaseForm getViewForm() {
            // 一般見積の場合
            if ("1".Equals(CodeUtil.getName("99", "uri-mitsu"))) {
                // With uri-mitsu "1", BASV0210 is opened with mitsumori_mode "1" in its
                // initValues. Otherwise createInstance receives the two names BASV0210 and
                // BASV0212.
                BaseForm viewForm = (BaseForm)global::AssemblyUtil.createInstance("BASV0210");
                System.Collections.Hashtable initValues = new System.Collections.Hashtable();
                initValues.Add("mitsumori_mode", "1");
                ((BaseEntryForm)viewForm).initValues = initValues;
                return viewForm;
            } else {
                return (BaseForm)global::AssemblyUtil.createInstance("BASV0210", "BASV0212"); 
            }
        }

        protected override string getKeyFieldId() {
            // The key depends on the same setting: either the comma-joined pair
            // den_no,mitsumori_mode or the single mitsumori_no. doSeikyu and doNyukin pass this
            // string to getListFieldSelectedValue.
            return "1".Equals(CodeUtil.getName("99", "uri-mitsu")) ? "den_no,mitsumori_mode" : "mitsumori_no";
        }

        protected override bool isReloadAfterEntry() {
            return true;
        }

        protected override string[] getSelectIds(){
            // Returns null when uri-mitsu is not "1". Otherwise it returns the same two fields as
            // the composite key from getKeyFieldId.
            return "1".Equals(CodeUtil.getName("99", "uri-mitsu")) ? new string[] { "den_no", "mitsumori_mode" } : null;
        }


        /// <summary>
        /// 自機能ごとに定義された検索フォーム取得を行う
        /// </summary>
        protected override ISearchForm getSearchForm(string procId) {
            // 得意先
            if ("tok_cd".Equals(procId)) {
                // Each lookup field id maps to its own search form. Any other id falls through to
                // the null return below.
                return (ISearchForm)global::AssemblyUtil.createInstance("BASV8020");
            } else if ("hin_cd".Equals(procId)) { // 品名コード
                return (ISearchForm)global::AssemblyUtil.createInstance("BASV8010");
            } else if ("sir_cd".Equals(procId)) { // 仕入先コード
                return (ISearchForm)global::AssemblyUtil.createInstance("BASV8030");
            }

            // フォーム情報が取得できない場合はnull返却
            return null;
        }

        /// <summary>
        /// シェル経由のリストイベント制御
        /// </summary>
        /// <param name="paramAry">パラメータ群</param>
        public void dispatch(string[] paramAry) {
            // The event name is read from paramAry[1] and index 0 is not read. An array with fewer
            // than two elements throws IndexOutOfRangeException.
            if ("setting_list".Equals(paramAry[1])) {
                // Once listWidthSet is true, rerunning settingList here reapplies visibility but
                // not the relative width changes.
                settingList();
            }
        }


        /// <summary>
        /// グリッド明細設定
        /// </summary>
        public void settingList() {
            //2013.05.01 設定一覧画面 ADD-START
            setListColVisible("grdList", new string[] {
                "mitsumori_no", "den_no", "mitsumori_mode", "syori_ymd", "title1", "tan_nm", "sekkei_tan_nm", "eigyou_tan_nm", "tok_cd"
                , "tok_nm", "zeikomi_gaku", "zeinuki_gaku"
                , "biko1_ex", "jucyu_state", "keshi_flg", "seikyu_flg", "nonyu_nm", "prc_sts", "biko2"
                , "hin_cd", "hin_nm", "hosoku3", "jucyu_su", "htanka", "htanka_f2", "disc_per"
                , "tanka", "tanka_f2", "kingaku", "arari_gaku", "meisai_biko", "hosoku2", "tok_hacyu_no", "sir_nm"
                , "gentanka"} 
                , false, false);

            // Every known column has just been hidden, so each branch below only turns on what it
            // needs, and a later hide in the same branch overrides an earlier show.
            BaseGrid gridControl = (BaseGrid)thisForm.getControl("grdList");
            // Saved column sizes are loaded before the relative width changes below, so those
            // changes apply on top of the stored widths; they are made on the first call only, so
            // each later load keeps the width.
            gridControl.loadColSize();

            // 見積単位表示の場合
            if (denViewFlg) {
                ((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 130;
                ((SplitContainer)thisForm.getControl("splitContainer2")).SplitterDistance = 460;

                // Per-estimate view: the unit price, quantity, customer order number and supplier
                // groups are hidden whatever their settings, and the splitters are fixed at 130
                // and 460.
                setGroupVisible("tanka", false);
                setGroupVisible("suryo", false);
                setGroupVisible("tok_hacyu_no", false);
                setGroupVisible("sir", false);

                setListColVisible("grdList", new string[] {
                    "mitsumori_no", "syori_ymd", "title1", "tan_nm", "tok_nm", 
                    "zeikomi_gaku", "zeinuki_gaku", "nonyu_nm", "prc_sts"
                    , "biko1_ex"} 
                , true, false);

                //2012.06.10 ADD START
                //一覧の見積金額表示処理
                zeikomiFlg = "1".Equals(CodeUtil.getName("99", "show-zk"));
                //一覧列制御処理
                //設定パラメータの値を元に見積金額の切り替えを実行する
                if (zeikomiFlg) {
                    //2014.08.25 グリッド明細設定
                    setListColVisible("grdList", new string[] { "zeinuki_gaku" }, false,false);

                    //集計行制御処理
                    setFieldVisible("total_gaku_zn", false);

                    //一覧制御切替え画面項目の値設定
                    setFieldString("rdo_zei1", "1");
                } else {
                    // Mirror of the branch above: the tax-inclusive column and total are hidden,
                    // and rdo_zei2 is checked. column_change at the end then reads rdo_zei1 to
                    // settle the final state.
                    setListColVisible("grdList", new string[] { "zeikomi_gaku" }, false, false);

                    //一覧制御切替え画面項目の値設定
                    setFieldVisible("total_gaku_zk", false);
                    setFieldString("rdo_zei2", "1");
                }
                //2012.06.10 ADD END

                // 品名単位行表示ステータス
                if ("1".Equals(CodeUtil.getName("99", "ttl-biko1"))) {
                    // With ttl-biko1 "1", prc_sts_nm, syukka_flg and biko1 are hidden. Otherwise
                    // biko1_ex and jucyu_state are hidden, which takes back biko1_ex from the set
                    // shown just above.
                    setListColVisible("grdList", new string[] { "prc_sts_nm", "syukka_flg", "biko1" }, false, false);
                } else {
                    setListColVisible("grdList", new string[] { "biko1_ex", "jucyu_state" }, false, false);
                }

                // 進捗状態表示するかどうか
                if (prcstsFlg) {
                    setGroupVisible("prc_sts", true);

                    // 2013.10.02 ↓ 設計担当者、営業担当者の表示残し、進捗状態を非表示
                    if ("2".Equals(CodeUtil.getName("99", "mitsumori"))) {
                        // With mitsumori "2", the prc_sts group stays visible with its label from
                        // uri-prcsts, but the grid column is hidden.
                        setListColVisible("grdList", new string[] { "prc_sts" }, false, false);
                        setFieldString("lbl_prcsts", CodeUtil.getName("98", "uri-prcsts"));
                    } else {
                        // 営業担当者が表示フラグがON 
                        if ("1".Equals(CodeUtil.getName("99", "etan-v0412"))) {
                            // With the sales-staff setting on, eigyou_tan_nm is shown and tok_nm
                            // narrows by 25. With it off, both staff columns are hidden and tok_nm
                            // widens by 35. Each width change happens on the first call only.
                            setListColVisible("grdList", new string[] { "eigyou_tan_nm" }, true, false);
                            //'2013.10.10 XL-39 ↓
                            if (!listWidthSet) gridControl.Columns["tok_nm"].Width -= 25;
                            //'2013.10.10 XL-39 ↑
                        } else { //OFF
                            setListColVisible("grdList", new string[] { "sekkei_tan_nm", "eigyou_tan_nm" }, false, false);
                            //'2013.10.10 XL-39 ↓
                            if (!listWidthSet) gridControl.Columns["tok_nm"].Width += 35;
                            //'2013.10.10 XL-39 ↑
                        }
                    }
                    // 2013.10.02 ↑
                } else {
                    // With prcstsFlg off, the prc_sts column stays hidden in this view.
                    setListColVisible("grdList", new string[] { "prc_sts" }, false, false);
                }

                // 備考2表示するかどうか
                if (!biko2Flg) {
                    setListColVisible("grdList", new string[] { "biko2" }, false, false);
                } else {
                    setListColVisible("grdList", new string[] { "nonyu_nm" }, false, false);
                }

                // In the per-estimate view, sir_nm is hidden regardless of sirCd.
                setListColVisible("grdList", new string[] { "sir_nm" }, false, false);
            } else {

                // Per-line view: these ten columns form the base set, and the settings below swap
                // some of them out.
                setListColVisible("grdList", new string[] {
                    "mitsumori_no", "syori_ymd", "hin_cd", "hin_nm", "hosoku3", "jucyu_su", "tanka_f2"
                    , "kingaku", "arari_gaku", "meisai_biko"} 
                    , true, false);

                //2013.05.01 設定一覧画面 ADD-START

                // 単価・数量詳細を表示するかどうか
                if ("1".Equals(CodeUtil.getName("99", "tank-v0412"))){
                    // Either setting sets splitContainer1 to 150. When both are off, the splitter
                    // keeps its previous distance, which may be the 130 set by the per-estimate
                    // branch on an earlier call.
                    setGroupVisible("tanka", true);
                    ((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 150;
                }
                if ("1".Equals(CodeUtil.getName("99", "sury-v0412"))){
                    setGroupVisible("suryo", true);
                    ((SplitContainer)thisForm.getControl("splitContainer1")).SplitterDistance = 150;
                }

                // 得意先発注№表示するかどうか
                if (tokHacyuNo) {
                    // Customer order number replaces the detail remark column. Unlike the label in
                    // initCustom, the header text is assigned even when the setting text is empty.
                    setGroupVisible("tok_hacyu_no", true);
                    setListColVisible("grdList", new string[] { "meisai_biko" }, false, false);
                    setListColVisible("grdList", new string[] { "tok_hacyu_no" }, true, false);
                    gridControl.Columns["tok_hacyu_no"].HeaderText = CodeUtil.getName("98", "uri-aiteno");
                }
                // 仕入先表示するかどうか
                if (sirCd) {
                    // The supplier name takes the place of the product code column.
                    setGroupVisible("sir", true);
                    setListColVisible("grdList", new string[] { "hin_cd" }, false, false);
                    setListColVisible("grdList", new string[] { "sir_nm" }, true, false);
                }
// 20151218 Add Start
                // 原単価表示するかどうか
                if (genTanka){
                    // The original unit price column takes the place of the amount column.
                    setListColVisible("grdList", new string[] { "kingaku" }, false, false);
                    setListColVisible("grdList", new string[] { "gentanka" }, true, false);
                }
// 20151218 Add End
                //補足３設定をする
                if (hsk3Flg) {
                    // This absolute width is set on every call after loadColSize, so in this view
                    // it replaces both the saved width and the -70 applied in initCustom.
                    gridControl.Columns["hin_nm"].Width = 150;
                } else {
                    //非表示にする
                    setListColVisible("grdList", new string[] { "hosoku3" }, false, false);
                }

                //2013.05.01 設定一覧画面 ADD-END
            }


            //2014.08.25 SQL修正
            //2013.05.09 仕様変更対応 ADD-START
            if (denViewFlg) {
                // For example, with show-zk "1", rdo_zei1 was set to "1", so column_change(true)
                // shows zeikomi_gaku and total_gaku_zk and hides their tax-exclusive pair. With
                // show-zk not "1", column_change(false) does the reverse.
                column_change("1".Equals(getFieldString("rdo_zei1")));
            }
            //2013.05.09 仕様変更対応 ADD-END
        }

        /// <summary>
        /// 検索処理
        /// </summary>
        public void doSearch() {
            // The 115 change is relative and has no listWidthSet check, so it accumulates per
            // search. Two searches with rdo_den checked add 230, and one checked followed by one
            // unchecked returns to the starting width.
            bool denChecked = ((BASV0412)thisForm).rdo_den.Checked;
            if (denChecked) {
                ((BaseGrid)thisForm.getControl("grdList")).Columns["tok_nm"].Width += 115;
            } else {
                ((BaseGrid)thisForm.getControl("grdList")).Columns["tok_nm"].Width -= 115;
            }
            // groupBox2 is shown only while the per-estimate radio is checked.
            setFieldVisible("groupBox2", denChecked);

            // denViewFlg is refreshed before search() so that any later settingList call uses the
            // current radio choice.
            denViewFlg = "1".Equals(getFieldString("rdo_den"));
            //検索処理を実行する
            search();
        }

        /// <summary>
        /// 請求有無変更
        /// </summary>
        public void doSeikyu() {
            // With the composite key, the value is whatever getListFieldSelectedValue builds from
            // den_no,mitsumori_mode.
            string keyField = getKeyFieldId();
            string upd_key_val = getListFieldSelectedValue("grdList", keyField);
            // A null or empty value returns before the session key is written or any script runs.
            if (string.IsNullOrEmpty(upd_key_val)) {
                return;
            }
            // The key is placed in the session before updateScriptCommit so the doSeikyu script
            // can read it.
            setSessionLocalString("w_upd_key_value", upd_key_val);
            updateScriptCommit("doSeikyu");

            // The list is reloaded after the commit so the changed flag appears in the grid.
            reloadList();
        }

        /// <summary>
        /// 納品入力
        /// </summary>
        public void doNyukin() {
            string keyField = getKeyFieldId();
            string upd_key_val = getListFieldSelectedValue("grdList", keyField);
            if (string.IsNullOrEmpty(upd_key_val)) {
                return;
            }
            // Cleared first so that a number left from an earlier call cannot be mistaken for a
            // result of getNyukin in this call.
            setSessionLocalString("w_nyukin_no", "");
            setSessionLocalString("w_upd_key_value", upd_key_val);

            selectScript("getNyukin");

            // 一つしかない場合は、納品登録画面に
            System.Collections.Hashtable initValues = new System.Collections.Hashtable();
            BaseEntryForm viewForm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0230");
            // If getNyukin left w_nyukin_no empty, BASV0230 opens with uri_no set to the selected
            // key. Otherwise it opens on that nyukin_no.
            if (string.IsNullOrEmpty(getSessionString("w_nyukin_no"))) {
                initValues.Add("uri_no", upd_key_val);
            } else {
                initValues.Add("nyukin_no", getSessionString("w_nyukin_no"));
            }
            viewForm.initValues = initValues;

            // The form is shown modally, so reloadList runs only after it closes.
            showModal(viewForm);
            reloadList();
        }

        /// <summary>
        /// 一覧印刷
        /// </summary>
        public void putReport() {
            try {
                // 対象件数が多い場合は続行確認
                if (selectScriptList("chk_counter").Count > 50) {
                    if (MessageUtil.showMessage("QUE_0011", new string[] { "\n対象データが多い為、処理に時間が掛かります。\n処理を続行しますか？" }) == DialogResult.Cancel) {
                        return;
                    }
                }

                // レポート出力フォームクラス名を指定
                string reportForm = "BASR0110";

                //2013.03.29 Ver2.1.7 明細付き見積書印刷の不具合対応 ADD-START
                updateScriptCommit("delete_w0110");
                // Both scripts run and commit, delete first, before outputReportExec starts
                // BASR0110.
                updateScriptCommit("insert_w0110");
                //2013.03.29 Ver2.1.7 明細付き見積書印刷の不具合対応 ADD-END

                System.Collections.ArrayList exec_para = new System.Collections.ArrayList();
                // The session's s_id is the only execution parameter passed to the report.
                exec_para.Add(getSessionString("s_id"));
                outputReportExec(reportForm, true, exec_para, false);
            }catch{
                throw;
            }
        }

        /// <summary>
        /// 送り状CSV出力
        /// </summary>
        public void putDelivCSV() {
            try {
                // An empty CSV type shows HMSVCOMN_06 and returns before any file name is
                // requested.
                string deliv_csv = getFieldString("deliv_csv");       //送り状の種類
                if (deliv_csv.Equals("")){
                    MessageUtil.showMessage("HMSVCOMN_06", new string[] { "送り状CSV"});
                    return;
                }
                // The count label is compared as text, so only the exact string "0" stops here.
                if (getFieldString("lbl_listCount").Equals("0")) {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return;
                }

                string fileName;
                System.Collections.ICollection output_col;
                string output_header;

                fileName = FileUtil.getCsvFilename();

                // These defaults reach outputCsvScript unchanged when deliv_csv is anything other
                // than "1", "2" or "3".
                output_col = new string[] { };
                output_header = "";

                switch (deliv_csv) {
                    // Column ids and header labels are listed in the same order, 42 of each, with
                    // s_stop appearing twice.
                    case "1":
                        //'佐川SP表CSV
                        output_col = new string[] {"tok_cd", "tel_no", "zip_no", "addr1", "addr2", "addr3"
                        , "tok_nm", "tok_tan", "s_kban", "s_acode", "s_busho", "a_tel", "s_teln"
                        , "s_zipn", "s_add1n", "s_add2n", "s_avril1n", "s_avril2n", "s_nisu"
                        , "hinmei", "hinmei2","hinmei3","hinmei4","hinmei5"
                        , "count", "s_bin_s", "s_bin", "todokeymd", "haitatudt", "s_hzikan"
                        , "daipay", "daitax", "s_paytype", "s_hokenm", "s_hoken"
                        , "s_seal1", "s_seal2", "s_seal3", "s_stop", "s_src", "s_stop", "s_moto"
                        };
                        output_header = "住所録コード,お届け先電話番号,お届け先郵便番号,お届け先住所１,お届け先住所２,お届け先住所３,お届け先名称１,お届け先名称２,お客様管理ナンバー,お客様コード,部署・担当者,荷送人電話番号,ご依頼主電話番号,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所２,ご依頼主名称１,ご依頼主名称２,荷姿コード,品名１,品名２,品名３,品名４,品名５,出荷個数,便種（スピードで選択）,便種（商品）,配達日,配達指定時間帯,配達指定時間（時分）,代引金額,消費税,決済種別,保険金額,保険金額印字,指定シール①,指定シール②,指定シール③,営業店止め,SRC区分,営業店コード,元着区分";
                        break;
                    case "2":
                        //'クロネコヤマトCSV
                        output_col = new string[] {"y_kanri", "y_syubet", "y_cool", "y_denno", "y_syukaymd", "todokeymd"
                        , "haitatudt", "tok_cd", "tel_no", "y_ateleda", "zip_no", "y_addr1", "addr3"
                        , "y_busho1", "y_busho2", "tok_nm", "tok_kana", "keisyou", "y_iraicode", "a_tel"
                        , "y_ateleda", "y_azip", "y_a_add", "y_a_add1", "y_avril", "akana"
                        , "y_hincd", "hinmei", "y_hincd2", "hinmei2", "y_niatu1", "y_niatu2"
                        , "y_kizi", "y_daipay", "y_daitax", "y_stop", "e_code", "y_outp", "count"
                        , "y_acode"
                        };
                        output_header = "お客様管理番号,送り状種別,クール区分,伝票番号,出荷予定日,お届け予定（指定）日,配達時間帯,お届け先コード,お届け先電話番号,お届け先電話番号枝番,お届け先郵便番号,お届け先住所,お届け先住所（アパートマンション名）,お届け先会社・部門名１,お届け先会社・部門名２,お届け先名,お届け先名略称カナ,敬称,ご依頼主コード,ご依頼主電話番号,ご依頼主電話番号枝番,ご依頼主郵便番号,ご依頼主住所１,ご依頼主住所（アパートマンション名）,ご依頼主名,ご依頼主略称カナ,品名コード１,品名１,品名コード２,品名２,荷扱い１,荷扱い２,記事,コレクト代金引換額（税込）,コレクト内消費税額等,営業所止置き,営業所コード,発行枚数,個数口表示フラグ,請求先顧客コード,請求先分類コード,運賃管理番号,注文時カード払いデータ登録,注文時カード払い加盟店番号,注文時カード払い申込受付番号１,注文時カード払い申込受付番号２,注文時カード払い申込受付番号３,お届け予定ｅメール利用区分,お届け予定ｅメールe-mailアドレス,入力機種,お届け予定eメールメッセージ,お届け完了ｅメール利用区分,お届け完了ｅメールe-mailアドレス,お届け完了eメールメッセージ,クロネコ収納代行利用区分,決済ＱＲコード印字フラグ,収納代行請求金額(税込),収納代行内消費税額等,収納代行請求先郵便番号,収納代行請求先住所,収納代行請求先住所（アパートマンション名）,収納代行請求先会社・部門名１,収納代行請求先会社・部門名２,収納代行請求先名(漢字),収納代行請求先名(カナ),収納代行問合せ先名(漢字),収納代行問合せ先郵便番号,収納代行問合せ先住所,収納代行問合せ先住所（アパートマンション名）,収納代行問合せ先電話番号,収納代行管理番号,収納代行品名,収納代行備考,予備０１,予備０２,予備０３,予備０４,予備０５,予備０６,予備０７,予備０８,予備０９,予備１０,予備１１,予備１２,予備１３,投函予定メール利用区分,投函予定メールe-mailアドレス,投函予定メールメッセージ,投函完了メール(お届け先宛)利用区分,投函完了メール(お届け先宛)e-mailアドレス,投函完了メール(お届け先宛)メッセージ,投函完了メール(ご依頼主宛)利用区分,投函完了メール(ご依頼主宛)e-mailアドレス,投函完了メール(ご依頼主宛)メッセージ";
                        break;
                    // The one-column case writes only den_no, with the header "den_no".
                    case "3":
                        //'DenOneScan
                        output_col = new string[] { "den_no" };
                        output_header = "den_no";
                        break;
                }

                // The file name comes from FileUtil.getCsvFilename, and the output_deliv_csv
                // script supplies the rows.
                outputCsvScript(fileName, "output_deliv_csv", output_col, true, output_header, true);

            } catch {
                throw;
            }
        }





        /// <summary>
        /// エクセル出力ファイル名取得
        /// </summary>
        /// <returns>出力ファイル名</returns>
        private string getExportFilename(string sTitle) {
            string ret = "";
            // Returns an empty string, not null, when the dialog is closed with anything other
            // than OK.
            SaveFileDialog sf = new SaveFileDialog();

            // ファイルフィルター
            sf.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            // ファイルフィルターインデックス(1スタート)
            sf.FilterIndex = 1;
            // タイトル
            sf.Title = sTitle;
            // 前回保存したフォルダ
            sf.RestoreDirectory = true;
            // 同名ファイルが存在した場合の動き
            sf.OverwritePrompt = true;
            // 存在しないパスを指定できない
            sf.CheckPathExists = true;

            // ダイアログ起動            
            if (sf.ShowDialog() != DialogResult.OK) {
                return ret;
            }

            ret = sf.FileName;
            return ret;
        }

        /// <summary>
        /// 出力処理
        /// </summary>
        public void export() {
            // The grid itself is handed to ExportUtil, so the output follows the grid rather than
            // the fixed layout of doExport.
            ExportUtil.outputExcel((BaseGrid)thisForm.getControl("grdList"));
        }

        /// <summary>
        /// セルに値を設定する
        /// </summary>
        /// <param name="oSheet">ワークシート</param>
        /// <param name="rowNo">行</param>
        /// <param name="colNo">列</param>
        /// <param name="oValue">値</param>
        private void setCellValue(ClosedXML.Excel.IXLWorksheet oSheet, int rowNo, int colNo, object oValue, bool comma) {
            // "#,##0" adds thousands separators with no decimals; for example, 1234567 displays as
            // 1,234,567. The format is applied before the value is written.
            if (comma) {
                oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0";
            }
            setCellValue(oSheet, rowNo, colNo, oValue);
        }
        private void setCellValue(ClosedXML.Excel.IXLWorksheet oSheet, int rowNo, int colNo, object oValue) {
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }

        private void setCellString(ClosedXML.Excel.IXLWorksheet oSheet, int rowNo, int colNo, object oValue) {
            // "@" is Excel's text format. It is applied before the value, so the cell is treated
            // as text.
            oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
            setCellValue(oSheet, rowNo, colNo, oValue);
        }

        /// <summary>
        /// エクセルに出力する
        /// </summary>
        /// <returns>出力成功:true,出力失敗:false</returns>
        private bool doExport(string outputFilename) {

            bool exportFlg = false;
            ClosedXML.Excel.XLWorkbook book = null;
            ClosedXML.Excel.IXLWorksheet oSheet = null;

            try {
                book = new ClosedXML.Excel.XLWorkbook();

                oSheet = book.Worksheets.Add("Sheet1");

                //入力情報取り込む
                setInput();

                //検索
                prepareSearch();
                // setInput and prepareSearch run first so that load_grdList reads the current
                // screen conditions.
                System.Collections.ArrayList dt = selectScriptList("load_grdList");

                // When there are no rows, HMSVCOMN_05 is shown and false is returned. The workbook
                // is never saved, and the finally block still runs.
                if (dt.Count < 1) {
                    //エラーでんもん
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return false;
                }
                // Row 1 holds the date as yyyy/MM/dd, row 2 the eight headers in columns A–H, and
                // data starts at row 3. For example, 3 records fill rows 3–5 and leave rowIndex at
                // 6.
                int rowIndex = 1;

                //現在日付
                setCellValue(oSheet, rowIndex, 1, System.DateTime.Now.ToString("yyyy/MM/dd"));
                rowIndex++;

                //タイトル
                setCellValue(oSheet, rowIndex, 1, "見積No");
                setCellValue(oSheet, rowIndex, 2, "処理日");
                setCellValue(oSheet, rowIndex, 3, "工事名称");
                setCellValue(oSheet, rowIndex, 4, "作成担当者");
                setCellValue(oSheet, rowIndex, 5, "設計担当者");
                setCellValue(oSheet, rowIndex, 6, "得意先名");
                setCellValue(oSheet, rowIndex, 7, "税込金額");
                setCellValue(oSheet, rowIndex, 8, "納入場所");

                rowIndex++;
                //データ部分
                foreach (Hashtable row in dt) {
                    setCellString(oSheet, rowIndex, 1, DbUtil.getDbStringNoTrim(row["mitsumori_no"]));
                    setCellString(oSheet, rowIndex, 2, DbUtil.getDbStringNoTrim(row["syori_ymd"]));
                    setCellString(oSheet, rowIndex, 3, DbUtil.getDbStringNoTrim(row["title1"]));
                    setCellString(oSheet, rowIndex, 4, DbUtil.getDbStringNoTrim(row["tan_nm"]));
                    setCellString(oSheet, rowIndex, 5, DbUtil.getDbStringNoTrim(row["sekkei_tan_nm"]));
                    setCellString(oSheet, rowIndex, 6, DbUtil.getDbStringNoTrim(row["tok_nm"]));
                    // Column 7 is the only data cell written without the text format. Its value is
                    // still the string from getDbStringNoTrim.
                    setCellValue(oSheet, rowIndex, 7, DbUtil.getDbStringNoTrim(row["zeikomi_gaku"]));
                    setCellString(oSheet, rowIndex, 8, DbUtil.getDbStringNoTrim(row["nonyu_nm"]));

                    rowIndex++;
                }

                //罫線
                oSheet.Range("A2:H2").Style.Border.SetTopBorder(ClosedXML.Excel.XLBorderStyleValues.Thin);
                // The borders go on the header row A2:H2 only; data rows get none.
                oSheet.Range("A2:H2").Style.Border.SetBottomBorder(ClosedXML.Excel.XLBorderStyleValues.Thin);
                oSheet.Range("A2:H2").Style.Border.SetLeftBorder(ClosedXML.Excel.XLBorderStyleValues.Thin);
                oSheet.Range("A2:H2").Style.Border.SetRightBorder(ClosedXML.Excel.XLBorderStyleValues.Thin);

                //2015.2.10 ここから
                oSheet.ColumnsUsed().AdjustToContents();
                //2015.2.10 ここまで 
                //保存
                book.SaveAs(outputFilename);
                // exportFlg becomes true only after SaveAs returns. The success message follows,
                // so an exception in SaveAs skips both.
                exportFlg = true;

                MessageUtil.showMessage("HMSVCOMN_12");
            } catch (Exception excp) {
                throw excp;
            } finally {
                if (oSheet != null) {
                    oSheet = null;
                }

                if (book != null) {
                    book = null;
                }
            }

            return exportFlg;
        }

        //2016.3.28 EXCEL出力 ADD-START
        ////'------------------------------
        ////'ファイル選択確認ダイアログ表示
        ////'------------------------------
        private string getOpenFileDialog() {

            // Returns the chosen path on OK and an empty string otherwise.
            OpenFileDialog of = new OpenFileDialog();

            //[ファイルの種類]に表示される選択肢を指定する
            of.Filter = "エクセルファイル|*.xlsx|全てのファイル(*.*)|*.*";

            of.Title = "ファイルを選択してください。";

            //ダイアログを表示する
            if (of.ShowDialog() == DialogResult.OK) {
                return of.FileName;
            } else {
                return "";
            }
        }
        //2016.3.28 EXCEL出力 ADD-END

        /// <summary>
        /// リストのカレント行色を取得します
        /// </summary>
        protected override System.Drawing.Color getListCurrentColor() {
            // The grid's current row is highlighted in the system yellow.
            return GlobalInf.getSystemColor("yellow");
        }

        //<----得意先画面の起動処理
        public void showBASV1020() {
            // Reads tok_cd from the selected row and returns without opening anything when it is
            // null or empty.
            string tok_cd = getListFieldSelectedValue("grdList", "tok_cd");
            if (string.IsNullOrEmpty(tok_cd)) {
                return;
            }
            // 得意先画面に遷移
            Hashtable initValues = new Hashtable();
            initValues.Add("tok_cd", tok_cd);
            BaseEntryForm viewForm =
                (BaseEntryForm)global::AssemblyUtil.createInstance("BASV1020");
            viewForm.initValues = initValues;
            // Unlike doNyukin, the list is not reloaded after this modal form closes.
            showModal(viewForm);
        }

        //2015.12.17直接検索無しのパラメータ対応
        protected override bool isDirectSearch() {
            // Any value other than exactly "0", including an empty string, returns true.
            return !"0".Equals(CodeUtil.getName("99", "dken-v0412"));
        }
	}
}
