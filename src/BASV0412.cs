/*
 * A list form whose constructor builds the controls and creates a BASV0412Logic bound to this
 * form, stored in the inherited logic field. Every button and radio handler then forwards to that
 * object. Each handler catches any exception and passes it to parseError, so a failure in the
 * logic never escapes the UI event. The radio groups re-run the search when the chosen option
 * changes, and the tax group switches the amount columns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.Win32;

using jp.co.obnomex.winform.util;
using BaseFormUtil;
using Common;
using Common.BaseForm;
using Common.Search.SearchForm;
using Common.UserSettingForms.UserSettingForm;
using Common.FormLogic;
using Common.Const;
using Common.Util.DbUtil;
using Common.Bean;

using jp.co.obnomex.winform.ctrl;
using System.Data.Common;
using Dao;
using System.Runtime.CompilerServices;
using Bean;


namespace torrelio
{
    /// <summary>
    /// 見積一覧
    /// </summary>
    public partial class BASV0412 : ViewListForm
    {
        public BASV0412()
        {
            // logic is still null here. The designer sets each default Checked value before it
            // attaches that radio's CheckedChanged handler, so no handler runs during this call.
            InitializeComponent();

            //コントロールの初期化
            //明細内容　グリッド（伝票毎）
            this.grdList.SaveColumnSize = true; //見た目整えるためにグリッド列幅保持
            //ロジック生成
            logic = new BASV0412Logic(this);

            //区分見出し表示開始位置
            this.grp_keyword.Top = 5;
        }

        /// <summary>
        /// ディスパッチ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void BASV0412_Dispatch(object sender, DispatchEventArgs e)
        {
            // The cast assumes logic is the BASV0412Logic made in the constructor. Any other type
            // throws InvalidCastException, which the catch sends to parseError.
            try
            {
                ((BASV0412Logic)logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 請求　ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0412Logic)logic).doSeikyu();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 入金　ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0412Logic)logic).doNyukin();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 帳票出力　ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0412Logic)logic).putReport();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 全て選択・未入金のみ選択 チェック変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_nk_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged fires on the button being cleared as well as the one being set.
                // Acting only on the newly checked one means a switch from 全て to 未 runs one
                // search, not two.
                if (((RadioButton)sender).Checked)
                {
                    // All three 入金状況 radios share this handler, so any change of choice in that
                    // group goes through this single search call.
                    logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 配達CSV出力ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // If logic were not a BASV0412Logic, the as-cast would give null and the call would
            // throw NullReferenceException, which parseError then receives.
            try
            {
                (logic as BASV0412Logic).putDelivCSV();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F05　ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void btnF05_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// エクセル出力ボタンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0412Logic)logic).export();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 表示項目の金額項目を変更する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_zei_CheckedChanged(object sender, EventArgs e)
        {
            // Only rdo_zei2 has this handler. Because the two buttons share a group box, a change
            // of either fires it once, and rdo_zei1.Checked gives the new state: true for 税込,
            // false for 税抜.
            try
            {
                (logic as BASV0412Logic).column_change(rdo_zei1.Checked);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// F11 ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF11_Click(object sender, EventArgs e)
        {

            try
            {
                (logic as BASV0412Logic).showBASV1020();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }


        /// <summary>
        /// 表示単位変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_den_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is attached to rdo_den only and has no Checked guard. It runs when
            // rdo_den becomes checked and again when it is cleared, so each switch between 伝票 and
            // 明細 triggers exactly one search.
            try
            {
                (logic as BASV0412Logic).doSearch();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// 全て、未のみチェック状態変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_jucyu_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // As with the 入金状況 group, only the radio being checked triggers the search. The
                // 全て, 未 and 済 radios all use this handler.
                if (((RadioButton)sender).Checked)
                {
                    // searchNoCheck is inherited from the logic's base type, so it needs no cast,
                    // unlike the other calls on this form.
                    logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
