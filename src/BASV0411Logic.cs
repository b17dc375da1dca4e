/*
 * Runs a sales list screen: initCustom reads switches from code table "99" into fields, sets up
 * the form and calls settingList, which shows or hides grid columns, groups and buttons by mode
 * and colours the rows. seisanGrp is read from the rdo_uriage field only in initCustom and
 * doSearch, and it decides which columns, buttons, groups and delete scripts apply. setSearchCond
 * copies panel inputs into session variables. The update and delete methods put keys into session
 * variables, run named scripts through updateScriptCommit and then reload the list. export builds
 * an Excel workbook with ClosedXML from the load_grdList rows, putDelivCSV writes a CSV through
 * outputCsvScript, and report hands each checked row to ReportCaller.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 売上検索のビジネスロジック
    /// </summary>
    public class BASV0411Logic : ViewListLogic
    {
        /// <summary> 掛売りのみの場合はそのモードを利用する </summary>
        private bool kakeOnly = false;

        /// <summary> 個別売上モード </summary>
        private bool seisanGrp = false;

        /// <summary> 単価を小数点表示する場合は表示を調整する </summary>
        private bool tankaSettingFlg = false;
        /// <summary>
        /// Decimal places read from code "uri-tn-dec". Only the value 2 changes the tanka column to
        /// "f2". Any other value, or text that does not parse (TryParse leaves 0), keeps the
        /// default format.
        /// </summary>
        private int tankaDecSize = 0;

        /// <summary> 金額を小数点表示する場合は表示を調整する </summary>
        private bool kingakuSettingFlg = false;
        /// <summary>
        /// Decimal places read from code "uri-kn-dec". Only 2 changes the total box and the kingaku
        /// column. The amount worked out in updateTanka is rounded to whole units whatever this
        /// holds.
        /// </summary>
        private int kingakuDecSize = 0;

        /// <summary>
        /// Set in settingList from code "utnk-v0450". When true, the upd_tanka cells are painted
        /// yellow, and the utnk group is shown unless seisanGrp is true.
        /// </summary>
        private bool updTankaMode = false;

        /// <summary> 得意先名・品名の列幅の調整を済ませたか（調整は画面ごとに一度） </summary>
        private bool listWidthSet = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0411Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 処理する画面フォームを取得する
        /// </summary>
        /// <returns></returns>
        protected override BaseForm getViewForm()
        {
            // In the mode where rdo_uriage is "1", no view form is built, so the base class gets
            // null instead of a BASV0210 instance.
            if(seisanGrp) return null;
            return (BaseForm)AssemblyUtil.createInstance("BASV0210");
        }

        /// <summary>
        /// 初期状態で検索を行うかを判定する
        /// </summary>
        /// <returns></returns>
        protected override bool autoInitSearch()
        {
            // The answer is fixed at true and does not depend on any mode flag.
            return true;
        }

        /// <summary>
        /// 固有項目を初期状態にする
        /// </summary>
        protected override void initCustom()
        {
            // 小数点の桁数は金額単価で共通の設定
            settingTanka();
            // Each of these sets its flag before it reads the code table, so a later initCustom
            // keeps the first formats even if the setting has changed since.
            settingKingaku();

            //集計対象
            base.setFieldString("rdo_jyucyu","1");
            // 掛売りのみかを判定する
            kakeOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));
            // This must be set before settingList below, because settingList picks its groups,
            // columns, buttons and total positions from seisanGrp.
            seisanGrp = "1".Equals(base.getFieldString("rdo_uriage"));

            // 掛売りのみモードの場合は出荷指図を強制的に非表示にする
            base.setGroupVisible("tsudo", !kakeOnly);
            // nk_cond_panel follows the same credit-only switch as the tsudo group.
            base.setFieldVisible("nk_cond_panel", !kakeOnly);

            // 出荷明細データのエクスポートボタンを表示するかを判定する
            base.setFieldVisible("btnF03", "1".Equals(CodeUtil.getName("99", "exp-v0411")));

            // 選択モードの場合はF01（単独起動メニュー）ボタンを非表示にする
            base.setFieldVisible("btnF01", base.thisForm.SelectMode);

            // kakeOnly and seisanGrp are set above and must already be in place here. On the first
            // call listWidthSet is still false, so settingList's 50-pixel narrowing of tok_nm
            // happens before the 90-pixel one below.
            settingList();

            // upd_tanka stays hidden until settingUpdTankaMode shows it when chk_upd_tanka is
            // checked.
            base.setListColVisible("grdList", new string[] { "upd_tanka" }, false, false);
            
            // settingList makes the same F09/F10 choice. These lines repeat it after settingList
            // has run, so both follow the seisanGrp value read above.
            base.setFieldVisible("btnF09", !seisanGrp);
            base.setFieldVisible("btnF10", !seisanGrp);

            // 初期検索に必要なイベントを起動する
            base.checkFormEvent("init");

            // 得意先名の幅を調整
            BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
            // The tok_nm column is narrowed here for the order-unit view, and settingList narrows
            // it by 50 when not in credit-only mode; each only on the first call, so F6 and every
            // later load keep the width. doSearch narrows it by 90 when the order-unit radio is
            // checked and widens it by 90 otherwise. Each narrowing stops at the narrowest width a
            // column allows.
            if (!listWidthSet) grid.Columns["tok_nm"].Width = Math.Max(grid.Columns["tok_nm"].MinimumWidth, grid.Columns["tok_nm"].Width - 90);
            // Worked example, outside credit-only mode: a 300-pixel tok_nm becomes 250 in
            // settingList and then 160 here. From then on the flag stops both narrowings.
            listWidthSet = true;

        }

        /// <summary> 単価の表示調整を行う </summary>
        private void settingTanka()
        {
            // The flag is set before the code table is read, so a failed or zero setting is not
            // retried on later calls.
            if (tankaSettingFlg) return;

            tankaSettingFlg = true;

            // A missing or non-numeric setting leaves tankaDecSize at 0, so the block below is
            // skipped.
            int.TryParse(CodeUtil.getName("99", "uri-tn-dec"), out tankaDecSize);
            if(tankaDecSize > 0)
            {
                string[] cols = new string[] { "tanka" };

                string colType = "";
                BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
                // Only 2 gives a column type. A setting of 3 passes the check above but leaves
                // colType empty, so nothing changes.
                switch(tankaDecSize)
                {
                    case 2:
                        colType = "f2";
                        break;
                }

                if(!string.IsNullOrEmpty(colType))
                {
                    foreach(string col in cols)
                    {
                        grid.settingColType(col, colType);
                    }
                }
            }
        }

        /// <summary> 金額の表示調整を行う </summary>
        private void settingKingaku()
        {
            if (kingakuSettingFlg) return;

            kingakuSettingFlg = true;

            // Same pattern as settingTanka: text that does not parse gives 0 and no formatting.
            int.TryParse(CodeUtil.getName("99", "uri-kn-dec"), out kingakuDecSize);
            if (kingakuDecSize > 0)
            {
                string[] textBoxs = new string[] { "total_gaku_uri" };
                foreach (string text in textBoxs)
                {
                    BaseTextBox box = (BaseTextBox)base.thisForm.getControl(text);
                    // Only 2 switches total_gaku_uri to the decimal amount format. Other positive
                    // values leave the box as it is but still go on to the grid step.
                    switch (kingakuDecSize)
                    {
                        case 2:
                            box.TextKind = ControlUtil.TextKinds.金額フォーマット付加小数点表示;
                            break;
                    }
                }

                string[] cols = new string[] { "kingaku" };

                string colType = "";
                BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
                switch (kingakuDecSize)
                {
                    case 2:
                        colType = "f2";
                        break;
                }

                if (!string.IsNullOrEmpty(colType))
                {
                    foreach (string col in cols)
                    {
                        grid.settingColType(col, colType);
                    }
                }
            }
        }

        /// <summary>
        /// 権限を調査するのに使用するKEY項目IDを取得する
        /// </summary>
        /// <returns></returns>
        protected override string getKeyFieldId()
        {
            // den_no is the grid column the base class uses as the key when it checks permissions.
            return "den_no";
        }

        /// <summary>
        /// パネル上の検索条件をSession変数へ書き込む
        /// </summary>
        protected override void setSearchCond()
        {
            // 売上残チェック
            if (!"1".Equals(CodeUtil.getName("99", "syk-v0411")))
            {
                // When syk-v0411 is "1", zan_flg is not written by this method at all. Otherwise
                // it is "1" if rdo_zan is "1" and empty if not.
                base.setSessionLocalString("zan_flg", "1".Equals(base.getFieldString("rdo_zan")) ? "1" : "");
            }
            // 受注No単位/納品書単位
            base.setSessionLocalString("group_flg", "1".Equals(base.getFieldString("rdo_jyucyu")) ? "0" : "1");
            // Both free-text conditions go through sqlString before they reach the session. The
            // scripts get that converted text, not the raw input.
            base.setSessionLocalString("tok_nm", base.sqlString(base.getFieldString("tok_nm")));
            base.setSessionLocalString("biko1", base.sqlString(base.getFieldString("biko1")));

            // 個別売上/納品書売上
            base.setSessionLocalString("seisan_grp", seisanGrp ? "1" : "0");
            // chk_zero is copied as it is, with no conversion, unlike tok_nm and biko1.
            base.setSessionLocalString("chk_zero", base.getFieldString("chk_zero"));

        }

        /// <summary>
        /// Adjusts the tok_nm width for the radio choice, reloads seisanGrp and then searches.
        /// Unlike initCustom, it does not call settingList, so columns and groups stay as they were
        /// last set.
        /// </summary>
        public void doSearch()
        {
            if (((BASV0411)base.thisForm).rdo_jyucyu.Checked)
            {
                BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
                // Width changes are relative to the current width, so running the search twice
                // with the same radio choice narrows or widens the column twice. For example, a
                // 300-pixel column becomes 210 and then 120 after two order-unit searches, and
                // never narrower than its MinimumWidth.
                grid.Columns["tok_nm"].Width = Math.Max(grid.Columns["tok_nm"].MinimumWidth, grid.Columns["tok_nm"].Width - 90);
            }
            else
            {
                BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
                // The widening has no upper limit. Order-unit searches that stopped at
                // MinimumWidth are undone by more than they took: with a 100-pixel minimum, 150
                // narrows to 100, and one other-unit search gives 190.
                grid.Columns["tok_nm"].Width += 90;
            }

            // Apart from initCustom, this is the only place seisanGrp is set. Reading it just
            // before base.search means anything that uses it during or after the search sees the
            // current radio choice.
            seisanGrp = "1".Equals(base.getFieldString("rdo_uriage"));
            base.search();
        }

        /// <summary>
        /// コード検索画面の取得を行う
        /// </summary>
        /// <param name="procId"></param>
        /// <returns></returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Uses the same search forms as searchTok and searchHin. Any other procId returns
            // null.
            if ("tok_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            else if ("hin_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
            }

            return null;
        }

        /// <summary>
        /// イベントIDに応じて処理を振り分ける
        /// </summary>
        /// <param name="paramAry">パラメータ配列</param>
        public void dispatch(string[] paramAry)
        {
            // Only paramAry[1] is read. The array needs at least two elements, and an event id
            // that matches none of the cases does nothing.
            if ("setting_list".Equals(paramAry[1]))
            {
                this.settingList();
            }
            else if("search_tok".Equals(paramAry[1]))
            {
                this.searchTok();
            }
            else if("search_hin".Equals(paramAry[1]))
            {
                this.searchHin();
            }
            else if("update_tanka".Equals(paramAry[1]))
            {
                this.updateTanka();
            }
        }

        /// <summary>
        /// 画面選択モードに応じた結果一覧の設定を行う
        /// </summary>
        public void settingList()
        {
            if (!kakeOnly)
            {
                BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
                // This narrowing runs only while listWidthSet is false, which happens on the first
                // initCustom call only. Later calls from dispatch leave the width alone.
                if (!listWidthSet) grid.Columns["tok_nm"].Width = Math.Max(grid.Columns["tok_nm"].MinimumWidth, grid.Columns["tok_nm"].Width - 50);

            }
            else
            {
                // In credit-only mode tok_nm is not narrowed, and nyukin_md is hidden instead.
                base.setListColVisible("grdList", new string[] { "nyukin_md" }, false, false);
            }
            // 受注番号を隠す
            if ("1".Equals(CodeUtil.getName("99", "njno-v0411")))
            {
                base.setListColVisible("grdList", new string[] { "jucyu_no" }, false, false);

                BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
                // hin_nm gets 80 pixels more when jucyu_no is hidden. Like the tok_nm change, this
                // happens only before listWidthSet is set.
                if (!listWidthSet) grid.Columns["hin_nm"].Width += 80;
            }

            // 個別売上グループ
            base.setGroupVisible("uri", seisanGrp);

            // 受注グループ
            base.setGroupVisible("jyucyu", !seisanGrp);

            // 個別売上編集の支払予定日の表示
            base.setFieldVisible("pnl_upd_ymd", seisanGrp);


            // 個別売上ボタンの表示
            base.setFieldVisible("grpReport", seisanGrp);

            base.setFieldVisible("btnF09", !seisanGrp);
            base.setFieldVisible("btnF10", !seisanGrp);

            // 受注単価編集グループ
            updTankaMode = "1".Equals(CodeUtil.getName("99", "utnk-v0450"));
            // The unit-price edit group needs both the utnk-v0450 switch and the mode where
            // rdo_uriage is not "1".
            base.setGroupVisible("utnk", updTankaMode && !seisanGrp);

            // These two calls swap the column sets by mode. Billing, payment, return and remark
            // columns go with seisanGrp; item, order, price, detail remark and instruction columns
            // go with its opposite.
            base.setListColVisible("grdList",
                                   new string[] { "seikyu_md", "nyukin_md", "henpin_flg", "biko1" },
                                   seisanGrp, false);

            base.setListColVisible("grdList",
                                   new string[] { "hin_nm", "jucyu_no", "tanka", "meisai_biko", "shiji_no" },
                                   !seisanGrp, false);

            //合計を移動
            BaseTextBox total_gaku_uri = (BaseTextBox)base.thisForm.getControl("total_gaku_uri");
            BaseLabel baseLabel5 = (BaseLabel)base.thisForm.getControl("baseLabel5");

            // The total moves left when the column set is shorter. The label sits 110 pixels left
            // of the box here (540 against 650) and 105 pixels left in the other layout (855
            // against 960).
            if (seisanGrp)
            {
                baseLabel5.Left = 540;
                total_gaku_uri.Left = 650;
            }
            else
            {
                baseLabel5.Left = 855;
                total_gaku_uri.Left = 960;
            }


            #region 受注単価編集
            // Every settingList call takes the list out of unit-price edit mode: the checkbox is
            // cleared and upd_tanka is hidden. Only settingUpdTankaMode turns it back on.
            base.setFieldString("chk_upd_tanka", "0");
            base.setListColVisible("grdList", new string[] { "upd_tanka" }, false, false);

            #endregion


            #region  配色

            BaseGrid grid1 = (BaseGrid)base.thisForm.getControl("grdList");
            // Without the grid, all the row colouring below is skipped.
            if (grid1 == null)
            {
                return;
            }
            // Names of the columns visible at this point, after the visibility changes above. Only
            // these are painted grey, so hidden cells keep their colour.
            ArrayList visCols = new ArrayList();
            foreach (DataGridViewColumn col in grid1.Columns)
            {
                if (!col.Visible)
                {
                    continue;
                }

                visCols.Add(col.Name);
            }
            string[] dispCols = (string[])visCols.ToArray(typeof(string));

            Color keshiColor = GlobalInf.getSystemColor("gray");
            Color updColor = GlobalInf.getSystemColor("yellow");
            // Hidden rows and the grid's new-entry row are skipped. Only real, shown rows are
            // coloured or locked.
            foreach (DataGridViewRow row in grid1.Rows)
            {
                if (!row.Visible)
                {
                    continue;
                }

                if (row.IsNewRow)
                {
                    continue;
                }

                //グレーアウト
                if (!kakeOnly)
                {
                    //訂正行
                    if ("1".Equals(grid1.getCellString(row.Cells["keshi_flg"].Value)))
                    {
                        // A row whose keshi_flg is "1" is greyed across every visible column. This
                        // is done only outside credit-only mode.
                        foreach (string col in dispCols)
                        {
                            grid1.setBackColor(row, col, keshiColor);
                        }
                    }
                }

                if (updTankaMode)
                {
                    // The yellow is applied whenever updTankaMode is on, even while the upd_tanka
                    // column is hidden, so it is already there when edit mode shows the column.
                    grid1.setBackColor(row, "upd_tanka", updColor);
                }

                if (!seisanGrp)
                {
                    // Outside the mode where rdo_uriage is "1", a row with an empty or null
                    // shiji_no gets a read-only checkbox. A row that has a shiji_no can be
                    // checked.
                    row.Cells["checkbox"].ReadOnly
                        = string.IsNullOrEmpty(base.getNullString(grid1.getCellString(row.Cells["shiji_no"].Value)));
                }
            }
            #endregion
        }

        /// <summary>
        /// 得意先検索画面の起動
        /// </summary>
        private void searchTok()
        {
            // 共通検索画面（親画面IDと戻すコントロール名）
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
            // The tok_nm field name and the tok_cd id are given to searchWithParams together with
            // the BASV8020 form.
            base.searchWithParams(searchForm, new string[] { "tok_nm" }, "tok_cd");
        }

        private void searchHin()
        {
            // 共通検索画面（親画面IDと戻すコントロール名）
            BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            // Same as searchTok, with BASV8010 and the hin_nm/hin_cd pair.
            base.searchWithParams(searchForm, new string[] { "hin_nm" }, "hin_cd");
        }

        /// <summary>
        /// ファイル選択ダイアログを開きファイル名を返却する
        /// </summary>
        /// <param name="sTitle"></param>
        /// <returns></returns>
        private string getExportFilename(string sTitle)
        {
            // 返却値
            string retVal = "";

            // ファイル選択ダイアログのインスタンスを生成
            SaveFileDialog outputFile = new SaveFileDialog();

            // FilterIndex is 1-based, so the xlsx entry is selected first.
            outputFile.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            outputFile.FilterIndex = 1;
            outputFile.Title = sTitle;
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            // OverwritePrompt asks before an existing file is replaced.
            outputFile.RestoreDirectory = true;
            outputFile.OverwritePrompt = true;
            outputFile.CheckPathExists = true;

            // ダイアログを表示
            DialogResult result = outputFile.ShowDialog();

            // [保存]ボタンが押されたか確認
            if (result != DialogResult.OK)
            {
                // Cancelling or closing the dialog returns the empty string, which export treats
                // as "do nothing".
                return retVal;
            }

            // 選択されたファイル名を返却値に格納
            retVal = outputFile.FileName;

            return retVal;
        }

        /// <summary>
        /// EXCELエクスポート
        /// </summary>
        public void export()
        {
            string fullPath = this.getExportFilename("作成するファイルを指定してください");
            // An empty path means the dialog was cancelled. No workbook is built and no data is
            // read.
            if ("".Equals(fullPath)) {
                return;
            }

            //EXCELの出力
            this.doExport(fullPath);
        }

        /// <summary>
        /// セルへの値のセット
        /// カンマ設定
        /// </summary>
        /// <param name="oSheet"></param>
        /// <param name="rowNo"></param>
        /// <param name="colNo"></param>
        /// <param name="oValue"></param>
        /// <param name="comma"></param>
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, Object oValue, bool comma)
        {
            if (comma)
            {
                // The format is applied before the value is written. "#,##0" shows thousands
                // separators and no decimals, so 1234567 displays as 1,234,567.
                oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0" ;
            }
            setCellValue(oSheet, rowNo, colNo, oValue);
        }

        /// <summary>
        /// セルへの値のセット
        /// </summary>
        /// <param name="oSheet"></param>
        /// <param name="rowNo"></param>
        /// <param name="colNo"></param>
        /// <param name="oValue"></param>
        private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo, Object oValue)
        {
            // Both other setters end here, so number formats are set first and the value is
            // written last.
            oSheet.Cell(rowNo, colNo).Value = oValue;
        }

        /// <summary>
        /// セルへの値のセット（文字列として配置）
        /// </summary>
        /// <param name="oSheet"></param>
        /// <param name="rowNo"></param>
        /// <param name="colNo"></param>
        /// <param name="oValue"></param>
        private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo, Object oValue)
        {
            // The "@" text format keeps values such as dates, names and order numbers shown as
            // text, without number or date conversion.
            oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
            setCellValue(oSheet, rowNo, colNo, oValue);
        }

        /// <summary>
        /// 一覧データEXCELエクスポート
        /// </summary>
        /// <returns></returns>
        private bool doExport(string outputFilename)
        {
            // blnRet becomes true only after SaveAs and the completion message. The empty-data
            // return and any exception leave it false.
            bool blnRet = false;
            XLWorkbook workbook = null;
            IXLWorksheet sheet = null;

            int rowNo;
            double syoukeiValue, wValue;

            try
            {
                workbook = new XLWorkbook();
                sheet = workbook.Worksheets.Add("Sheet1");

                // setInput and prepareSearch run before load_grdList is selected, so the query
                // runs after the panel's values have been taken in.
                base.setInput();

                this.prepareSearch();

                // データ取得
                ArrayList dataList = base.selectScriptList("load_grdList");
                // With no rows, a message is shown and false is returned. The finally block still
                // disposes the workbook, and no file is written.
                if (!(dataList.Count >= 1))
                {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return false;
                }

                //TITLE
                rowNo = 1;
                // Layout: row 1 holds the output date, row 2 the twelve headers, and data starts
                // at row 3. With five data rows, the data sits in rows 3 to 7 and the column-9
                // total in row 8.
                syoukeiValue = 0;
                wValue = 0;

                //出力日
                this.setCellValue(sheet, rowNo, 1, DateTime.Now.ToString("yyyy/MM/dd"));
                
                rowNo++;
                this.setCellValue(sheet, rowNo, 1, "納入日");
                this.setCellValue(sheet, rowNo, 2, "納品書No");
                this.setCellValue(sheet, rowNo, 3, "受注No");
                this.setCellValue(sheet, rowNo, 4, "得意先名");
                this.setCellValue(sheet, rowNo, 5, "相手先発注No");
                this.setCellValue(sheet, rowNo, 6, "品名");
                this.setCellValue(sheet, rowNo, 7, "単価");
                this.setCellValue(sheet, rowNo, 8, "数量");
                this.setCellValue(sheet, rowNo, 9, "小計");
                this.setCellValue(sheet, rowNo, 10, "納期");
                this.setCellValue(sheet, rowNo, 11, "原価");
                this.setCellValue(sheet, rowNo, 12, "回収");
                rowNo++;

                //商品データ
                foreach (Hashtable data in dataList)
                {
                    //納入日
                    this.setCellString(sheet, rowNo, 1, DbUtil.getDbStringNoTrim(data["syori_ymd"].ToString()));
                    //納品書№
                    this.setCellValue(sheet, rowNo, 2, DbUtil.getDbStringNoTrim(data["den_no"]), false);
                    //受注№
                    this.setCellValue(sheet, rowNo, 3, DbUtil.getDbStringNoTrim(data["jucyu_no"]), false);
                    //得意先名
                    this.setCellString(sheet, rowNo, 4, DbUtil.getDbStringNoTrim(data["tok_nm"]));
                    //得意先先発注
                    this.setCellString(sheet, rowNo, 5, DbUtil.getDbStringNoTrim(data["tok_hacyu_no"]));
                    //品名
                    this.setCellString(sheet, rowNo, 6, DbUtil.getDbStringNoTrim(data["hin_nm"]));
                    //単価
                    this.setCellValue(sheet, rowNo, 7, DbUtil.getDbStringNoTrim(data["tanka"]), true);
                    //数量
                    this.setCellValue(sheet, rowNo, 8, DbUtil.getDbStringNoTrim(data["suryo"]));
                    //小計
                    this.setCellValue(sheet, rowNo, 9, DbUtil.getDbStringNoTrim(data["kingaku"]), true);

                    // 納期                    
                    this.setCellString(sheet, rowNo, 10, DbUtil.getDbStringNoTrim(data["nonyu_ymd"]));

                    //原価
                    this.setCellValue(sheet, rowNo, 11, DbUtil.getDbStringNoTrim(data["genka_gaku"]), true);

                    //回収
                    this.setCellValue(sheet, rowNo, 12, DbUtil.getDbStringNoTrim(data["keshi_flg"]), false);

                    // rowNo moves on before the running total is added, so after the loop it
                    // points at the first empty row, where the total goes.
                    rowNo++;

                    // A kingaku that does not parse makes TryParse set wValue to 0, so that row
                    // adds nothing. Rows of 1000 and 250.5 give a total of 1250.5.
                    double.TryParse(DbUtil.getDbStringNoTrim(data["kingaku"]), out wValue);
                    syoukeiValue = syoukeiValue + wValue;
                }

                //小計
                this.setCellValue(sheet, rowNo, 9, DbUtil.getDbString(syoukeiValue), true);

                // 列の自動調整
                sheet.ColumnsUsed(XLCellsUsedOptions.AllContents)
                    .AdjustToContents();

                // ファイルに保存
                workbook.SaveAs(outputFilename);

                blnRet = true;

                // This message is shown only after SaveAs has returned.
                MessageUtil.showMessage("HMSVCOMN_12");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The workbook is disposed here, on every way out, so its resources are released.
                if (sheet != null)
                {
                    sheet = null;
                }
                if (workbook != null)
                {
                    workbook.Dispose();
                    workbook = null;
                }
            }

            return blnRet;
        }

        /// <summary>
        /// 売上情報の生成
        /// </summary>
        public void putDelivCSV()
        {
            try
            {
                #region チェック
                // The check uses the on-screen count label, but the CSV is built by running
                // load_grdList again, not from the grid's rows.
                if (base.getFieldString("lbl_listCount").Equals("0")) {
                    MessageUtil.showMessage("HMSVCOMN_05");
                    return;
                }
                #endregion

                DateTime d = DateTime.Now;
                // "HH" is the 24-hour clock, so 1 a.m. and 1 p.m. give different file names.
                string tmpTime = d.ToString("yyyyMMddHHmmss");

                // 出力ファイル名の作成
                string outputFilename = FileUtil.getCsvFilename("", "売上明細" + tmpTime);

                string[] colEngName = new string[] { };
                string headerData = "";
                // colEngName and headerData each list 44 entries in matching order. Several labels
                // repeat, such as the two 原価金額, and only their position tells header fields from
                // detail fields. Adding a column means adding to both lists at the same place.
                colEngName = new string[] {
                       "den_no"          // 納品データ 伝票No.
                       , "syori_ymd"      // ●処理年月日
                       , "tan_cd"         // ●担当者コード
                       , "bu_cd"          // 部署コード
                       , "bu_nm"          // 部署名
                       , "tok_cd"         // 得意先コード
                       , "tok_nm"         // 得意先名
                       , "tok_tan"        // 得意先担当者
                       , "t_cat_cd"        // 得意先分類コード
                       , "t_cat_nm"        // 得意先分類名
                       , "h_zeinuki_gaku"  // 納品ヘッダー 税抜き金額
                       , "zei_gaku"        // 消費税額
                       , "zeikomi_gaku"    // ●消費税込み金額
                       , "h_kazei_gaku"    // ●課税対象額
                       , "soto_gaku"       // 外税金額
                       , "h_uchi_gaku"     // 内税金額
                       , "h_genka_gaku"    // ●原価金額
                       , "jucyu_no"        // 受注№
                       , "nonyu_no"        // 納入先等NO
                       , "nonyu_nm"        // 納入先名
                       , "nonyu_zip_no"    // 納入先郵便番号
                       , "nonyu_addr1"     // 納入先住所１
                       , "nonyu_addr2"     // 納入先住所２
                       , "nonyu_addr3"     // 納入先住所３
                       , "nonyu_addr4"     // 納入先住所４
                       , "nonyu_tel_no"    // 納入先電話番号
                       , "nonyu_fax_no"    // 納入先FAX番号
                       , "nonyu_tan"       // 納入先担当者名
                       , "row_no"          // 納品明細 行番号
                       , "hin_cd"          // ●品番
                       , "hin_nm"          // ●品名
                       , "dcat_cd"         // ●大分類コード
                       , "dcat_nm"         // ●大分類名
                       , "cat_cd"          // ●分類コード
                       , "cat_nm"          // ●分類名
                       , "brand_cd"        // ●ブランドコード
                       , "brand_nm"        // ●ブランド名
                       , "suryo"           // 売上数量
                       , "tanka"           // 売上単価
                       , "kingaku"         // ●売上金額
                       , "genka_gaku"      // ●原価金額
                       , "kazei_gaku"      // ●課税対象額
                       , "zeinuki_gaku"    // ●税抜き金額
                       , "uchi_gaku"       // 内税金額
                       };
                // The last header has no trailing comma, so the header splits into exactly 44
                // fields.
                headerData =
                       "伝票№,"
                       + "売上日,"
                       + "担当者コード,"
                       + "部署コード,"
                       + "部署名,"
                       + "得意先コード,"
                       + "得意先名,"
                       + "得意先担当者,"
                       + "得意先分類コード,"
                       + "得意先分類名,"
                       + "税抜金額,"
                       + "消費税額,"
                       + "税込金額,"
                       + "課税対象額,"
                       + "外税金額,"
                       + "内税金額,"
                       + "原価金額,"
                       + "受注№,"
                       + "納入先番号,"
                       + "納入先名,"
                       + "納入先郵便番号,"
                       + "納入先住所1,"
                       + "納入先住所2,"
                       + "納入先住所3,"
                       + "納入先住所4,"
                       + "納入先電話番号,"
                       + "納入先FAX番号,"
                       + "納入先担当者,"
                       + "行番号,"
                       + "品番,"
                       + "品名,"
                       + "大分類コード,"
                       + "大分類名,"
                       + "分類コード,"
                       + "分類名,"
                       + "ブランドコード,"
                       + "ブランド名,"
                       + "売上数量,"
                       + "売上単価,"
                       + "売上金額,"
                       + "原価金額,"
                       + "課税対象額,"
                       + "税抜金額,"
                       + "内税金額";

                // An exception from the CSV output is passed on below, so a failed export shows
                // its message.
                this.outputCsvScript(outputFilename, "load_grdList", colEngName, true, headerData, true);
            }
            catch (Exception)
            {
                // A bare throw passes the same exception on with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// 単価更新画面への切り替えを行う
        /// </summary>
        public void settingUpdTankaMode()
        {
            // Switches the grid between showing tanka and the editable upd_tanka. Every
            // settingList call turns this off again.
            bool check = "1".Equals(base.getFieldString("chk_upd_tanka"));

            BaseGrid grid = (BaseGrid)base.thisForm.getControl("grdList");
            // meisai_biko is 105 pixels in edit mode and 80 otherwise.
            grid.Columns["meisai_biko"].Width = check ? 105 : 80;

            base.setFieldVisible("btnSF10", !check);
            // The checkbox column and btnSF10 are hidden while editing, so rows cannot be checked
            // for the other actions at the same time.
            base.setListColVisible("grdList", new string[] { "tanka", "checkbox" }, !check, false);
            base.setListColVisible("grdList", new string[] { "upd_tanka" }, check, false);
        }

        /// <summary>
        /// 単価更新
        /// </summary>
        public void updateTanka()
        {
            // The raw text from upd_tanka is used both for the database update and for the tanka
            // cell. The parsed number is used only for comparing and for the amount.
            string targetValue = base.getListFieldString("grdList", "upd_tanka");

            decimal tanka = 0;
            decimal upd_tanka = 0;

            // Text that does not parse becomes 0 in both values. A blank entry against a tanka of
            // 0 therefore counts as no change, while a blank entry against a nonzero tanka goes
            // on.
            decimal.TryParse(base.getListFieldString("grdList", "tanka"), out tanka);
            decimal.TryParse(targetValue, out upd_tanka);

            // An unchanged price returns before any session or database work.
            if(tanka == upd_tanka) return;

            if(string.IsNullOrEmpty(base.getSessionString("s_id")))
            {
                // セッション変数初期化処理
                base.createSession();
            }

            // The selected row's den_no and row_no come back joined by '/', for example "1001/3",
            // which splits into "1001" and "3".
            string value = base.getListFieldSelectedValue("grdList", new string[] { "den_no", "row_no" });
            string[] values = value.Split('/');

            base.setSessionLocalString("w_den_no", values[0]);
            base.setSessionLocalString("w_row_no", values[1]);

            // The update script reads the new price from w_upd_tanka and the row keys from
            // w_den_no and w_row_no. getTanka sets the same three variables.
            base.setSessionLocalString("w_upd_tanka", base.sqlNullValue(targetValue));
            base.updateScriptCommit("updateTanka");

            // 金額の更新
            decimal suryo = new decimal(0);
            decimal kingaku = new decimal(0);
            decimal.TryParse(base.getListFieldString("grdList", "suryo"), out suryo);
            // Worked example: suryo 3 times upd_tanka 12.5 is 37.5, which rounds to 38; with suryo
            // -3 it gives -38. The result is always a whole number.
            kingaku = System.Math.Round(suryo * upd_tanka, 0, MidpointRounding.AwayFromZero);
            // The grid is updated in place without a new search, so the row shows the new price
            // and amount at once.
            base.setListFieldString("grdList", "tanka", targetValue);
            base.setListFieldString("grdList", "kingaku", kingaku.ToString());
        }

        /// <summary>
        /// 処理年月日更新
        /// </summary>
        public void updateSyoriYMD()
        {
            // Needs a non-empty update_ymd, at least one checked row and a confirmed prompt, in
            // that order, before anything is written.
            string targetValue = base.getFieldString("update_ymd");

            if(string.IsNullOrEmpty(targetValue))
            {
                MessageUtil.showMessage("HMSVCOMN_02");
                base.focusField("update_ymd");
            }
            else
            {
                // Only group_no is taken from each checked row, and each row leads to one update.
                ArrayList list = base.getListFieldCheckedValues("grdList", new string[] { "group_no" });
                if(!(list.Count >= 1))
                {
                    MessageUtil.showMessage("HMSVCOMN_17");
                    base.focusField("grdList");
                }
                else if(!(MessageUtil.showMessage("BASV0411_01") == DialogResult.OK))
                {
                    return;
                }
                else
                {
                    if(string.IsNullOrEmpty(base.getSessionString("s_id")))
                    {
                        // セッション変数初期化処理
                        base.createSession();
                    }

                    // The date is written to the session once. The loop then changes only
                    // w_group_no and runs updateSyoriYmd once for each checked row.
                    base.setSessionLocalString("w_upd_ymd", base.sqlNullValue(targetValue));

                    foreach(Hashtable tb in list)
                    {
                        base.setSessionLocalString("w_group_no", tb["group_no"].ToString());
                        base.updateScriptCommit("updateSyoriYmd");
                    }

                    // The count shown is the number of checked rows, which is also the number of
                    // updates run.
                    MessageUtil.showMessage("INF_0007", new string[] { list.Count.ToString() });

                    // 更新後の再表示
                    base.search();
                }
            }
        }

        /// <summary>
        /// チェックを行ったデータを削除する
        /// </summary>
        public void deluriage()
        {
            // Of the three values read, only group_no and den_no are used below, depending on the
            // mode.
            ArrayList list = base.getListFieldCheckedValues("grdList", new string[] { "group_no", "den_no", "shiji_no" });
            if(!(list.Count >= 1))
            {
                MessageUtil.showMessage("HMSVCOMN_17");
            }
            else
            {
                if(!(MessageUtil.showMessage("HMSVCOMN_16") == DialogResult.OK))
                {
                    return;
                }

                foreach(Hashtable tb in list)
                {
                    // 売上一件削除の場合
                    if(this.seisanGrp)
                    {
                        // When seisanGrp is true, each checked row is deleted by group_no through
                        // Del_uriage. Otherwise the whole delivery slip is deleted by den_no
                        // through Del_uriden.
                        base.setSessionLocalString("d_group_no", base.getNullString(tb["group_no"]));
                        base.updateScriptCommit("Del_uriage");
                    }
                    // 売上納品書単位削除の場合
                    else
                    {
                        base.setSessionLocalString("den_no", base.getNullString(tb["den_no"]));
                        base.updateScriptCommit("Del_uriden");
                    }
                }

                // searchNoCheck reloads the list after deleting, without checking the inputs as
                // search does.
                base.searchNoCheck();

                // The completion message comes after the list has been reloaded.
                MessageUtil.showMessage("HMSVCOMN_12");
            }
        }

        /// <summary>
        /// 出力
        /// </summary>
        /// <returns></returns>
        public void report(bool isPreview)
        {
            try
            {
                // コンボボックスの選択値を取得
                string popupKbn;
                // Whichever of the two combo boxes is visible gives both the code class (its
                // CodeKbn) and the chosen code.
                if (base.getFieldVisible("reportj_kind"))
                {
                    popupKbn = "reportj_kind";
                }
                else
                {
                    popupKbn = "report_kind";
                }
                string kbnId = ((BaseComboBox)base.thisForm.getControl(popupKbn)).CodeKbn;
                string kind = base.getFieldString(popupKbn);

                Hashtable prmTb = CodeUtil.getObject(kbnId, kind);
                // A choice that is not in the code table moves focus back to the combo and stops
                // before the cursor changes.
                if (prmTb == null)
                {
                    // 選択内容が不正です
                    base.focusField(popupKbn);
                    return;
                }

                // outputPath is put in front of the file name below, so it must end with a path
                // separator for the name to land inside that folder.
                String outputPath = ConfigUtil.getAppConfig("outputPath");

                // 保存ダイアログ表示の有無
                bool popUp = "mitsumori".Equals(base.getNullString(prmTb["koumoku8"]));

                // メール添付出力の場合はプリントプレビューを行わない
                if (!String.IsNullOrEmpty(base.getNullString(prmTb["koumoku10"])))
                {
                    // A value in koumoku10 turns preview off for every report in this run.
                    isPreview = false;
                }

                // マウスカーソルを待機中にする
                base.cursorWait(base.thisForm);

                // 選択チェックボックスが一つもチェックされていない場合
                ArrayList checkList = base.getListFieldCheckedValues("grdList", new string[] { "group_no", "tok_nm", "den_no" });
                // These early returns still pass through the finally block, so the wait cursor is
                // always reset.
                if (!(checkList.Count >= 1))
                {
                    MessageUtil.showMessage("HMSVCOMN_17");
                    return;
                }
                else if (!(MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.OK))
                { //処理を中断する場合
                    return;
                }

                foreach (Hashtable tb in checkList)
                {
                    // group_no is put in the session and then read back into prms[10] below, so
                    // each report gets the current row's key.
                    base.setSessionLocalString("group_no", base.getNullString(tb["group_no"]));
                    // 帳票に渡すパラメータの作成
                    ArrayList prms = new ArrayList();
                    // prms has 11 slots. Slot 5 holds the chosen code's name, slots 6, 8 and 9 are
                    // filled in the loop, slot 10 holds group_no, and the rest stay empty.
                    prms.Add(""); //改ページ位置
                    prms.Add(""); //出力範囲情報
                    prms.Add(""); //先頭ページ
                    prms.Add(""); //ページ数
                    prms.Add("");
                    prms.Add(CodeUtil.getName(kbnId, kind));
                    prms.Add("");
                    prms.Add("");
                    prms.Add("");
                    prms.Add("");

                    //データキーを取得
                    prms.Add(base.getSessionString("group_no"));

                    // koumoku1 to koumoku4 give up to four report ids per checked row. The first
                    // empty id ends the list, and a false result from outputReport skips the
                    // remaining ids for that row only; the next row still runs.
                    for (int i = 1; i <= 4; i++)
                    {
                        string key = base.getNullString(prmTb["koumoku" + i.ToString()]);
                        if (!String.IsNullOrEmpty(key))
                        {
                            if (popUp)
                            {
                                // When koumoku8 is "mitsumori", slot 6 holds the session id
                                // instead of a file name.
                                prms[6] = base.getSessionString("s_id");
                            }
                            else
                            {
                                string fileName = "";
                                Hashtable stTb = CodeUtil.getObject("92", key);
                                if (stTb != null)
                                {
                                    // The file name is outputPath, han_name, the date, tok_nm and
                                    // den_no joined by '_'. Inserting at 6 before 4 turns a
                                    // yyyyMMdd value into yyyy-MM-dd, because the first insert
                                    // leaves index 4 unchanged.
                                    fileName = outputPath
                                                + base.getNullString(stTb["han_name"])
                                                + "_"
                                                + base.getNowDate().Insert(6, "-").Insert(4, "-")
                                                + "_"
                                                + base.getNullString(tb["tok_nm"])
                                                + "_"
                                                + base.getNullString(tb["den_no"])
                                                + ".xlsx";
                                }
                                else
                                {
                                    // If code "92" has no entry for the key, slot 6 gets an empty
                                    // name.
                                    fileName = "";
                                }

                                prms[6] = fileName;
                            }

                            // Slots 8 and 9 come from koumoku6 and koumoku7 and are the same for
                            // every row and report.
                            prms[8] = DbUtil.getDbString(prmTb["koumoku6"]);
                            prms[9] = DbUtil.getDbString(prmTb["koumoku7"]);
                            if (!ReportCaller.outputReport(key, isPreview, prms, false))
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // マウスカーソルをもとに戻す
                base.cursorNormal(base.thisForm);
            }
        }

        /// <summary>
        /// 一覧のデータの売上単価の更新を行う
        /// </summary>
        public void getTanka()
        {
            // After one confirmation, every visible, non-new row gets a new price from the
            // get_tanka script and is updated through updateTanka. Rows whose price is unchanged
            // are updated too.
            string tankaChk = "";
            BaseGrid bGrid = (BaseGrid)base.thisForm.getControl("grdList");

            if (!(MessageUtil.showMessage("BASV0411_03") == DialogResult.OK))
            {
                return;
            }
            else
            {
                foreach (DataGridViewRow gridRow in bGrid.Rows)
                {
                    if (!gridRow.Visible)
                    {
                        continue;
                    }

                    if (gridRow.IsNewRow)
                    {
                        continue;
                    }

                    // The script reads the item code and row keys from the session. They are reset
                    // for each row before get_tanka runs.
                    base.setSessionLocalString("w_hin_cd", bGrid.getCellString(gridRow.Cells["hin_cd"].Value));
                    base.setSessionLocalString("w_den_no", bGrid.getCellString(gridRow.Cells["den_no"].Value));
                    base.setSessionLocalString("w_row_no", bGrid.getCellString(gridRow.Cells["row_no"].Value)); 
                    //売上単価取得
                    base.selectScript("get_tanka");
                    // get_tanka hands its result back through the tanka session variable, which is
                    // then used as the price for the same row.
                    tankaChk = base.getSessionString("tanka");
                    
                    base.setSessionLocalString("w_upd_tanka", base.sqlNullValue(tankaChk));
                    //売上単価反映
                    base.updateScriptCommit("updateTanka");
                }

                //検索して表示
                base.search();
                // The list is searched again first, so the grid shows the stored prices before the
                // message appears.
                MessageUtil.showMessage("HMSVCOMN_12");
            }
        }

        /// <summary>
        /// Runs base.search only. Unlike doSearch, it neither changes the tok_nm width nor reloads
        /// seisanGrp.
        /// </summary>
        public void zero()
        {
            base.search();
            return;
        }
    }
}
