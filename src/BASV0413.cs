/*
 * A shipping-instruction list screen built on ViewListForm. Its constructor builds the designer
 * controls and then creates a BASV0413Logic, passing it this form, which is stored in the
 * inherited logic field. None of the button or radio-button handlers does any work of its own:
 * each casts logic and forwards one call, such as search, report, print clearing, export, CSV
 * output, deletion, or select and clear all in grdList. Any exception from a handler goes to the
 * inherited parseError.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace torrelio
{
    /// <summary>
    /// 出荷指示WK(実績出荷入力)照会
    /// </summary>
    public class BASV0413 : ViewListForm
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0413()
        {
            // InitializeComponent sets the default radio choices before it attaches their
            // CheckedChanged handlers, so building the form starts no search while logic is still
            // unset.
            InitializeComponent();
            // This is set after the designer layout, so this splitter position overrides any value
            // given during component setup.
            this.splitContainer2.SplitterDistance = 505;
            // Every handler below casts this field back to either BASV0413Logic or
            // BaseSearchLogic.
            this.logic = new BASV0413Logic(this);
        }

        #endregion

        #region イベント

        /// <summary>
        /// 画面明細ディスパッチイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void BASV0413_Dispatch(object sender, DispatchEventArgs e)
        {
            // The event's paramAry is passed unchanged to the logic's dispatch.
            try
            {
                ((BASV0413Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                // Errors are reported through the base form's parseError instead of escaping the
                // event handler, and every handler in this class does the same.
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Ｆ２クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0413Logic)this.logic).report();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// SF2クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            // SF2 sits in the lower split panel beside report_kind and preview_flg, not in the
            // footer with the other function keys.
            try
            {
                ((BASV0413Logic)this.logic).clearPrint();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 全てのラジオボタンチェック変更時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void rdo_all_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is shared by rdo_all, rdo_zan and rdo_sumi.
            try
            {
                // CheckedChanged fires for the button that loses its check as well as the one that
                // gains it. Acting only on the checked sender gives one search per change. For
                // example, moving from 未処理 to 全て fires for rdo_zan, which is ignored, and for
                // rdo_all, which searches.
                if (((RadioButton)sender).Checked)
                {
                    //検索ボタン押下時と同様の処理
                    this.logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 処理区分選択変更時のイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void rdo_syuko_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The same guard applies to the 処理区分 group: rdo_syuko_all, rdo_syuko1 and
                // rdo_syuko2 all land here, so changeSyoriKbn runs once per selection.
                if (((RadioButton)sender).Checked)
                {
                    ((BASV0413Logic)this.logic).changeSyoriKbn();
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// ファンクション３クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0413Logic)this.logic).export();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F7クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnF07_Click(object sender, EventArgs e)
        {
            // F7 passes false and F8 passes true, both for the grid named "grdList", through the
            // BaseSearchLogic cast.
            try
            {
                //全解除イベント呼び出し
                ((BaseSearchLogic)this.logic).checkedAll("grdList", false);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F8クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                //全選択イベント呼び出し
                ((BaseSearchLogic)this.logic).checkedAll("grdList", true);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// ファンクション４クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnF04_Click(object sender, EventArgs e)
        {
            // F4 is labelled CSV output and calls outputRenkeiCsv, which is separate from the F3
            // Excel export.
            try
            {
                ((BASV0413Logic)this.logic).outputRenkeiCsv();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// ファンクション11クリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント</param>
        private void btnSF11_Click(object sender, EventArgs e)
        {
            // SF11 is labelled instruction delete and calls cancelUri.
            try
            {
                ((BASV0413Logic)this.logic).cancelUri();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.baseLabel17 = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.syori_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.syukka_req_no = new torrelio.BaseTextBox();
            this.preview_flg = new torrelio.BaseCheckBox();
            this.btnSF02 = new torrelio.BaseButton();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.report_kind = new torrelio.BaseComboBox();
            this.btnF02 = new torrelio.BaseButton();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.group1 = new System.Windows.Forms.GroupBox();
            this.rdo_sumi = new System.Windows.Forms.RadioButton();
            this.rdo_all = new System.Windows.Forms.RadioButton();
            this.rdo_zan = new System.Windows.Forms.RadioButton();
            this.grpSyuko = new System.Windows.Forms.GroupBox();
            this.rdo_syuko2 = new System.Windows.Forms.RadioButton();
            this.rdo_syuko_all = new System.Windows.Forms.RadioButton();
            this.rdo_syuko1 = new System.Windows.Forms.RadioButton();
            this.btnF03 = new torrelio.BaseButton();
            this.btnF08 = new torrelio.BaseButton();
            this.btnF07 = new torrelio.BaseButton();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.nonyu_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.nonyu_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton4 = new torrelio.CalendarButton();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.unsobin = new torrelio.BaseTextBox();
            this.unsobin_nm = new torrelio.BaseTextBox();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.btnF04 = new torrelio.BaseButton();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.prc_sts = new torrelio.BaseTextBox();
            this.prc_sts_nm = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.btnSF11 = new torrelio.BaseButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.group1.SuspendLayout();
            this.grpSyuko.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF11);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF04, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF11, 0);
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(475, 0);
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(375, 0);
            // 
            // btnF01
            // 
            this.btnF01.Location = new System.Drawing.Point(0, 0);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.unsobin);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel14);
            this.splitContainer1.Panel1.Controls.Add(this.unsobin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton3);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton4);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.grpSyuko);
            this.splitContainer1.Panel1.Controls.Add(this.group1);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.syukka_req_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.preview_flg);
            this.splitContainer2.Panel2.Controls.Add(this.btnSF02);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel21);
            this.splitContainer2.Panel2.Controls.Add(this.report_kind);
            this.splitContainer2.Tag = "536";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(5, 10);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 0;
            this.baseLabel17.Text = "指 示 №";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel17.Value = "指 示 №";
            // 
            // syori_ymd_fr
            // 
            this.syori_ymd_fr.AlignManualMode = false;
            this.syori_ymd_fr.AlwaysValidateMode = false;
            this.syori_ymd_fr.AutoDefaultMode = false;
            this.syori_ymd_fr.AutoForwardMode = false;
            this.syori_ymd_fr.BackColorKeepFlg = true;
            this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr.ByteMode = false;
            this.syori_ymd_fr.ChildObject = null;
            this.syori_ymd_fr.ChildValue = "";
            this.syori_ymd_fr.CodeFieldsMap = null;
            this.syori_ymd_fr.CodeHintMode = false;
            this.syori_ymd_fr.CodeKbn = "";
            this.syori_ymd_fr.CustomInputCheck = false;
            this.syori_ymd_fr.DefaultValue = "";
            this.syori_ymd_fr.EnterKeyFlg = false;
            this.syori_ymd_fr.EnterValidateMode = false;
            this.syori_ymd_fr.ExceptChanged = false;
            this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr.GroupId = "uriage";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(250, 5);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = 2147483647;
            this.syori_ymd_fr.MinValue = -2147483648;
            this.syori_ymd_fr.Name = "syori_ymd_fr";
            this.syori_ymd_fr.NameObject = null;
            this.syori_ymd_fr.ParentCode = null;
            this.syori_ymd_fr.ParentConnectMode = false;
            this.syori_ymd_fr.Prefix = "";
            this.syori_ymd_fr.SearchId = "";
            this.syori_ymd_fr.SearchMode = true;
            this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr.StaticMode = false;
            this.syori_ymd_fr.TabIndex = 20;
            this.syori_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.Date;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(340, 5);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10293;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(160, 10);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(87, 15);
            this.baseLabel1.TabIndex = 10291;
            this.baseLabel1.Text = "出荷予定日";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel1.Value = "出荷予定日";
            // 
            // syori_ymd_to
            // 
            this.syori_ymd_to.AlignManualMode = false;
            this.syori_ymd_to.AlwaysValidateMode = false;
            this.syori_ymd_to.AutoDefaultMode = false;
            this.syori_ymd_to.AutoForwardMode = false;
            this.syori_ymd_to.BackColorKeepFlg = true;
            this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_to.ByteMode = false;
            this.syori_ymd_to.ChildObject = null;
            this.syori_ymd_to.ChildValue = "";
            this.syori_ymd_to.CodeFieldsMap = null;
            this.syori_ymd_to.CodeHintMode = false;
            this.syori_ymd_to.CodeKbn = "";
            this.syori_ymd_to.CustomInputCheck = false;
            this.syori_ymd_to.DefaultValue = "";
            this.syori_ymd_to.EnterKeyFlg = false;
            this.syori_ymd_to.EnterValidateMode = false;
            this.syori_ymd_to.ExceptChanged = false;
            this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_to.GroupId = "uriage";
            this.syori_ymd_to.ImeManualMode = false;
            this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_to.IsDynamic = false;
            this.syori_ymd_to.KeepBackColor = -1;
            this.syori_ymd_to.Location = new System.Drawing.Point(395, 5);
            this.syori_ymd_to.LockReadOnlyMode = true;
            this.syori_ymd_to.MaxValue = 2147483647;
            this.syori_ymd_to.MinValue = -2147483648;
            this.syori_ymd_to.Name = "syori_ymd_to";
            this.syori_ymd_to.NameObject = null;
            this.syori_ymd_to.ParentCode = null;
            this.syori_ymd_to.ParentConnectMode = false;
            this.syori_ymd_to.Prefix = "";
            this.syori_ymd_to.SearchId = "";
            this.syori_ymd_to.SearchMode = true;
            this.syori_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_to.StaticMode = false;
            this.syori_ymd_to.TabIndex = 30;
            this.syori_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.Date;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(485, 5);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10297;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(370, 10);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(23, 15);
            this.baseLabel3.TabIndex = 10298;
            this.baseLabel3.Text = "～";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel3.Value = "～";
            // 
            // syukka_req_no
            // 
            this.syukka_req_no.AlignManualMode = false;
            this.syukka_req_no.AlwaysValidateMode = false;
            this.syukka_req_no.AutoDefaultMode = false;
            this.syukka_req_no.AutoForwardMode = false;
            this.syukka_req_no.BackColorKeepFlg = false;
            this.syukka_req_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syukka_req_no.ByteMode = false;
            this.syukka_req_no.ChildObject = null;
            this.syukka_req_no.ChildValue = "";
            this.syukka_req_no.CodeFieldsMap = null;
            this.syukka_req_no.CodeHintMode = false;
            this.syukka_req_no.CodeKbn = "";
            this.syukka_req_no.CustomInputCheck = false;
            this.syukka_req_no.DefaultValue = "";
            this.syukka_req_no.EnterKeyFlg = false;
            this.syukka_req_no.EnterValidateMode = false;
            this.syukka_req_no.ExceptChanged = false;
            this.syukka_req_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syukka_req_no.GroupId = "hacyu";
            this.syukka_req_no.ImeManualMode = false;
            this.syukka_req_no.IsDynamic = false;
            this.syukka_req_no.KeepBackColor = 0;
            this.syukka_req_no.Location = new System.Drawing.Point(80, 5);
            this.syukka_req_no.LockReadOnlyMode = false;
            this.syukka_req_no.MaxValue = 2147483647;
            this.syukka_req_no.MinValue = -2147483648;
            this.syukka_req_no.Name = "syukka_req_no";
            this.syukka_req_no.NameObject = null;
            this.syukka_req_no.ParentCode = null;
            this.syukka_req_no.ParentConnectMode = false;
            this.syukka_req_no.Prefix = "";
            this.syukka_req_no.SearchId = "";
            this.syukka_req_no.SearchMode = true;
            this.syukka_req_no.Size = new System.Drawing.Size(70, 22);
            this.syukka_req_no.StaticMode = false;
            this.syukka_req_no.TabIndex = 10;
            this.syukka_req_no.Text = "12345678901234567%";
            this.syukka_req_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.syukka_req_no.TextKind = torrelio.ControlUtil.TextKinds.DaihyouTel;
            this.syukka_req_no.ToUpper = false;
            this.syukka_req_no.Value = "12345678901234567%";
            // 
            // preview_flg
            // 
            this.preview_flg.AutoSize = true;
            this.preview_flg.BackColorKeepFlg = false;
            this.preview_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.preview_flg.GroupId = "report";
            this.preview_flg.KeepBackColor = 0;
            this.preview_flg.Location = new System.Drawing.Point(210, 5);
            this.preview_flg.Name = "preview_flg";
            this.preview_flg.Size = new System.Drawing.Size(106, 19);
            this.preview_flg.TabIndex = 10379;
            this.preview_flg.Text = "プレビュー";
            this.preview_flg.UseVisualStyleBackColor = false;
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF02.ForeColor = System.Drawing.Color.Red;
            this.btnSF02.GroupId = "print-mng";
            this.btnSF02.Location = new System.Drawing.Point(325, 0);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.NoCheckFlg = false;
            this.btnSF02.Size = new System.Drawing.Size(100, 25);
            this.btnSF02.TabIndex = 10378;
            this.btnSF02.Text = "SF2:発行解除";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "report";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(5, 5);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(39, 15);
            this.baseLabel21.TabIndex = 10377;
            this.baseLabel21.Text = "種別";
            this.baseLabel21.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel21.Value = "種別";
            // 
            // report_kind
            // 
            this.report_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.report_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.report_kind.BackColorKeepFlg = false;
            this.report_kind.ChangeEventMode = false;
            this.report_kind.CodeHintMode = false;
            this.report_kind.CodeKbn = "03";
            this.report_kind.DropDownWidth = 200;
            this.report_kind.ExceptChanged = false;
            this.report_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.report_kind.FormattingEnabled = true;
            this.report_kind.GroupId = "report";
            this.report_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.report_kind.IsDynamic = false;
            this.report_kind.KeepBackColor = 0;
            this.report_kind.Location = new System.Drawing.Point(45, 0);
            this.report_kind.Name = "report_kind";
            this.report_kind.NameObject = null;
            this.report_kind.ParentCode = null;
            this.report_kind.SearchId = "";
            this.report_kind.SearchMode = true;
            this.report_kind.Size = new System.Drawing.Size(160, 23);
            this.report_kind.StaticMode = true;
            this.report_kind.StrictMode = false;
            this.report_kind.TabIndex = 10376;
            this.report_kind.Value = "";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "report";
            this.btnF02.Location = new System.Drawing.Point(75, 0);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 2167;
            this.btnF02.Text = "F2:帳票作成";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(150, 30);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 23);
            this.btn_tok_cd.TabIndex = 10302;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "m_tokui";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(80, 30);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(70, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 100;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.SportsCode;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(5, 34);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 10301;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel27.Value = "得 意 先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(180, 30);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(335, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 110;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.SportsName;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // group1
            // 
            this.group1.Controls.Add(this.rdo_sumi);
            this.group1.Controls.Add(this.rdo_all);
            this.group1.Controls.Add(this.rdo_zan);
            this.group1.Location = new System.Drawing.Point(520, 35);
            this.group1.Name = "group1";
            this.group1.Size = new System.Drawing.Size(240, 45);
            this.group1.TabIndex = 10303;
            this.group1.TabStop = false;
            this.group1.Text = "発行状況";
            // 
            // rdo_sumi
            // 
            this.rdo_sumi.AutoSize = true;
            this.rdo_sumi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_sumi.Location = new System.Drawing.Point(160, 20);
            this.rdo_sumi.Name = "rdo_sumi";
            this.rdo_sumi.Size = new System.Drawing.Size(73, 19);
            this.rdo_sumi.TabIndex = 97;
            this.rdo_sumi.Text = "処理済";
            this.rdo_sumi.UseVisualStyleBackColor = true;
            this.rdo_sumi.CheckedChanged += new System.EventHandler(this.rdo_all_CheckedChanged);
            // 
            // rdo_all
            // 
            this.rdo_all.AutoSize = true;
            this.rdo_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_all.Name = "rdo_all";
            this.rdo_all.Size = new System.Drawing.Size(73, 19);
            this.rdo_all.TabIndex = 95;
            this.rdo_all.Text = "全　て";
            this.rdo_all.UseVisualStyleBackColor = true;
            this.rdo_all.CheckedChanged += new System.EventHandler(this.rdo_all_CheckedChanged);
            // 
            // rdo_zan
            // 
            this.rdo_zan.AutoSize = true;
            this.rdo_zan.Checked = true;
            this.rdo_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_zan.Location = new System.Drawing.Point(85, 20);
            this.rdo_zan.Name = "rdo_zan";
            this.rdo_zan.Size = new System.Drawing.Size(73, 19);
            this.rdo_zan.TabIndex = 96;
            this.rdo_zan.TabStop = true;
            this.rdo_zan.Text = "未処理";
            this.rdo_zan.UseVisualStyleBackColor = true;
            this.rdo_zan.CheckedChanged += new System.EventHandler(this.rdo_all_CheckedChanged);
            // 
            // grpSyuko
            // 
            this.grpSyuko.Controls.Add(this.rdo_syuko2);
            this.grpSyuko.Controls.Add(this.rdo_syuko_all);
            this.grpSyuko.Controls.Add(this.rdo_syuko1);
            this.grpSyuko.Location = new System.Drawing.Point(765, 35);
            this.grpSyuko.Name = "grpSyuko";
            this.grpSyuko.Size = new System.Drawing.Size(295, 45);
            this.grpSyuko.TabIndex = 10426;
            this.grpSyuko.TabStop = false;
            this.grpSyuko.Text = "処理区分";
            // 
            // rdo_syuko2
            // 
            this.rdo_syuko2.AutoSize = true;
            this.rdo_syuko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syuko2.Location = new System.Drawing.Point(200, 20);
            this.rdo_syuko2.Name = "rdo_syuko2";
            this.rdo_syuko2.Size = new System.Drawing.Size(89, 19);
            this.rdo_syuko2.TabIndex = 92;
            this.rdo_syuko2.Text = "出荷完了";
            this.rdo_syuko2.UseVisualStyleBackColor = true;
            this.rdo_syuko2.CheckedChanged += new System.EventHandler(this.rdo_syuko_all_CheckedChanged);
            // 
            // rdo_syuko_all
            // 
            this.rdo_syuko_all.AutoSize = true;
            this.rdo_syuko_all.Checked = true;
            this.rdo_syuko_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syuko_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_syuko_all.Name = "rdo_syuko_all";
            this.rdo_syuko_all.Size = new System.Drawing.Size(89, 19);
            this.rdo_syuko_all.TabIndex = 90;
            this.rdo_syuko_all.TabStop = true;
            this.rdo_syuko_all.Text = "参　　照";
            this.rdo_syuko_all.UseVisualStyleBackColor = true;
            this.rdo_syuko_all.CheckedChanged += new System.EventHandler(this.rdo_syuko_all_CheckedChanged);
            // 
            // rdo_syuko1
            // 
            this.rdo_syuko1.AutoSize = true;
            this.rdo_syuko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syuko1.Location = new System.Drawing.Point(105, 20);
            this.rdo_syuko1.Name = "rdo_syuko1";
            this.rdo_syuko1.Size = new System.Drawing.Size(89, 19);
            this.rdo_syuko1.TabIndex = 91;
            this.rdo_syuko1.Text = "出荷準備";
            this.rdo_syuko1.UseVisualStyleBackColor = true;
            this.rdo_syuko1.CheckedChanged += new System.EventHandler(this.rdo_syuko_all_CheckedChanged);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(175, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(100, 30);
            this.btnF03.TabIndex = 2168;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:EXCEL出力";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // btnF08
            // 
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF08.GroupId = "1";
            this.btnF08.Location = new System.Drawing.Point(675, 0);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 2170;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:全選択";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF07.GroupId = "1";
            this.btnF07.Location = new System.Drawing.Point(575, 0);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(100, 30);
            this.btnF07.TabIndex = 2169;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:全解除";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(715, 10);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(23, 15);
            this.baseLabel2.TabIndex = 10432;
            this.baseLabel2.Text = "～";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel2.Value = "～";
            // 
            // nonyu_ymd_to
            // 
            this.nonyu_ymd_to.AlignManualMode = false;
            this.nonyu_ymd_to.AlwaysValidateMode = false;
            this.nonyu_ymd_to.AutoDefaultMode = false;
            this.nonyu_ymd_to.AutoForwardMode = false;
            this.nonyu_ymd_to.BackColorKeepFlg = true;
            this.nonyu_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_to.ByteMode = false;
            this.nonyu_ymd_to.ChildObject = null;
            this.nonyu_ymd_to.ChildValue = "";
            this.nonyu_ymd_to.CodeFieldsMap = null;
            this.nonyu_ymd_to.CodeHintMode = false;
            this.nonyu_ymd_to.CodeKbn = "";
            this.nonyu_ymd_to.CustomInputCheck = false;
            this.nonyu_ymd_to.DefaultValue = "";
            this.nonyu_ymd_to.EnterKeyFlg = false;
            this.nonyu_ymd_to.EnterValidateMode = false;
            this.nonyu_ymd_to.ExceptChanged = false;
            this.nonyu_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_to.GroupId = "uriage";
            this.nonyu_ymd_to.ImeManualMode = false;
            this.nonyu_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd_to.IsDynamic = false;
            this.nonyu_ymd_to.KeepBackColor = -1;
            this.nonyu_ymd_to.Location = new System.Drawing.Point(740, 5);
            this.nonyu_ymd_to.LockReadOnlyMode = true;
            this.nonyu_ymd_to.MaxValue = 2147483647;
            this.nonyu_ymd_to.MinValue = -2147483648;
            this.nonyu_ymd_to.Name = "nonyu_ymd_to";
            this.nonyu_ymd_to.NameObject = null;
            this.nonyu_ymd_to.ParentCode = null;
            this.nonyu_ymd_to.ParentConnectMode = false;
            this.nonyu_ymd_to.Prefix = "";
            this.nonyu_ymd_to.SearchId = "";
            this.nonyu_ymd_to.SearchMode = true;
            this.nonyu_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.nonyu_ymd_to.StaticMode = false;
            this.nonyu_ymd_to.TabIndex = 50;
            this.nonyu_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.Date;
            this.nonyu_ymd_to.ToUpper = false;
            this.nonyu_ymd_to.Value = "";
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "";
            this.calendarButton3.LinkControl = this.nonyu_ymd_to;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(830, 5);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10431;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            // 
            // nonyu_ymd_fr
            // 
            this.nonyu_ymd_fr.AlignManualMode = false;
            this.nonyu_ymd_fr.AlwaysValidateMode = false;
            this.nonyu_ymd_fr.AutoDefaultMode = false;
            this.nonyu_ymd_fr.AutoForwardMode = false;
            this.nonyu_ymd_fr.BackColorKeepFlg = true;
            this.nonyu_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_fr.ByteMode = false;
            this.nonyu_ymd_fr.ChildObject = null;
            this.nonyu_ymd_fr.ChildValue = "";
            this.nonyu_ymd_fr.CodeFieldsMap = null;
            this.nonyu_ymd_fr.CodeHintMode = false;
            this.nonyu_ymd_fr.CodeKbn = "";
            this.nonyu_ymd_fr.CustomInputCheck = false;
            this.nonyu_ymd_fr.DefaultValue = "";
            this.nonyu_ymd_fr.EnterKeyFlg = false;
            this.nonyu_ymd_fr.EnterValidateMode = false;
            this.nonyu_ymd_fr.ExceptChanged = false;
            this.nonyu_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_fr.GroupId = "uriage";
            this.nonyu_ymd_fr.ImeManualMode = false;
            this.nonyu_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd_fr.IsDynamic = false;
            this.nonyu_ymd_fr.KeepBackColor = -1;
            this.nonyu_ymd_fr.Location = new System.Drawing.Point(595, 5);
            this.nonyu_ymd_fr.LockReadOnlyMode = true;
            this.nonyu_ymd_fr.MaxValue = 2147483647;
            this.nonyu_ymd_fr.MinValue = -2147483648;
            this.nonyu_ymd_fr.Name = "nonyu_ymd_fr";
            this.nonyu_ymd_fr.NameObject = null;
            this.nonyu_ymd_fr.ParentCode = null;
            this.nonyu_ymd_fr.ParentConnectMode = false;
            this.nonyu_ymd_fr.Prefix = "";
            this.nonyu_ymd_fr.SearchId = "";
            this.nonyu_ymd_fr.SearchMode = true;
            this.nonyu_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.nonyu_ymd_fr.StaticMode = false;
            this.nonyu_ymd_fr.TabIndex = 40;
            this.nonyu_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.Date;
            this.nonyu_ymd_fr.ToUpper = false;
            this.nonyu_ymd_fr.Value = "";
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "";
            this.calendarButton4.LinkControl = this.nonyu_ymd_fr;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(685, 5);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10430;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(520, 10);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10429;
            this.baseLabel4.Text = "納　　期";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel4.Value = "納　　期";
            // 
            // unsobin
            // 
            this.unsobin.AlignManualMode = false;
            this.unsobin.AlwaysValidateMode = false;
            this.unsobin.AutoDefaultMode = false;
            this.unsobin.AutoForwardMode = false;
            this.unsobin.BackColorKeepFlg = false;
            this.unsobin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unsobin.ByteMode = false;
            this.unsobin.ChildObject = null;
            this.unsobin.ChildValue = "";
            this.unsobin.CodeFieldsMap = null;
            this.unsobin.CodeHintMode = false;
            this.unsobin.CodeKbn = "49";
            this.unsobin.CustomInputCheck = false;
            this.unsobin.DefaultValue = "";
            this.unsobin.EnterKeyFlg = false;
            this.unsobin.EnterValidateMode = false;
            this.unsobin.ExceptChanged = false;
            this.unsobin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unsobin.GroupId = "uri-syuko";
            this.unsobin.ImeManualMode = false;
            this.unsobin.IsDynamic = false;
            this.unsobin.KeepBackColor = 0;
            this.unsobin.Location = new System.Drawing.Point(920, 5);
            this.unsobin.LockReadOnlyMode = true;
            this.unsobin.MaxValue = 2147483647;
            this.unsobin.MinValue = -2147483648;
            this.unsobin.Name = "unsobin";
            this.unsobin.NameObject = this.unsobin_nm;
            this.unsobin.ParentCode = null;
            this.unsobin.ParentConnectMode = false;
            this.unsobin.Prefix = "";
            this.unsobin.SearchId = "";
            this.unsobin.SearchMode = true;
            this.unsobin.Size = new System.Drawing.Size(25, 22);
            this.unsobin.StaticMode = false;
            this.unsobin.TabIndex = 60;
            this.unsobin.Text = "3";
            this.unsobin.TextKind = torrelio.ControlUtil.TextKinds.SportsCode;
            this.unsobin.ToUpper = false;
            this.unsobin.Value = "3";
            // 
            // unsobin_nm
            // 
            this.unsobin_nm.AlignManualMode = false;
            this.unsobin_nm.AlwaysValidateMode = false;
            this.unsobin_nm.AutoDefaultMode = false;
            this.unsobin_nm.AutoForwardMode = false;
            this.unsobin_nm.BackColorKeepFlg = false;
            this.unsobin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unsobin_nm.ByteMode = false;
            this.unsobin_nm.ChildObject = null;
            this.unsobin_nm.ChildValue = "";
            this.unsobin_nm.CodeFieldsMap = null;
            this.unsobin_nm.CodeHintMode = false;
            this.unsobin_nm.CodeKbn = "";
            this.unsobin_nm.CustomInputCheck = false;
            this.unsobin_nm.DefaultValue = "";
            this.unsobin_nm.EnterKeyFlg = false;
            this.unsobin_nm.EnterValidateMode = false;
            this.unsobin_nm.ExceptChanged = false;
            this.unsobin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unsobin_nm.GroupId = "uri-syuko";
            this.unsobin_nm.ImeManualMode = false;
            this.unsobin_nm.IsDynamic = false;
            this.unsobin_nm.KeepBackColor = 0;
            this.unsobin_nm.Location = new System.Drawing.Point(975, 5);
            this.unsobin_nm.LockReadOnlyMode = false;
            this.unsobin_nm.MaxLength = 2147483647;
            this.unsobin_nm.MaxValue = 2147483647;
            this.unsobin_nm.MinValue = -2147483648;
            this.unsobin_nm.Name = "unsobin_nm";
            this.unsobin_nm.NameObject = null;
            this.unsobin_nm.ParentCode = null;
            this.unsobin_nm.ParentConnectMode = false;
            this.unsobin_nm.Prefix = "";
            this.unsobin_nm.ReadOnly = true;
            this.unsobin_nm.SearchId = "";
            this.unsobin_nm.SearchMode = true;
            this.unsobin_nm.Size = new System.Drawing.Size(65, 22);
            this.unsobin_nm.StaticMode = false;
            this.unsobin_nm.TabIndex = 10436;
            this.unsobin_nm.TabStop = false;
            this.unsobin_nm.Text = "ああああああ";
            this.unsobin_nm.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.unsobin_nm.ToUpper = false;
            this.unsobin_nm.Value = "ああああああ";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "uri-syuko";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(865, 10);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(55, 15);
            this.baseLabel14.TabIndex = 10437;
            this.baseLabel14.Text = "運送便";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.DaihyouTel;
            this.baseLabel14.Value = "運送便";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "uri-syuko";
            this.codeListButton4.LinkObject = this.unsobin;
            this.codeListButton4.Location = new System.Drawing.Point(945, 5);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10435;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.Color.Green;
            this.btnF04.GroupId = "";
            this.btnF04.Location = new System.Drawing.Point(275, 0);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(100, 30);
            this.btnF04.TabIndex = 902;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:CSV出力";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "prc_sts";
            this.codeListButton2.LinkObject = this.prc_sts;
            this.codeListButton2.Location = new System.Drawing.Point(115, 55);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10441;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // prc_sts
            // 
            this.prc_sts.AlignManualMode = false;
            this.prc_sts.AlwaysValidateMode = false;
            this.prc_sts.AutoDefaultMode = false;
            this.prc_sts.AutoForwardMode = false;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts.ByteMode = false;
            this.prc_sts.ChildObject = null;
            this.prc_sts.ChildValue = "";
            this.prc_sts.CodeFieldsMap = null;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "prc_sts";
            this.prc_sts.CustomInputCheck = false;
            this.prc_sts.DefaultValue = "";
            this.prc_sts.EnterKeyFlg = false;
            this.prc_sts.EnterValidateMode = false;
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts.GroupId = "prc_sts";
            this.prc_sts.ImeManualMode = false;
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new System.Drawing.Point(80, 55);
            this.prc_sts.LockReadOnlyMode = false;
            this.prc_sts.MaxValue = 2147483647;
            this.prc_sts.MinValue = -2147483648;
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = this.prc_sts_nm;
            this.prc_sts.ParentCode = null;
            this.prc_sts.ParentConnectMode = false;
            this.prc_sts.Prefix = "";
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(35, 22);
            this.prc_sts.StaticMode = false;
            this.prc_sts.TabIndex = 150;
            this.prc_sts.Text = "999";
            this.prc_sts.TextKind = torrelio.ControlUtil.TextKinds.SportsCode;
            this.prc_sts.ToUpper = false;
            this.prc_sts.Value = "999";
            // 
            // prc_sts_nm
            // 
            this.prc_sts_nm.AlignManualMode = false;
            this.prc_sts_nm.AlwaysValidateMode = false;
            this.prc_sts_nm.AutoDefaultMode = false;
            this.prc_sts_nm.AutoForwardMode = false;
            this.prc_sts_nm.BackColorKeepFlg = false;
            this.prc_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts_nm.ByteMode = false;
            this.prc_sts_nm.ChildObject = null;
            this.prc_sts_nm.ChildValue = "";
            this.prc_sts_nm.CodeFieldsMap = null;
            this.prc_sts_nm.CodeHintMode = false;
            this.prc_sts_nm.CodeKbn = "";
            this.prc_sts_nm.CustomInputCheck = false;
            this.prc_sts_nm.DefaultValue = "";
            this.prc_sts_nm.EnterKeyFlg = false;
            this.prc_sts_nm.EnterValidateMode = false;
            this.prc_sts_nm.ExceptChanged = false;
            this.prc_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts_nm.GroupId = "prc_sts";
            this.prc_sts_nm.ImeManualMode = false;
            this.prc_sts_nm.IsDynamic = false;
            this.prc_sts_nm.KeepBackColor = 0;
            this.prc_sts_nm.Location = new System.Drawing.Point(145, 55);
            this.prc_sts_nm.LockReadOnlyMode = false;
            this.prc_sts_nm.MaxLength = 2147483647;
            this.prc_sts_nm.MaxValue = 2147483647;
            this.prc_sts_nm.MinValue = -2147483648;
            this.prc_sts_nm.Name = "prc_sts_nm";
            this.prc_sts_nm.NameObject = null;
            this.prc_sts_nm.ParentCode = null;
            this.prc_sts_nm.ParentConnectMode = false;
            this.prc_sts_nm.Prefix = "";
            this.prc_sts_nm.ReadOnly = true;
            this.prc_sts_nm.SearchId = "";
            this.prc_sts_nm.SearchMode = true;
            this.prc_sts_nm.Size = new System.Drawing.Size(160, 22);
            this.prc_sts_nm.StaticMode = false;
            this.prc_sts_nm.TabIndex = 10440;
            this.prc_sts_nm.TabStop = false;
            this.prc_sts_nm.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.prc_sts_nm.ToUpper = false;
            this.prc_sts_nm.Value = "";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "prc_sts";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(6, 60);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10439;
            this.baseLabel5.Text = "進行状態";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.UnKnown;
            this.baseLabel5.Value = "進行状態";
            // 
            // btnSF11
            // 
            this.btnSF11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF11.ForeColor = System.Drawing.Color.Red;
            this.btnSF11.GroupId = "";
            this.btnSF11.Location = new System.Drawing.Point(975, 0);
            this.btnSF11.Name = "btnSF11";
            this.btnSF11.NoCheckFlg = false;
            this.btnSF11.Size = new System.Drawing.Size(100, 30);
            this.btnSF11.TabIndex = 2171;
            this.btnSF11.TabStop = false;
            this.btnSF11.Text = "SF11:指示削除";
            this.btnSF11.UseVisualStyleBackColor = false;
            this.btnSF11.Click += new System.EventHandler(this.btnSF11_Click);
            // 
            // BASV0413
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV0413";
            this.Text = "出荷指示一覧";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0413_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.grpSyuko.ResumeLayout(false);
            this.grpSyuko.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// These designer-created controls are assigned only in InitializeComponent.
        /// </summary>
        private BaseLabel baseLabel17;
        /// <summary>
        /// Together with syori_ymd_to, this forms the shipping-date range; calendarButton2 and
        /// calendarButton1 are linked to the two boxes.
        /// </summary>
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel3;
        private BaseTextBox syori_ymd_to;
        private CalendarButton calendarButton1;
        private BaseTextBox syukka_req_no;
        private BaseCheckBox preview_flg;
        private BaseButton btnSF02;
        private BaseLabel baseLabel21;
        /// <summary>
        /// This field is internal rather than private, so other classes in the assembly can reach
        /// the report-kind combo box.
        /// </summary>
        internal BaseComboBox report_kind;
        private BaseButton btnF02;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel27;
        private BaseTextBox tok_nm;
        private System.Windows.Forms.GroupBox group1;
        private System.Windows.Forms.RadioButton rdo_all;
        /// <summary>
        /// rdo_zan starts checked, so 未処理 is the initial issue-status choice.
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_zan;
        private System.Windows.Forms.GroupBox grpSyuko;
        private System.Windows.Forms.RadioButton rdo_syuko2;
        private System.Windows.Forms.RadioButton rdo_syuko_all;
        private System.Windows.Forms.RadioButton rdo_syuko1;
        private BaseButton btnF03;
        private BaseButton btnF08;
        private BaseButton btnF07;
        private System.Windows.Forms.RadioButton rdo_sumi;
        private BaseLabel baseLabel2;
        private BaseTextBox nonyu_ymd_to;
        private CalendarButton calendarButton3;
        private BaseTextBox nonyu_ymd_fr;
        private CalendarButton calendarButton4;
        private BaseLabel baseLabel4;
        /// <summary>
        /// unsobin names unsobin_nm as its NameObject, and prc_sts does the same with prc_sts_nm;
        /// both name boxes are read-only.
        /// </summary>
        private BaseTextBox unsobin;
        private BaseTextBox unsobin_nm;
        private BaseLabel baseLabel14;
        private CodeListButton codeListButton4;
        private BaseButton btnF04;
        private CodeListButton codeListButton2;
        private BaseTextBox prc_sts;
        private BaseTextBox prc_sts_nm;
        private BaseLabel baseLabel5;
        private BaseButton btnSF11;
        #endregion

    }
}
