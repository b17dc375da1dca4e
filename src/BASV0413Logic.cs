/*
 * Drives a shipping-request list screen: it sets up the grid and buttons from code-table settings
 * and a warehouse-limited permission, puts search conditions into session values and handles row
 * and button actions. Each action copies the selected or checked request numbers into session
 * values, runs named scripts through selectScript or updateScriptCommit, and then recolors one row
 * or searches again. Printing and CSV output both first register the checked request numbers under
 * a new management id. The fields sokoLimitMode, uriPrintMng, uriSyuko and printCodeKbn are set in
 * initCustom and read by later actions, so initCustom has to run first.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// (BASV0413)出庫処理 のロジック の概要の説明です
    /// </summary>
    public class BASV0413Logic : ViewListLogic
    {
        /// <summary>
        /// (BASV0413)出庫処理 の概要の説明です
        /// </summary>
        /// <param name="_thisForm">スーパークラス</param>
        public BASV0413Logic(BaseSearchForm _thisForm)
            : base(_thisForm) { }

        /// <summary>
        /// 詳細画面 のインスタンスを取得する
        /// </summary>
        protected override BaseForm getViewForm()
        {
            // In warehouse-limited mode there is no detail form, so null is returned. Otherwise a
            // BASV0210 form is created.
            if (sokoLimitMode)
            {
                return null;
            }
            else
            {
                return (BaseForm)AssemblyUtil.createInstance("BASV0210");
            }
        }

        /// <summary>
        /// 初回検索処理
        /// </summary>
        protected override bool autoInitSearch()
        {
            return true;
        }

        /// <summary>
        /// カスタム初期化処理を行います。
        /// </summary>
        protected override void initCustom()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");

            // Each flag is true only when its code-table name is exactly "1". Any other value, or
            // an empty one, leaves it false.
            uriPrintMng = "1".Equals(CodeUtil.getName("99", "uri-prtmng"));

            // The permission BASV0413.S switches on the limited mode that the rest of this method
            // and report() check.
            sokoLimitMode = AuthUtil.checkAuth("BASV0413.S");
            uriSyuko = "1".Equals(CodeUtil.getName("99", "uri-syuko"));

            // Scripts see this setting as "1" or "0" in the session instead of as a bool.
            setSessionLocalString("uri-syuko", (uriSyuko ? "1" : "0"));

            // Function keys F09 and F10 are hidden in limited mode and shown otherwise.
            setFieldVisible("btnF09", !sokoLimitMode);
            setFieldVisible("btnF10", !sokoLimitMode);

            // 倉庫管理限定モードのコントロール制御
            if (sokoLimitMode)
            {
                //--倉庫管理者モード時は納品書のコンボをOEM依頼書印刷に変更する
                printCodeKbn = "AX";
                ((BaseComboBox)thisForm.getControl("report_kind")).CodeKbn = printCodeKbn;
                ((BaseComboBox)thisForm.getControl("report_kind")).refreshList();
                //--備考2は表示しない
                setListColVisible("grdList", new string[] { "biko2" }, false, false, false);
                // The extra 70 on biko1 takes up the width left by the hidden biko2 column. The
                // same branch switches printCodeKbn to "AX", and report() later uses that code
                // kind to look up the report table.
                oList.Columns["biko1"].Width = oList.Columns["biko1"].Width + 70;
            }


            // 発送依頼書印刷管理を表示する
            setGroupVisible("print-mng", uriPrintMng);

            // sel_flg becomes the checkbox column that the checked-row actions read. Turning off
            // ReadOnly also lets cells such as syukka_no, unsobin and konpo_suryo be edited for
            // the change handlers.
            oList.CheckboxId = "sel_flg";
            oList.ReadOnly = false;

            // Preview starts switched on, and report() reads this flag to choose preview or direct
            // output.
            setFieldString("preview_flg", "1");

            if (sokoLimitMode)
            {
                setFieldVisible("btnSF02", false);
            }

            // Shows the button column that matches the current radio selection, so the first
            // display agrees with the search mode.
            settingListCol();
        }

        /// <summary>
        /// 明細選択時のフォーカスフィールド名
        /// </summary>
        protected override string getKeyFieldId()
        {
            return "den_no";
        }

        /// <summary>
        /// ポップアップ用の検索フォームを作成する
        /// </summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Only the tok_cd field has a lookup popup (BASV8020). Every other id gets null.
            if ("tok_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// ボタンイベントを制御する
        /// </summary>
        /// <param name="paramAry">パラメータ配列</param>
        public void dispatch(string[] paramAry)
        {
            // The action name is in paramAry[1], so the array needs at least two entries. A name
            // that matches none of the branches does nothing.
            if ("setting_list".Equals(paramAry[1]))
            {
                settingList();
            }
            else if ("change_zaiko_flg".Equals(paramAry[1]))
            {
                changeZaikoFlg();
            }
            else if ("change_syuko_flg".Equals(paramAry[1]))
            {
                changeSyukoFlg();
            }
            else if ("change_unsobin".Equals(paramAry[1]))
            {
                changeUnsobin();
            }
            else if ("change_syukka_no".Equals(paramAry[1]))
            {
                changeSyukkaNo();
            }
            else if ("change_konpo_suryo".Equals(paramAry[1]))
            {
                changeKonpoSuryo();
            }
        }

        /// <summary>
        /// セッションに検索条件をセットする。<br></br>
        /// 検索処理が呼び出される直前にコールされる。
        /// </summary>
        protected override void setSearchCond()
        {
            // Each radio flag is stored as "1" or as an empty string, never as "0".
            setSessionLocalString("zan_flg", "1".Equals(getFieldString("rdo_zan")) ? "1" : "");
            setSessionLocalString("sumi_flg", "1".Equals(getFieldString("rdo_sumi")) ? "1" : "");

            string cond_syori = "";
            // cond_syori becomes "1" for rdo_syuko1 and "2" for rdo_syuko2, checked in that order,
            // and stays empty when neither is set.
            if ("1".Equals(getFieldString("rdo_syuko1")))
            {
                cond_syori = "1";
            }
            else if ("1".Equals(getFieldString("rdo_syuko2")))
            {
                cond_syori = "2";
            }
            setSessionLocalString("cond_syori", cond_syori);
        }

        // OEM表示モード
        private bool sokoLimitMode = false;

        // 対応帳票印刷
        private bool uriPrintMng = false;

        // 出荷依頼→出庫方式
        private bool uriSyuko = false;

        // 帳票種別コード
        private string printCodeKbn = "03";

        /// <summary>
        /// 複数の場合の処理
        /// </summary>
        public void report()
        {
            try
            {
                // 印刷区分名称を取得
                Hashtable htbCode = CodeUtil.getObject(printCodeKbn, getFieldString("report_kind"));
                // A null table means the combo value has no entry under printCodeKbn, so focus
                // goes back to the combo and nothing is printed.
                if (htbCode == null)
                {
                    focusField("report_kind");
                    return;
                }

                // 明細行をチェックボックスでグループ化する
                ArrayList oResultList = getListFieldCheckedValues("grdList", new String[] { 
                    "syukka_req_no" });

                // If no row is checked, a message is shown and the method stops before anything is
                // written.
                if (oResultList.Count < 1)
                {
                    MessageUtil.showMessage("HMSVCOMN_17");
                    return;
                }

                bool preview = ("1".Equals(getFieldString("preview_flg")));

                // Cancelling here also stops before any registration or printing takes place.
                if (MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.Cancel)
                {
                    // 処理をキャンセルしました
                    return;
                }

                // The finally block restores the cursor on every exit, including the early returns
                // below.
                cursorWait(thisForm);

                // A new management id is read into the session, each checked request number is
                // inserted under it, and then the header is inserted. Each step is committed on
                // its own before the stock check, so declining at BASV0413_02 leaves these rows in
                // place.
                createSession();
                selectScript("getSyukkaReqMngId");
                String w_syukka_req_mng_id = getSessionString("syukka_req_mng_id");

                foreach (Hashtable postList in oResultList)
                {
                    String postSyukkaNo = postList["syukka_req_no"].ToString();
                    setSessionLocalString("syukka_req_no", postSyukkaNo);
                    updateScriptCommit("insSyukkaReqDen");
                }
                updateScriptCommit("insSyukkaReqMng");

                // 在庫エラーチェック
                if (selectScriptList("checkStockError").Count > 0) {
                    if (MessageUtil.showMessage("BASV0413_02") != DialogResult.OK)
                    {
                        return;
                    }
                }

                //--出力設定値取得
                String outPath = ConfigUtil.getAppConfig("outputPath");
                String printKind = CodeUtil.getName(printCodeKbn, getFieldString("report_kind")); // 印刷種別

                //--帳票ID取得
                // 印刷履歴の帳票ID
                ArrayList args = new ArrayList();
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add(CodeUtil.getName(printCodeKbn, getFieldString("report_kind")));
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add("");
                args.Add(getSessionString("s_id")); //@s_id
                args.Add(w_syukka_req_mng_id); //@syukka_req_mng_id
                args.Add("");
                args.Add("");
                args.Add("");
                String repFile = "";
                String repId = String.Empty;
                //--帳票ID取得

                //--印刷ジョブ複数適用対応
                for (int intNo = 1; intNo < 5; intNo++)
                {
                    //--印刷種別取得
                    repId = getNullString(htbCode["koumoku" + getNullString(intNo)]);
                    if (!String.IsNullOrEmpty(repId))
                    {
                        //--印刷履歴用の帳票ID取得
                        Hashtable htbCodeSet = CodeUtil.getObject("92", repId);
                        if (htbCodeSet != null)
                        {
                            // The 92 lookup uses repId before it is split below. For an
                            // eight-digit yyyyMMdd value, inserting "-" at 6 and then at 4 gives
                            // yyyy-MM-dd. Inserting at the higher index first keeps index 4 where
                            // it was.
                            repFile = outPath + getNullString(htbCodeSet["report_kind"]) + "_" + getNowDate().Insert(6, "-").Insert(4, "-") + "_範囲指定一括出力.xlsx";
                        }
                        else
                        {
                            repFile = "";
                        }

                        args[6] = repFile;
                        args[8] = DbUtil.getDbString(htbCode["koumoku6"]);
                        args[9] = DbUtil.getDbString(htbCode["koumoku7"]);
                        args[11] = DbUtil.getDbString(htbCode["koumoku8"]);
                        args[12] = DbUtil.getDbString(htbCode["koumoku9"]);
                        args[13] = DbUtil.getDbString(htbCode["koumoku10"]);
                        args[14] = DbUtil.getDbString(htbCode["koumoku11"]);
                        args[15] = DbUtil.getDbString(htbCode["koumoku12"]);

                        //コンボコードに:が設定されている場合、:で区切ってID、プリンターを設定する
                        String printDevice = DbUtil.getDbString(htbCode["koumoku6"]);
                        String hvoPrinterDevice = printDevice;
                        String hvoPrinterId = repId;
                        String[] hvoPrinterData;
                        // For a repId such as "ID:X:DEV", the report id becomes ID and the device
                        // becomes DEV, and the middle part is not used. "ID:X" changes only the
                        // id, so the device stays at the koumoku6 value written into args[8]
                        // above.
                        hvoPrinterData = repId.Split(':');
                        if (hvoPrinterData.Length > 1)
                        {
                            hvoPrinterId = hvoPrinterData[0];
                            if (hvoPrinterData.Length > 2)
                            {
                                hvoPrinterDevice = getNullString(hvoPrinterData[2]);
                            }
                        }
                        repId = hvoPrinterId;
                        args[8] = hvoPrinterDevice;

                        // A false result from outputReport stops the remaining jobs in this loop.
                        if (!ReportCaller.outputReport(repId, preview, args, false))
                        {
                            break;
                        }
                    } else
                    {
                        break;
                    }
                }
                //--印刷ジョブ複数適用対応

                // 印刷管理を行う画面の場合
                if (uriPrintMng && !sokoLimitMode)
                {
                    // 指定の帳票種別である場合
                    String value = CodeUtil.getValue("99", "uri-prtmng", "koumoku2");
                    bool target = true;
                    if (!String.IsNullOrEmpty(value))
                    {
                        // koumoku2 of uri-prtmng is a colon-separated list of report kinds. For
                        // example, "01:03" marks kind "03" but not "02", and an empty value marks
                        // every kind.
                        target = (Array.IndexOf(value.Split(':'),
                            getFieldString("report_kind")) >= 0);
                    }
                    if (target)
                    {
                        // 印刷処理を行い再検索する
                        updateScriptCommit("updatePrint");
                        // updatePrint is committed first, and the list is then searched again so
                        // that print_time and the row colors reflect it.
                        searchNoCheck();
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        //============================
        // 　印刷クリア処理
        //============================
        public void clearPrint()
        {
            try
            {
                // チェックされた行を取得する
                ArrayList oResultList = getListFieldCheckedValues("grdList", new String[] { 
                    "syukka_req_no" });

                if (oResultList.Count < 1)
                {
                    MessageUtil.showMessage("HMSVCOMN_17");
                    return;
                }

                if (MessageUtil.showMessage("BASV0413_01") != DialogResult.OK)
                {
                    return;
                }

                cursorWait(thisForm);

                // Several checked rows can share a request number, so the numbers are collected
                // without duplicates and each request is cleared once. Each clear is committed
                // separately, so a failure partway leaves the earlier ones cleared.
                ArrayList postSyukkaList = new ArrayList();
                foreach (Hashtable postList in oResultList)
                {
                    String syukkaReqNo = postList["syukka_req_no"].ToString();
                    if (!postSyukkaList.Contains(syukkaReqNo))
                    {
                        postSyukkaList.Add(syukkaReqNo);
                    }
                }

                foreach (String postSyukkaNo in postSyukkaList)
                {
                    setSessionLocalString("syukka_req_no", postSyukkaNo);
                    updateScriptCommit("clearPrint");
                }

                // 再検索する
                searchNoCheck();
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        // ========================================================
        //      出荷指示一覧の色付け
        // ========================================================
        public void settingList()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            if (oList == null) return;

            // colIds holds the grid's shown field ids. Each qualifying row has all of these cells
            // recolored.
            string[] colIds = (string[])oList.getShowFields().ToArray(typeof(string));

            Color gray = GlobalInf.getSystemColor("gray");
            Color pink = GlobalInf.getSystemColor("pink");

            bool syuko1Mode = "1".Equals(getFieldString("rdo_syuko1"));
            bool syuko2Mode = "1".Equals(getFieldString("rdo_syuko2"));

            // Hidden rows and the new-entry row are skipped. clearFlg is false here, so rows that
            // do not qualify keep whatever color they already have.
            foreach (DataGridViewRow rowInfo in oList.Rows)
            {
                if (!rowInfo.Visible)
                {
                    continue;
                }

                if (rowInfo.IsNewRow)
                {
                    continue;
                }
                settingListOne(oList, rowInfo, colIds, syuko1Mode, syuko2Mode, gray, pink, false);
            }
        }

        /// <summary>
        /// 指定された行の色を変化させます
        /// </summary>
        /// <param name="oList">対象リスト</param>
        /// <param name="rowInfo">対象行</param>
        /// <param name="colIds">対象列</param>
        /// <param name="sumiColor">色１（済）</param>
        /// <param name="miColor">色２（未）</param>
        /// <param name="clearFlg">背景クリア有無</param>
        private void settingListOne(BaseGrid oList, DataGridViewRow rowInfo, string[] colIds, bool syuko1Mode, bool syuko2Mode, Color sumiColor, Color miColor, bool clearFlg)
        {
            // The mode decides the test. rdo_syuko1 checks zaiko_flg = "1", rdo_syuko2 checks
            // syuko_flg = "1", and otherwise any non-empty print_time counts as done. Done rows
            // get sumiColor on every column in colIds.
            bool colorSetFlg = false;

            // 出荷指示
            if (syuko1Mode)
            {
                // 在庫確保かの判定
                if ("1".Equals(oList.getCellString(rowInfo.Cells["zaiko_flg"].Value)))
                {
                    foreach (String col in colIds)
                    {
                        // 確保済み
                        oList.setBackColor(rowInfo, col, sumiColor);
                    }
                    colorSetFlg = true;
                }
                // 出荷指示列の背景色設定
                setBackColorButton(oList, rowInfo, "zaiko_flg", "zaiko_btn", sumiColor, miColor);

                // 出庫
            }
            else if (syuko2Mode)
            {
                // 出庫かの判定
                if ("1".Equals(oList.getCellString(rowInfo.Cells["syuko_flg"].Value)))
                {
                    foreach (String col in colIds)
                    {
                        // 出荷済み
                        oList.setBackColor(rowInfo, col, sumiColor);
                    }
                    colorSetFlg = true;
                }
                // 出庫処理列の背景色設定
                setBackColorButton(oList, rowInfo, "syuko_flg", "syuko_btn", sumiColor, miColor);
                // 印刷済マーク
            }
            else
            {
                // 印刷済の場合
                if (!"".Equals(oList.getCellString(rowInfo.Cells["print_time"].Value)))
                {
                    foreach (String col in colIds)
                    {
                        // 印刷済
                        oList.setBackColor(rowInfo, col, sumiColor);
                    }
                    colorSetFlg = true;
                }
            }

            // 背景色設定を行っていない場合
            if (!colorSetFlg && clearFlg)
            {
                foreach (String col in colIds)
                {
                    // 背景をクリア
                    oList.setBackColor(rowInfo, col, Color.White);
                }
            }
        }

        /// <summary>
        /// 出荷指示抽出条件変更イベント
        /// </summary>
        public void changeSyoriKbn()
        {
            // The list is searched again before the columns are adjusted, so the button columns
            // match the newly chosen condition.
            searchNoCheck();
            // 行色・印刷は保留ができないので　出荷　出庫指示でも個数で条件分岐
            settingListCol();
        }

        /// <summary>
        /// 列表示の変更
        /// </summary>
        private void settingListCol()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            // Showing a button column takes 45 from the running total and hiding one adds 45. Only
            // a real change in visibility counts. For example, switching from rdo_syuko1 to
            // rdo_syuko2 gives +45 - 45 = 0, switching to neither gives +45, and a repeated call
            // with the same mode gives 0.
            int iWidthCalc = 0;

            if ("1".Equals(getFieldString("rdo_syuko1")))
            {
                // 出荷指示
                if (!oList.Columns["zaiko_btn"].Visible)
                {
                    oList.Columns["zaiko_btn"].Visible = true;
                    iWidthCalc = iWidthCalc - 45;
                }
                if (oList.Columns["syuko_btn"].Visible)
                {
                    oList.Columns["syuko_btn"].Visible = false;
                    iWidthCalc = iWidthCalc + 45;
                }
            }
            else if ("1".Equals(getFieldString("rdo_syuko2")))
            {
                // 出庫指示
                if (oList.Columns["zaiko_btn"].Visible)
                {
                    oList.Columns["zaiko_btn"].Visible = false;
                    iWidthCalc = iWidthCalc + 45;
                }
                if (!oList.Columns["syuko_btn"].Visible)
                {
                    oList.Columns["syuko_btn"].Visible = true;
                    iWidthCalc = iWidthCalc - 45;
                }
            }
            else
            {
                // 出荷指示、出庫指示が隠れている場合
                if (oList.Columns["zaiko_btn"].Visible)
                {
                    oList.Columns["zaiko_btn"].Visible = false;
                    iWidthCalc = iWidthCalc + 45;
                }
                if (oList.Columns["syuko_btn"].Visible)
                {
                    oList.Columns["syuko_btn"].Visible = false;
                    iWidthCalc = iWidthCalc + 45;
                }
            }

            // 左右に黒帯が出ないように、誤差を吸収する
            oList.Columns["n_2nd_nm"].Width += iWidthCalc;
        }

        // ========================================================
        //      出荷指示差戻し/出庫指示/対応ボタン押下処理
        // ========================================================
        #region 出荷指示差戻し/出庫指示/対応ボタン
        private bool checkUpdate()
        {
            // 請求済みチェック
            if (selectScriptList("checkSeikyuSumi").Count > 0)
            {
                MessageUtil.showMessage("BASV0413_03");
                return false;
            }

            // 売上日チェック
            if (selectScriptList("checkUriYmd").Count > 0)
            {
                MessageUtil.showMessage("BASV0413_04");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 出荷指示差戻し処理
        /// </summary>
        public void changeZaikoFlg()
        {
            // 選択行の品目を取得する
            string selVal = getListFieldSelectedValue("grdList", new string[] { 
                "syukka_req_no", "zaiko_flg" });
            // The selected values come back joined by '/', for example "R1/1" gives request R1 and
            // flag 1. An empty string means no row is selected, and the method does nothing.
            if (string.IsNullOrEmpty(selVal)) return;
            string[] selVals = selVal.Split('/');
            setSessionLocalString("w_syukka_req_no", selVals[0]);

            if (!checkUpdate()) return;

            // 出荷指示実施
            if ("1".Equals(selVals[1]))
            {
                updateScriptCommit("cancelZaikoFlg");
            }
            else
            {
                updateScriptCommit("updateZaikoFlg");
            }

            // 行を再読込し、色を再設定
            reloadSelectedLine();
        }

        private void reloadSelectedLine()
        {
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            string[] colIds = (string[])oList.getShowFields().ToArray(typeof(string));

            Color gray = GlobalInf.getSystemColor("gray");
            Color pink = GlobalInf.getSystemColor("pink");

            bool syuko1Mode = "1".Equals(getFieldString("rdo_syuko1"));
            bool syuko2Mode = "1".Equals(getFieldString("rdo_syuko2"));

            // The row is taken from the grid's event row number, meaning the one whose button was
            // pressed.
            int selectRow = oList.getEventRowNo();

            //選択行を再読み込み
            DataGridViewRow rowInfo = oList.Rows[selectRow];
            // getZaikoSyukoFlg uses the w_syukka_req_no that the caller set. Both flags are
            // written back to the cells before recoloring, so settingListOne sees the new values.
            selectScript("getZaikoSyukoFlg");
            rowInfo.Cells["syuko_flg"].Value = getSessionString("syuko_flg");
            rowInfo.Cells["zaiko_flg"].Value = getSessionString("zaiko_flg");

            // clearFlg true lets a row that has gone back to not-done be whitened.
            settingListOne(oList, rowInfo, colIds, syuko1Mode, syuko2Mode, gray, pink, true);
        }

        /// <summary>
        /// 出庫指示処理
        /// </summary>
        private void changeSyukoFlg()
        {
            // 選択行の品目を取得する
            string selVal = getListFieldSelectedValue("grdList", new string[] { 
                "syukka_req_no", "syuko_flg" });
            if (string.IsNullOrEmpty(selVal)) return;
            string[] selVals = selVal.Split('/');
            setSessionLocalString("w_syukka_req_no", selVals[0]);

            if (!checkUpdate()) return;

            // 出荷指示実施
            if ("1".Equals(selVals[1]))
            {
                updateScriptCommit("cancelSyukoFlg");
            }
            else
            {
                updateScriptCommit("updateSyukoFlg");
            }

            // 行を再読込し、色を再設定
            reloadSelectedLine();
        }

        /// <summary>
        /// ボタンの背景色変更
        /// </summary>
        /// <param name="oList">リスト</param>
        /// <param name="rowInfo">行情報</param>
        /// <param name="statColId">ステータス</param>
        /// <param name="buttonColId">ボタン</param>
        /// <param name="color1">色１ true</param>
        /// <param name="color2">色２ false</param>
        public void setBackColorButton(BaseGrid oList, DataGridViewRow rowInfo, string statColId,
            string buttonColId, Color color1, Color color2)
        {
            DataGridViewButtonCell cell = (DataGridViewButtonCell)rowInfo.Cells[buttonColId];
            // Button cells draw with the visual style and ignore their back color unless the flat
            // style is set. That is why the style is set before the color.
            cell.FlatStyle = FlatStyle.Flat;
            // color1 is used when the status cell is "1", and color2 for anything else, including
            // empty.
            oList.setBackColor(rowInfo, buttonColId,
                ("1".Equals(oList.getCellString(rowInfo.Cells[statColId].Value)) ? color1 : color2));
        }
        #endregion

        /// <summary>
        /// リストをExcelに変換する
        /// </summary>
        public void export()
        {
            ExportUtil.outputExcel((BaseGrid)thisForm.getControl("grdList"));
        }

        /// <summary>
        /// 出荷番号変更
        /// </summary>
        private void changeSyukkaNo()
        {
            // 選択行の品目を取得する
            string selVal = getListFieldSelectedValue("grdList", new string[] { 
                "syukka_req_no" });
            string[] selVals = selVal.Split('/');

            setSessionLocalString("w_syukka_req_no", selVals[0]);

            // The new number is read from the edited syukka_no cell of the current row and
            // committed. No recoloring or new search follows.
            setSessionLocalString("w_syukka_no", getListFieldString("grdList",
                "syukka_no"));

            updateScriptCommit("changeSyukkaNo");
        }

        /// <summary>
        /// 運送便変更
        /// </summary>
        private void changeUnsobin()
        {
            // 選択行の品目を取得する
            string selVal = getListFieldSelectedValue("grdList", new string[] { 
                "syukka_req_no" });
            string[] selVals = selVal.Split('/');

            setSessionLocalString("w_syukka_req_no", selVals[0]);
            // This follows the same pattern as changeSyukkaNo, using the row's unsobin cell.
            setSessionLocalString("w_unsobin", getListFieldString("grdList",
                "unsobin"));

            updateScriptCommit("changeUnsobin");
        }

        /// <summary>
        /// 梱包数変更
        /// </summary>
        private void changeKonpoSuryo()
        {
            // 選択行の品目を取得する
            string selVal = getListFieldSelectedValue("grdList", new string[] { 
                "syukka_req_no" });
            string[] selVals = selVal.Split('/');

            setSessionLocalString("w_syukka_req_no", selVals[0]);
            // Unlike the other two change handlers, the count passes through sqlNullValue before
            // it is stored in the session.
            setSessionLocalString("w_konpo_suryo", sqlNullValue(getListFieldString("grdList",
                "konpo_suryo")));


            updateScriptCommit("changeKonpoSuryo");
        }

        #region CSV連携
        /// <summary>
        /// CSV連携ボタン
        /// </summary>
        public void outputRenkeiCsv()
        {
            try
            {
                // チェックされた行を取得する
                ArrayList oResultList = getListFieldCheckedValues("grdList", new string[] { 
                    "syukka_req_no" });
                if (oResultList.Count < 1)
                {
                    MessageUtil.showMessage("HMSVCOMN_17");
                    return;
                }

                // Registration under a new management id is the same as in report() and is
                // committed before the file dialog. Cancelling the dialog therefore leaves the
                // registration in place.
                createSession();
                selectScript("getSyukkaReqMngId");
                String w_syukka_req_mng_id = getSessionString("syukka_req_mng_id");

                foreach (Hashtable postList in oResultList)
                {
                    String postSyukkaNo = postList["syukka_req_no"].ToString();
                    setSessionLocalString("syukka_req_no", postSyukkaNo);
                    updateScriptCommit("insSyukkaReqDen");
                }
                updateScriptCommit("insSyukkaReqMng");

                // 出力ファイル指定ダイアログ
                string defaultPath = "";
                string defaultFile = "";
                string sFilePath = FileUtil.getCsvFilename("作成するファイルを指定してください",
                    defaultPath, defaultFile);
                // An empty path means the dialog was cancelled, and no file is written.
                if ("".Equals(sFilePath)) return;

                // The 21 titles are joined with commas into the header line. They follow the same
                // order as the 21 fields from getRenkeiCsvField, so one list cannot change without
                // the other.
                string header = String.Join(",",
                    (String[])getRenkeiCsvHeader().ToArray(typeof(String)));

                // CSV出力
                outputCsvScript(sFilePath, "outputRenkei",
                    getRenkeiCsvField(), true /* 動的 */, header, true /* 付加 */);

                MessageUtil.showMessage("HMSVCOMN_09");

            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        // 出荷指示CSV連携タイトル
        private ArrayList getRenkeiCsvHeader()
        {
            ArrayList args = new ArrayList();

            args.Add("出荷日");
            args.Add("納品日");
            args.Add("AM着");
            args.Add("受注NO.");
            // This second 受注NO. title lines up with syukka_req_no in the field list, not with
            // jucyu_no.
            args.Add("受注NO.");
            args.Add("送り先〒");
            args.Add("送り先TEL");
            args.Add("送り先住所1");
            args.Add("送り先住所2");
            args.Add("送り先住所3");
            args.Add("送り先名称");
            args.Add("送り先名称2");
            args.Add("備考1");
            args.Add("備考2");
            args.Add("備考3");
            args.Add("個数");
            args.Add("依頼主〒");
            args.Add("依頼主TEL");
            args.Add("依頼住所1");
            args.Add("依頼住所2");
            args.Add("依頼主名称");
            return args;
        }

        // 出荷指示CSV連携
        private ArrayList getRenkeiCsvField()
        {
            ArrayList args = new ArrayList();

            args.Add("syukka_date");
            args.Add("nonyu_ymd");
            args.Add("jikan_shitei");
            args.Add("jucyu_no");
            args.Add("syukka_req_no");
            args.Add("nonyu_zip_no");
            args.Add("nonyu_tel_no");
            args.Add("nonyu_addr1");
            args.Add("nonyu_addr2");
            args.Add("nonyu_addr3");
            args.Add("nonyu_nm");
            args.Add("nonyu_nm2");
            args.Add("biko1");
            args.Add("biko2");
            args.Add("biko3");
            args.Add("kosu_s");
            args.Add("moto_zip_no");
            args.Add("moto_tel_no");
            args.Add("moto_addr1");
            args.Add("moto_addr2");
            args.Add("moto_nm");
            return args;
        }
        #endregion

        /// <summary>
        /// 売上キャンセル処理
        /// </summary>
        public void cancelUri()
        {
            // 選択行の品目を取得する
            string selVal = getListFieldSelectedValue("grdList", new string[] { 
                "syukka_req_no" });
            if (string.IsNullOrEmpty(selVal)) return;
            string[] selVals = selVal.Split('/');
            setSessionLocalString("w_syukka_req_no", selVals[0]);

            // 印刷済みの場合
            if (selectScriptList("checkCancelUri_print").Count > 0)
            {
                MessageUtil.showMessage("BASV0413_06",
                    new string[] { getSessionString("w_syukka_req_no") });
                return;
            }

            // 出荷済みの場合
            if (selectScriptList("checkCancelUri_syukka").Count > 0)
            {
                MessageUtil.showMessage("BASV0413_07",
                    new string[] { getSessionString("w_syukka_req_no") });
                return;
            }

            // A final confirmation with the request number comes after both checks. Anything other
            // than OK leaves the sale untouched.
            if (MessageUtil.showMessage("BASV0413_05",
                new string[] { getSessionString("w_syukka_req_no") }) != DialogResult.OK)
            {
                return;
            }

            // 売上キャンセル処理実施
            updateScriptCommit("cancelUri");

            // 行を再読込し、色を再設定
            searchNoCheck();
        }
    }
}
