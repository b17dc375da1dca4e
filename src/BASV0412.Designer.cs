using Common;
using jp.co.obnomex.winform.util;

namespace torrelio
{
    partial class BASV0412
    {
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent()
        {
            this.mitsumori_no = new Common.BaseControl.BaseTextBox();
            this.baseLabel17 = new Common.BaseControl.BaseLabel();
            this.baseLabel27 = new Common.BaseControl.BaseLabel();
            this.syori_ymd_fr = new Common.BaseControl.BaseTextBox();
            this.calendarButton2 = new Common.BaseControl.CalendarButton();
            this.baseLabel1 = new Common.BaseControl.BaseLabel();
            this.ar_biko1 = new Common.BaseControl.BaseTextBox();
            this.baseLabel2 = new Common.BaseControl.BaseLabel();
            this.syori_ymd_to = new Common.BaseControl.BaseTextBox();
            this.calendarButton1 = new Common.BaseControl.CalendarButton();
            this.baseLabel3 = new Common.BaseControl.BaseLabel();
            this.btnF07 = new Common.BaseControl.BaseButton();
            this.btnF08 = new Common.BaseControl.BaseButton();
            this.btnF03 = new Common.BaseControl.BaseButton();
            this.total_gaku_zk = new Common.BaseControl.BaseTextBox();
            this.baseLabel5 = new Common.BaseControl.BaseLabel();
            this.total_gaku_zn = new Common.BaseControl.BaseTextBox();
            this.codeListButton1 = new Common.CustomControl.CodeListButton();
            this.deliv_csv = new Common.BaseControl.BaseTextBox();
            this.baseTextBox2 = new Common.BaseControl.BaseTextBox();
            this.baseLabel6 = new Common.BaseControl.BaseLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.ar_lbl_hinnm = new Common.BaseControl.BaseLabel();
            this.ar_hin_nm = new Common.BaseControl.BaseTextBox();
            this.baseLabel8 = new Common.BaseControl.BaseLabel();
            this.baseLabel9 = new Common.BaseControl.BaseLabel();
            this.baseLabel11 = new Common.BaseControl.BaseLabel();
            this.ar_all_serch = new Common.BaseControl.BaseTextBox();
            this.lb_tan = new Common.BaseControl.BaseLabel();
            this.ar_lbl_title = new Common.BaseControl.BaseLabel();
            this.ar_title1 = new Common.BaseControl.BaseTextBox();
            this.baseLabel13 = new Common.BaseControl.BaseLabel();
            this.ar_hosoku1 = new Common.BaseControl.BaseTextBox();
            this.grp_keyword = new System.Windows.Forms.GroupBox();
            this.ar_nonyu_nm = new Common.BaseControl.BaseTextBox();
            this.baseLabel14 = new Common.BaseControl.BaseLabel();
            this.ar_meisai_biko = new Common.BaseControl.BaseTextBox();
            this.ar_lbl_mbiko = new Common.BaseControl.BaseLabel();
            this.codeListButton2 = new Common.CustomControl.CodeListButton();
            this.prc_sts = new Common.BaseControl.BaseTextBox();
            this.prc_sts_nm = new Common.BaseControl.BaseTextBox();
            this.btnSF02 = new Common.BaseControl.BaseButton();
            this.codeListButton4 = new Common.CustomControl.CodeListButton();
            this.tan_cd = new Common.BaseControl.BaseTextBox();
            this.tan_nm = new Common.BaseControl.BaseTextBox();
            this.codeListButton3 = new Common.CustomControl.CodeListButton();
            this.sekkei_tan_cd = new Common.BaseControl.BaseTextBox();
            this.sekkei_tan_nm = new Common.BaseControl.BaseTextBox();
            this.codeListButton5 = new Common.CustomControl.CodeListButton();
            this.eigyou_tan_cd = new Common.BaseControl.BaseTextBox();
            this.eigyou_tan_nm = new Common.BaseControl.BaseTextBox();
            this.btn_tok_cd = new Common.BaseControl.SearchButton();
            this.tok_cd = new Common.BaseControl.BaseTextBox();
            this.tok_nm = new Common.BaseControl.BaseTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdo_zei2 = new System.Windows.Forms.RadioButton();
            this.rdo_zei1 = new System.Windows.Forms.RadioButton();
            this.lbl_prcsts = new Common.BaseControl.BaseLabel();
            this.btnF11 = new Common.BaseControl.BaseButton();
            this.eig_cd = new Common.BaseControl.BaseTextBox();
            this.eig_nm = new Common.BaseControl.BaseTextBox();
            this.baseLabel45 = new Common.BaseControl.BaseLabel();
            this.codeListButton8 = new Common.CustomControl.CodeListButton();
            this.nonyu_nm = new Common.BaseControl.BaseTextBox();
            this.baseLabel4 = new Common.BaseControl.BaseLabel();
            this.meisai_biko = new Common.BaseControl.BaseTextBox();
            this.baseLabel12 = new Common.BaseControl.BaseLabel();
            this.baseLabel15 = new Common.BaseControl.BaseLabel();
            this.title1 = new Common.BaseControl.BaseTextBox();
            this.biko1 = new Common.BaseControl.BaseTextBox();
            this.baseLabel16 = new Common.BaseControl.BaseLabel();
            this.searchButton1 = new Common.BaseControl.SearchButton();
            this.hin_cd = new Common.BaseControl.BaseTextBox();
            this.baseLabel7 = new Common.BaseControl.BaseLabel();
            this.hin_nm = new Common.BaseControl.BaseTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_mei = new System.Windows.Forms.RadioButton();
            this.rdo_den = new System.Windows.Forms.RadioButton();
            this.tok_hacyu_no = new Common.BaseControl.BaseTextBox();
            this.lbl_tok_hacyu_no = new Common.BaseControl.BaseLabel();
            this.tanka_to = new Common.BaseControl.BaseTextBox();
            this.baseLabel21 = new Common.BaseControl.BaseLabel();
            this.baseLabel20 = new Common.BaseControl.BaseLabel();
            this.tanka_fr = new Common.BaseControl.BaseTextBox();
            this.suryo_to = new Common.BaseControl.BaseTextBox();
            this.baseLabel18 = new Common.BaseControl.BaseLabel();
            this.suryo_fr = new Common.BaseControl.BaseTextBox();
            this.baseLabel19 = new Common.BaseControl.BaseLabel();
            this.btn_sir = new Common.BaseControl.SearchButton();
            this.sir_cd = new Common.BaseControl.BaseTextBox();
            this.baseLabel22 = new Common.BaseControl.BaseLabel();
            this.sir_nm = new Common.BaseControl.BaseTextBox();
            this.grp_jucyu = new Common.BaseControl.BaseGroupBox();
            this.rdo_jucyu_sumi = new System.Windows.Forms.RadioButton();
            this.rdo_jucyu_all = new System.Windows.Forms.RadioButton();
            this.rdo_jucyu_mi = new System.Windows.Forms.RadioButton();
            this.hosoku3_label = new Common.BaseControl.BaseLabel();
            this.hosoku3 = new Common.BaseControl.BaseTextBox();
            this.nk_cond_panel = new System.Windows.Forms.GroupBox();
            this.rdo_nk_sumi = new System.Windows.Forms.RadioButton();
            this.rdo_nk_mi = new System.Windows.Forms.RadioButton();
            this.rdo_nk_all = new System.Windows.Forms.RadioButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.grp_keyword.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grp_jucyu.SuspendLayout();
            this.nk_cond_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF11);
            this.pnlfooter.Controls.Add(this.btnSF02);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Location = new System.Drawing.Point(0, 628);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF11, 0);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(862, 1);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(762, 1);
            this.btnF09.TabIndex = 170;
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(345, 1);
            this.btnF06.TabIndex = 160;
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(245, 1);
            this.btnF05.TabIndex = 150;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.Location = new System.Drawing.Point(1075, 1);
            this.btnF12.TabIndex = 180;
            // 
            // btnF01
            // 
            this.btnF01.Location = new System.Drawing.Point(3, 1);
            this.btnF01.TabIndex = 140;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3_label);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3);
            this.splitContainer1.Panel1.Controls.Add(this.grp_jucyu);
            this.splitContainer1.Panel1.Controls.Add(this.nk_cond_panel);
            this.splitContainer1.Panel1.Controls.Add(this.btn_sir);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
            this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
            this.splitContainer1.Panel1.Controls.Add(this.suryo_to);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
            this.splitContainer1.Panel1.Controls.Add(this.suryo_fr);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
            this.splitContainer1.Panel1.Controls.Add(this.tanka_to);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
            this.splitContainer1.Panel1.Controls.Add(this.tanka_fr);
            this.splitContainer1.Panel1.Controls.Add(this.tok_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_tok_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.grp_keyword);
            this.splitContainer1.Panel1.Controls.Add(this.searchButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.meisai_biko);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel12);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
            this.splitContainer1.Panel1.Controls.Add(this.title1);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel16);
            this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
            this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton5);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_prcsts);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
            this.splitContainer1.Panel1.Controls.Add(this.sekkei_tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sekkei_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton4);
            this.splitContainer1.Panel1.Controls.Add(this.tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.lb_tan);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.mitsumori_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            this.splitContainer1.Tag = "85";
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Location = new System.Drawing.Point(1070, 5);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.button1);
            this.splitContainer2.Panel2.Controls.Add(this.codeListButton1);
            this.splitContainer2.Panel2.Controls.Add(this.baseTextBox2);
            this.splitContainer2.Panel2.Controls.Add(this.deliv_csv);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel6);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel5);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_zk);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_zn);
            this.splitContainer2.Size = new System.Drawing.Size(1185, 605);
            this.splitContainer2.Tag = "536";
            // 
            // mitsumori_no
            // 
            this.mitsumori_no.AlignManualMode = false;
            this.mitsumori_no.AlwaysValidateMode = false;
            this.mitsumori_no.AutoDefaultMode = false;
            this.mitsumori_no.AutoForwardMode = false;
            this.mitsumori_no.BackColorKeepFlg = false;
            this.mitsumori_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mitsumori_no.ByteMode = false;
            this.mitsumori_no.ChildObject = null;
            this.mitsumori_no.ChildValue = "";
            this.mitsumori_no.CodeFieldsMap = null;
            this.mitsumori_no.CodeHintMode = false;
            this.mitsumori_no.CodeKbn = "";
            this.mitsumori_no.CustomInputCheck = false;
            this.mitsumori_no.DefaultValue = "";
            this.mitsumori_no.EnterKeyFlg = false;
            this.mitsumori_no.EnterValidateMode = false;
            this.mitsumori_no.ExceptChanged = false;
            this.mitsumori_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mitsumori_no.GroupId = "";
            this.mitsumori_no.ImeManualMode = false;
            this.mitsumori_no.IsDynamic = false;
            this.mitsumori_no.KeepBackColor = 0;
            this.mitsumori_no.Location = new System.Drawing.Point(80, 0);
            this.mitsumori_no.LockReadOnlyMode = false;
            this.mitsumori_no.MaxValue = 2147483647;
            this.mitsumori_no.MinValue = -2147483648;
            this.mitsumori_no.Name = "mitsumori_no";
            this.mitsumori_no.NameObject = null;
            this.mitsumori_no.ParentCode = null;
            this.mitsumori_no.ParentConnectMode = false;
            this.mitsumori_no.Prefix = "";
            this.mitsumori_no.SearchId = "";
            this.mitsumori_no.SearchMode = true;
            this.mitsumori_no.Size = new System.Drawing.Size(180, 22);
            this.mitsumori_no.StaticMode = false;
            this.mitsumori_no.TabIndex = 10;
            this.mitsumori_no.Text = "12345678901234567%";
            this.mitsumori_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mitsumori_no.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.mitsumori_no.ToUpper = false;
            this.mitsumori_no.Value = "12345678901234567%";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(5, 5);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 0;
            this.baseLabel17.Text = "見積番号";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel17.Value = "見積番号";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(5, 55);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 3049;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel27.Value = "得 意 先";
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
            this.syori_ymd_fr.Location = new System.Drawing.Point(80, 25);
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
            this.syori_ymd_fr.TextKind = ControlUtil.TextKinds.Date;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(170, 25);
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
            this.baseLabel1.Location = new System.Drawing.Point(5, 30);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10291;
            this.baseLabel1.Text = "見 積 日";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel1.Value = "見 積 日";
            // 
            // ar_biko1
            // 
            this.ar_biko1.AlignManualMode = false;
            this.ar_biko1.AlwaysValidateMode = false;
            this.ar_biko1.AutoDefaultMode = false;
            this.ar_biko1.AutoForwardMode = false;
            this.ar_biko1.BackColor = System.Drawing.SystemColors.Window;
            this.ar_biko1.BackColorKeepFlg = false;
            this.ar_biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_biko1.ByteMode = false;
            this.ar_biko1.ChildObject = null;
            this.ar_biko1.ChildValue = "";
            this.ar_biko1.CodeFieldsMap = null;
            this.ar_biko1.CodeHintMode = false;
            this.ar_biko1.CodeKbn = "";
            this.ar_biko1.CustomInputCheck = false;
            this.ar_biko1.DefaultValue = "";
            this.ar_biko1.EnterKeyFlg = false;
            this.ar_biko1.EnterValidateMode = false;
            this.ar_biko1.ExceptChanged = false;
            this.ar_biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_biko1.GroupId = "";
            this.ar_biko1.ImeManualMode = false;
            this.ar_biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ar_biko1.IsDynamic = false;
            this.ar_biko1.KeepBackColor = 0;
            this.ar_biko1.Location = new System.Drawing.Point(97, 48);
            this.ar_biko1.LockReadOnlyMode = true;
            this.ar_biko1.MaxValue = 2147483647;
            this.ar_biko1.MinValue = -2147483648;
            this.ar_biko1.Name = "ar_biko1";
            this.ar_biko1.NameObject = null;
            this.ar_biko1.ParentCode = null;
            this.ar_biko1.ParentConnectMode = false;
            this.ar_biko1.Prefix = "";
            this.ar_biko1.SearchId = "";
            this.ar_biko1.SearchMode = true;
            this.ar_biko1.Size = new System.Drawing.Size(214, 22);
            this.ar_biko1.StaticMode = false;
            this.ar_biko1.TabIndex = 100;
            this.ar_biko1.TextKind = ControlUtil.TextKinds.String;
            this.ar_biko1.ToUpper = false;
            this.ar_biko1.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(6, 50);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(39, 15);
            this.baseLabel2.TabIndex = 10295;
            this.baseLabel2.Text = "備考";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel2.Value = "備考";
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
            this.syori_ymd_to.Location = new System.Drawing.Point(225, 25);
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
            this.syori_ymd_to.TextKind = ControlUtil.TextKinds.Date;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(315, 25);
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
            this.baseLabel3.Location = new System.Drawing.Point(200, 30);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(23, 15);
            this.baseLabel3.TabIndex = 10298;
            this.baseLabel3.Text = "～";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel3.Value = "～";
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF07.GroupId = "tsudo_aaa";
            this.btnF07.Location = new System.Drawing.Point(594, 1);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(100, 30);
            this.btnF07.TabIndex = 134;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:請求";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Visible = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // btnF08
            // 
            this.btnF08.GroupId = "tsudo";
            this.btnF08.Location = new System.Drawing.Point(662, 1);
            this.btnF08.Name = "btnF08";
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.Text = "F8:入金";
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(476, 1);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(100, 30);
            this.btnF03.TabIndex = 136;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:在庫詳細";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // total_gaku_zk
            // 
            this.total_gaku_zk.AlignManualMode = false;
            this.total_gaku_zk.AlwaysValidateMode = false;
            this.total_gaku_zk.AutoDefaultMode = false;
            this.total_gaku_zk.AutoForwardMode = false;
            this.total_gaku_zk.BackColorKeepFlg = true;
            this.total_gaku_zk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku_zk.ByteMode = false;
            this.total_gaku_zk.ChildObject = null;
            this.total_gaku_zk.ChildValue = "";
            this.total_gaku_zk.CodeFieldsMap = null;
            this.total_gaku_zk.CodeHintMode = false;
            this.total_gaku_zk.CodeKbn = "";
            this.total_gaku_zk.CustomInputCheck = false;
            this.total_gaku_zk.DefaultValue = "";
            this.total_gaku_zk.EnterKeyFlg = false;
            this.total_gaku_zk.EnterValidateMode = false;
            this.total_gaku_zk.ExceptChanged = false;
            this.total_gaku_zk.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku_zk.GroupId = "";
            this.total_gaku_zk.ImeManualMode = false;
            this.total_gaku_zk.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_gaku_zk.IsDynamic = false;
            this.total_gaku_zk.KeepBackColor = -1;
            this.total_gaku_zk.Location = new System.Drawing.Point(495, 0);
            this.total_gaku_zk.LockReadOnlyMode = true;
            this.total_gaku_zk.MaxValue = 2147483647;
            this.total_gaku_zk.MinValue = -2147483648;
            this.total_gaku_zk.Name = "total_gaku_zk";
            this.total_gaku_zk.NameObject = null;
            this.total_gaku_zk.ParentCode = null;
            this.total_gaku_zk.ParentConnectMode = false;
            this.total_gaku_zk.Prefix = "";
            this.total_gaku_zk.ReadOnly = true;
            this.total_gaku_zk.SearchId = "";
            this.total_gaku_zk.SearchMode = true;
            this.total_gaku_zk.Size = new System.Drawing.Size(119, 22);
            this.total_gaku_zk.StaticMode = false;
            this.total_gaku_zk.TabIndex = 3077;
            this.total_gaku_zk.TabStop = false;
            this.total_gaku_zk.Text = "10,000,000";
            this.total_gaku_zk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_gaku_zk.TextKind = ControlUtil.TextKinds.Number;
            this.total_gaku_zk.ToUpper = false;
            this.total_gaku_zk.Value = "10000000";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(420, 5);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 3078;
            this.baseLabel5.Text = "合計金額";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel5.Value = "合計金額";
            // 
            // total_gaku_zn
            // 
            this.total_gaku_zn.AlignManualMode = false;
            this.total_gaku_zn.AlwaysValidateMode = false;
            this.total_gaku_zn.AutoDefaultMode = false;
            this.total_gaku_zn.AutoForwardMode = false;
            this.total_gaku_zn.BackColorKeepFlg = true;
            this.total_gaku_zn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku_zn.ByteMode = false;
            this.total_gaku_zn.ChildObject = null;
            this.total_gaku_zn.ChildValue = "";
            this.total_gaku_zn.CodeFieldsMap = null;
            this.total_gaku_zn.CodeHintMode = false;
            this.total_gaku_zn.CodeKbn = "";
            this.total_gaku_zn.CustomInputCheck = false;
            this.total_gaku_zn.DefaultValue = "";
            this.total_gaku_zn.EnterKeyFlg = false;
            this.total_gaku_zn.EnterValidateMode = false;
            this.total_gaku_zn.ExceptChanged = false;
            this.total_gaku_zn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku_zn.GroupId = "";
            this.total_gaku_zn.ImeManualMode = false;
            this.total_gaku_zn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_gaku_zn.IsDynamic = false;
            this.total_gaku_zn.KeepBackColor = -1;
            this.total_gaku_zn.Location = new System.Drawing.Point(780, 0);
            this.total_gaku_zn.LockReadOnlyMode = true;
            this.total_gaku_zn.MaxValue = 2147483647;
            this.total_gaku_zn.MinValue = -2147483648;
            this.total_gaku_zn.Name = "total_gaku_zn";
            this.total_gaku_zn.NameObject = null;
            this.total_gaku_zn.ParentCode = null;
            this.total_gaku_zn.ParentConnectMode = false;
            this.total_gaku_zn.Prefix = "";
            this.total_gaku_zn.ReadOnly = true;
            this.total_gaku_zn.SearchId = "";
            this.total_gaku_zn.SearchMode = true;
            this.total_gaku_zn.Size = new System.Drawing.Size(119, 22);
            this.total_gaku_zn.StaticMode = false;
            this.total_gaku_zn.TabIndex = 3078;
            this.total_gaku_zn.TabStop = false;
            this.total_gaku_zn.Text = "10,000,000";
            this.total_gaku_zn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_gaku_zn.TextKind = ControlUtil.TextKinds.Number;
            this.total_gaku_zn.ToUpper = false;
            this.total_gaku_zn.Value = "10000000";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "uri_csv";
            this.codeListButton1.LinkObject = this.deliv_csv;
            this.codeListButton1.Location = new System.Drawing.Point(750, 0);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10331;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // deliv_csv
            // 
            this.deliv_csv.AlignManualMode = false;
            this.deliv_csv.AlwaysValidateMode = false;
            this.deliv_csv.AutoDefaultMode = false;
            this.deliv_csv.AutoForwardMode = false;
            this.deliv_csv.BackColorKeepFlg = false;
            this.deliv_csv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.deliv_csv.ByteMode = false;
            this.deliv_csv.ChildObject = null;
            this.deliv_csv.ChildValue = "";
            this.deliv_csv.CodeFieldsMap = null;
            this.deliv_csv.CodeHintMode = false;
            this.deliv_csv.CodeKbn = "40";
            this.deliv_csv.CustomInputCheck = false;
            this.deliv_csv.DefaultValue = "";
            this.deliv_csv.EnterKeyFlg = false;
            this.deliv_csv.EnterValidateMode = false;
            this.deliv_csv.ExceptChanged = false;
            this.deliv_csv.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.deliv_csv.GroupId = "uri_csv";
            this.deliv_csv.ImeManualMode = false;
            this.deliv_csv.IsDynamic = false;
            this.deliv_csv.KeepBackColor = 0;
            this.deliv_csv.Location = new System.Drawing.Point(725, 0);
            this.deliv_csv.LockReadOnlyMode = true;
            this.deliv_csv.MaxValue = 2147483647;
            this.deliv_csv.MinValue = -2147483648;
            this.deliv_csv.Name = "deliv_csv";
            this.deliv_csv.NameObject = this.baseTextBox2;
            this.deliv_csv.ParentCode = null;
            this.deliv_csv.ParentConnectMode = false;
            this.deliv_csv.Prefix = "";
            this.deliv_csv.SearchId = "";
            this.deliv_csv.SearchMode = true;
            this.deliv_csv.Size = new System.Drawing.Size(25, 22);
            this.deliv_csv.StaticMode = false;
            this.deliv_csv.TabIndex = 10328;
            this.deliv_csv.Text = "99";
            this.deliv_csv.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.deliv_csv.ToUpper = false;
            this.deliv_csv.Value = "99";
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
            this.baseTextBox2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.baseTextBox2.BackColorKeepFlg = false;
            this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox2.ByteMode = false;
            this.baseTextBox2.ChildObject = null;
            this.baseTextBox2.ChildValue = "";
            this.baseTextBox2.CodeFieldsMap = null;
            this.baseTextBox2.CodeHintMode = false;
            this.baseTextBox2.CodeKbn = "";
            this.baseTextBox2.CustomInputCheck = false;
            this.baseTextBox2.DefaultValue = "";
            this.baseTextBox2.EnterKeyFlg = false;
            this.baseTextBox2.EnterValidateMode = false;
            this.baseTextBox2.ExceptChanged = false;
            this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox2.GroupId = "uri_csv";
            this.baseTextBox2.ImeManualMode = false;
            this.baseTextBox2.IsDynamic = false;
            this.baseTextBox2.KeepBackColor = 0;
            this.baseTextBox2.Location = new System.Drawing.Point(1000, 1);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = 2147483647;
            this.baseTextBox2.MaxValue = 2147483647;
            this.baseTextBox2.MinValue = -2147483648;
            this.baseTextBox2.Name = "baseTextBox2";
            this.baseTextBox2.NameObject = null;
            this.baseTextBox2.ParentCode = null;
            this.baseTextBox2.ParentConnectMode = false;
            this.baseTextBox2.Prefix = "";
            this.baseTextBox2.ReadOnly = true;
            this.baseTextBox2.SearchId = "";
            this.baseTextBox2.SearchMode = true;
            this.baseTextBox2.Size = new System.Drawing.Size(231, 22);
            this.baseTextBox2.StaticMode = false;
            this.baseTextBox2.TabIndex = 10330;
            this.baseTextBox2.TabStop = false;
            this.baseTextBox2.TextKind = ControlUtil.TextKinds.Fix;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "uri_csv";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(629, 5);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(95, 15);
            this.baseLabel6.TabIndex = 10329;
            this.baseLabel6.Text = "送り状用CSV";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.AlphaNum;
            this.baseLabel6.Value = "送り状用CSV";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1017, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 10332;
            this.button1.Text = "CSV出力";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ar_lbl_hinnm
            // 
            this.ar_lbl_hinnm.AutoSize = true;
            this.ar_lbl_hinnm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_lbl_hinnm.GroupId = "";
            this.ar_lbl_hinnm.IsDynamic = false;
            this.ar_lbl_hinnm.Location = new System.Drawing.Point(327, 97);
            this.ar_lbl_hinnm.MaxLength = 2147483647;
            this.ar_lbl_hinnm.Name = "ar_lbl_hinnm";
            this.ar_lbl_hinnm.Prefix = "";
            this.ar_lbl_hinnm.Size = new System.Drawing.Size(55, 15);
            this.ar_lbl_hinnm.TabIndex = 10329;
            this.ar_lbl_hinnm.Text = "盤名称";
            this.ar_lbl_hinnm.TextKind = ControlUtil.TextKinds.Fix;
            this.ar_lbl_hinnm.Value = "盤名称";
            // 
            // ar_hin_nm
            // 
            this.ar_hin_nm.AlignManualMode = false;
            this.ar_hin_nm.AlwaysValidateMode = false;
            this.ar_hin_nm.AutoDefaultMode = false;
            this.ar_hin_nm.AutoForwardMode = false;
            this.ar_hin_nm.BackColor = System.Drawing.SystemColors.Window;
            this.ar_hin_nm.BackColorKeepFlg = false;
            this.ar_hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_hin_nm.ByteMode = false;
            this.ar_hin_nm.ChildObject = null;
            this.ar_hin_nm.ChildValue = "";
            this.ar_hin_nm.CodeFieldsMap = null;
            this.ar_hin_nm.CodeHintMode = false;
            this.ar_hin_nm.CodeKbn = "";
            this.ar_hin_nm.CustomInputCheck = false;
            this.ar_hin_nm.DefaultValue = "";
            this.ar_hin_nm.EnterKeyFlg = false;
            this.ar_hin_nm.EnterValidateMode = false;
            this.ar_hin_nm.ExceptChanged = false;
            this.ar_hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_hin_nm.GroupId = "";
            this.ar_hin_nm.ImeManualMode = false;
            this.ar_hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ar_hin_nm.IsDynamic = false;
            this.ar_hin_nm.KeepBackColor = 0;
            this.ar_hin_nm.Location = new System.Drawing.Point(404, 94);
            this.ar_hin_nm.LockReadOnlyMode = true;
            this.ar_hin_nm.MaxValue = 2147483647;
            this.ar_hin_nm.MinValue = -2147483648;
            this.ar_hin_nm.Name = "ar_hin_nm";
            this.ar_hin_nm.NameObject = null;
            this.ar_hin_nm.ParentCode = null;
            this.ar_hin_nm.ParentConnectMode = false;
            this.ar_hin_nm.Prefix = "";
            this.ar_hin_nm.SearchId = "";
            this.ar_hin_nm.SearchMode = true;
            this.ar_hin_nm.Size = new System.Drawing.Size(224, 22);
            this.ar_hin_nm.StaticMode = false;
            this.ar_hin_nm.TabIndex = 150;
            this.ar_hin_nm.TextKind = ControlUtil.TextKinds.String;
            this.ar_hin_nm.ToUpper = false;
            this.ar_hin_nm.Value = "";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "sta";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(5, 105);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10331;
            this.baseLabel8.Text = "設計担当";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel8.Value = "設計担当";
            this.baseLabel8.Visible = false;
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "eigyou_tan_cd";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(260, 80);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10333;
            this.baseLabel9.Text = "営業担当";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel9.Value = "営業担当";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(328, 16);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(39, 15);
            this.baseLabel11.TabIndex = 10335;
            this.baseLabel11.Text = "全て";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel11.Value = "全て";
            // 
            // ar_all_serch
            // 
            this.ar_all_serch.AlignManualMode = false;
            this.ar_all_serch.AlwaysValidateMode = false;
            this.ar_all_serch.AutoDefaultMode = false;
            this.ar_all_serch.AutoForwardMode = false;
            this.ar_all_serch.BackColor = System.Drawing.SystemColors.Window;
            this.ar_all_serch.BackColorKeepFlg = false;
            this.ar_all_serch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_all_serch.ByteMode = false;
            this.ar_all_serch.ChildObject = null;
            this.ar_all_serch.ChildValue = "";
            this.ar_all_serch.CodeFieldsMap = null;
            this.ar_all_serch.CodeHintMode = false;
            this.ar_all_serch.CodeKbn = "";
            this.ar_all_serch.CustomInputCheck = false;
            this.ar_all_serch.DefaultValue = "";
            this.ar_all_serch.EnterKeyFlg = false;
            this.ar_all_serch.EnterValidateMode = false;
            this.ar_all_serch.ExceptChanged = false;
            this.ar_all_serch.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_all_serch.GroupId = "";
            this.ar_all_serch.ImeManualMode = false;
            this.ar_all_serch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ar_all_serch.IsDynamic = false;
            this.ar_all_serch.KeepBackColor = 0;
            this.ar_all_serch.Location = new System.Drawing.Point(405, 13);
            this.ar_all_serch.LockReadOnlyMode = true;
            this.ar_all_serch.MaxValue = 2147483647;
            this.ar_all_serch.MinValue = -2147483648;
            this.ar_all_serch.Name = "ar_all_serch";
            this.ar_all_serch.NameObject = null;
            this.ar_all_serch.ParentCode = null;
            this.ar_all_serch.ParentConnectMode = false;
            this.ar_all_serch.Prefix = "";
            this.ar_all_serch.SearchId = "";
            this.ar_all_serch.SearchMode = true;
            this.ar_all_serch.Size = new System.Drawing.Size(224, 22);
            this.ar_all_serch.StaticMode = false;
            this.ar_all_serch.TabIndex = 90;
            this.ar_all_serch.TextKind = ControlUtil.TextKinds.String;
            this.ar_all_serch.ToUpper = false;
            this.ar_all_serch.Value = "";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(5, 80);
            this.lb_tan.MaxLength = 2147483647;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 3046;
            this.lb_tan.Text = "作成担当";
            this.lb_tan.TextKind = ControlUtil.TextKinds.Fix;
            this.lb_tan.Value = "作成担当";
            // 
            // ar_lbl_title
            // 
            this.ar_lbl_title.AutoSize = true;
            this.ar_lbl_title.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_lbl_title.GroupId = "";
            this.ar_lbl_title.IsDynamic = false;
            this.ar_lbl_title.Location = new System.Drawing.Point(327, 52);
            this.ar_lbl_title.MaxLength = 2147483647;
            this.ar_lbl_title.Name = "ar_lbl_title";
            this.ar_lbl_title.Prefix = "";
            this.ar_lbl_title.Size = new System.Drawing.Size(71, 15);
            this.ar_lbl_title.TabIndex = 10337;
            this.ar_lbl_title.Text = "工事名称";
            this.ar_lbl_title.TextKind = ControlUtil.TextKinds.Fix;
            this.ar_lbl_title.Value = "工事名称";
            // 
            // ar_title1
            // 
            this.ar_title1.AlignManualMode = false;
            this.ar_title1.AlwaysValidateMode = false;
            this.ar_title1.AutoDefaultMode = false;
            this.ar_title1.AutoForwardMode = false;
            this.ar_title1.BackColor = System.Drawing.SystemColors.Window;
            this.ar_title1.BackColorKeepFlg = false;
            this.ar_title1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_title1.ByteMode = false;
            this.ar_title1.ChildObject = null;
            this.ar_title1.ChildValue = "";
            this.ar_title1.CodeFieldsMap = null;
            this.ar_title1.CodeHintMode = false;
            this.ar_title1.CodeKbn = "";
            this.ar_title1.CustomInputCheck = false;
            this.ar_title1.DefaultValue = "";
            this.ar_title1.EnterKeyFlg = false;
            this.ar_title1.EnterValidateMode = false;
            this.ar_title1.ExceptChanged = false;
            this.ar_title1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_title1.GroupId = "";
            this.ar_title1.ImeManualMode = false;
            this.ar_title1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.ar_title1.IsDynamic = false;
            this.ar_title1.KeepBackColor = 0;
            this.ar_title1.Location = new System.Drawing.Point(404, 48);
            this.ar_title1.LockReadOnlyMode = true;
            this.ar_title1.MaxValue = 2147483647;
            this.ar_title1.MinValue = -2147483648;
            this.ar_title1.Name = "ar_title1";
            this.ar_title1.NameObject = null;
            this.ar_title1.ParentCode = null;
            this.ar_title1.ParentConnectMode = false;
            this.ar_title1.Prefix = "";
            this.ar_title1.SearchId = "";
            this.ar_title1.SearchMode = true;
            this.ar_title1.Size = new System.Drawing.Size(224, 22);
            this.ar_title1.StaticMode = false;
            this.ar_title1.TabIndex = 130;
            this.ar_title1.TextKind = ControlUtil.TextKinds.String;
            this.ar_title1.ToUpper = false;
            this.ar_title1.Value = "";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(6, 73);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10339;
            this.baseLabel13.Text = "明細備考";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel13.Value = "明細備考";
            // 
            // ar_hosoku1
            // 
            this.ar_hosoku1.AlignManualMode = false;
            this.ar_hosoku1.AlwaysValidateMode = false;
            this.ar_hosoku1.AutoDefaultMode = false;
            this.ar_hosoku1.AutoForwardMode = false;
            this.ar_hosoku1.BackColor = System.Drawing.SystemColors.Window;
            this.ar_hosoku1.BackColorKeepFlg = false;
            this.ar_hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_hosoku1.ByteMode = false;
            this.ar_hosoku1.ChildObject = null;
            this.ar_hosoku1.ChildValue = "";
            this.ar_hosoku1.CodeFieldsMap = null;
            this.ar_hosoku1.CodeHintMode = false;
            this.ar_hosoku1.CodeKbn = "";
            this.ar_hosoku1.CustomInputCheck = false;
            this.ar_hosoku1.DefaultValue = "";
            this.ar_hosoku1.EnterKeyFlg = false;
            this.ar_hosoku1.EnterValidateMode = false;
            this.ar_hosoku1.ExceptChanged = false;
            this.ar_hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_hosoku1.GroupId = "";
            this.ar_hosoku1.ImeManualMode = false;
            this.ar_hosoku1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ar_hosoku1.IsDynamic = false;
            this.ar_hosoku1.KeepBackColor = 0;
            this.ar_hosoku1.Location = new System.Drawing.Point(97, 71);
            this.ar_hosoku1.LockReadOnlyMode = true;
            this.ar_hosoku1.MaxValue = 2147483647;
            this.ar_hosoku1.MinValue = -2147483648;
            this.ar_hosoku1.Name = "ar_hosoku1";
            this.ar_hosoku1.NameObject = null;
            this.ar_hosoku1.ParentCode = null;
            this.ar_hosoku1.ParentConnectMode = false;
            this.ar_hosoku1.Prefix = "";
            this.ar_hosoku1.SearchId = "";
            this.ar_hosoku1.SearchMode = true;
            this.ar_hosoku1.Size = new System.Drawing.Size(214, 22);
            this.ar_hosoku1.StaticMode = false;
            this.ar_hosoku1.TabIndex = 110;
            this.ar_hosoku1.TextKind = ControlUtil.TextKinds.String;
            this.ar_hosoku1.ToUpper = false;
            this.ar_hosoku1.Value = "";
            // 
            // grp_keyword
            // 
            this.grp_keyword.Controls.Add(this.ar_nonyu_nm);
            this.grp_keyword.Controls.Add(this.baseLabel14);
            this.grp_keyword.Controls.Add(this.ar_meisai_biko);
            this.grp_keyword.Controls.Add(this.ar_lbl_mbiko);
            this.grp_keyword.Controls.Add(this.ar_hosoku1);
            this.grp_keyword.Controls.Add(this.baseLabel13);
            this.grp_keyword.Controls.Add(this.ar_lbl_title);
            this.grp_keyword.Controls.Add(this.ar_title1);
            this.grp_keyword.Controls.Add(this.baseLabel11);
            this.grp_keyword.Controls.Add(this.ar_biko1);
            this.grp_keyword.Controls.Add(this.ar_all_serch);
            this.grp_keyword.Controls.Add(this.baseLabel2);
            this.grp_keyword.Controls.Add(this.ar_hin_nm);
            this.grp_keyword.Controls.Add(this.ar_lbl_hinnm);
            this.grp_keyword.Location = new System.Drawing.Point(521, 505);
            this.grp_keyword.Name = "grp_keyword";
            this.grp_keyword.Size = new System.Drawing.Size(642, 121);
            this.grp_keyword.TabIndex = 2164;
            this.grp_keyword.TabStop = false;
            this.grp_keyword.Text = "キーワード検索";
            this.grp_keyword.Visible = false;
            // 
            // ar_nonyu_nm
            // 
            this.ar_nonyu_nm.AlignManualMode = false;
            this.ar_nonyu_nm.AlwaysValidateMode = false;
            this.ar_nonyu_nm.AutoDefaultMode = false;
            this.ar_nonyu_nm.AutoForwardMode = false;
            this.ar_nonyu_nm.BackColor = System.Drawing.SystemColors.Window;
            this.ar_nonyu_nm.BackColorKeepFlg = false;
            this.ar_nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_nonyu_nm.ByteMode = false;
            this.ar_nonyu_nm.ChildObject = null;
            this.ar_nonyu_nm.ChildValue = "";
            this.ar_nonyu_nm.CodeFieldsMap = null;
            this.ar_nonyu_nm.CodeHintMode = false;
            this.ar_nonyu_nm.CodeKbn = "";
            this.ar_nonyu_nm.CustomInputCheck = false;
            this.ar_nonyu_nm.DefaultValue = "";
            this.ar_nonyu_nm.EnterKeyFlg = false;
            this.ar_nonyu_nm.EnterValidateMode = false;
            this.ar_nonyu_nm.ExceptChanged = false;
            this.ar_nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_nonyu_nm.GroupId = "";
            this.ar_nonyu_nm.ImeManualMode = false;
            this.ar_nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ar_nonyu_nm.IsDynamic = false;
            this.ar_nonyu_nm.KeepBackColor = 0;
            this.ar_nonyu_nm.Location = new System.Drawing.Point(404, 71);
            this.ar_nonyu_nm.LockReadOnlyMode = true;
            this.ar_nonyu_nm.MaxValue = 2147483647;
            this.ar_nonyu_nm.MinValue = -2147483648;
            this.ar_nonyu_nm.Name = "ar_nonyu_nm";
            this.ar_nonyu_nm.NameObject = null;
            this.ar_nonyu_nm.ParentCode = null;
            this.ar_nonyu_nm.ParentConnectMode = false;
            this.ar_nonyu_nm.Prefix = "";
            this.ar_nonyu_nm.SearchId = "";
            this.ar_nonyu_nm.SearchMode = true;
            this.ar_nonyu_nm.Size = new System.Drawing.Size(224, 22);
            this.ar_nonyu_nm.StaticMode = false;
            this.ar_nonyu_nm.TabIndex = 140;
            this.ar_nonyu_nm.TextKind = ControlUtil.TextKinds.String;
            this.ar_nonyu_nm.ToUpper = false;
            this.ar_nonyu_nm.Value = "";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(327, 75);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10343;
            this.baseLabel14.Text = "納入場所";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel14.Value = "納入場所";
            // 
            // ar_meisai_biko
            // 
            this.ar_meisai_biko.AlignManualMode = false;
            this.ar_meisai_biko.AlwaysValidateMode = false;
            this.ar_meisai_biko.AutoDefaultMode = false;
            this.ar_meisai_biko.AutoForwardMode = false;
            this.ar_meisai_biko.BackColor = System.Drawing.SystemColors.Window;
            this.ar_meisai_biko.BackColorKeepFlg = false;
            this.ar_meisai_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ar_meisai_biko.ByteMode = false;
            this.ar_meisai_biko.ChildObject = null;
            this.ar_meisai_biko.ChildValue = "";
            this.ar_meisai_biko.CodeFieldsMap = null;
            this.ar_meisai_biko.CodeHintMode = false;
            this.ar_meisai_biko.CodeKbn = "";
            this.ar_meisai_biko.CustomInputCheck = false;
            this.ar_meisai_biko.DefaultValue = "";
            this.ar_meisai_biko.EnterKeyFlg = false;
            this.ar_meisai_biko.EnterValidateMode = false;
            this.ar_meisai_biko.ExceptChanged = false;
            this.ar_meisai_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_meisai_biko.GroupId = "";
            this.ar_meisai_biko.ImeManualMode = false;
            this.ar_meisai_biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ar_meisai_biko.IsDynamic = false;
            this.ar_meisai_biko.KeepBackColor = 0;
            this.ar_meisai_biko.Location = new System.Drawing.Point(97, 94);
            this.ar_meisai_biko.LockReadOnlyMode = true;
            this.ar_meisai_biko.MaxValue = 2147483647;
            this.ar_meisai_biko.MinValue = -2147483648;
            this.ar_meisai_biko.Name = "ar_meisai_biko";
            this.ar_meisai_biko.NameObject = null;
            this.ar_meisai_biko.ParentCode = null;
            this.ar_meisai_biko.ParentConnectMode = false;
            this.ar_meisai_biko.Prefix = "";
            this.ar_meisai_biko.SearchId = "";
            this.ar_meisai_biko.SearchMode = true;
            this.ar_meisai_biko.Size = new System.Drawing.Size(214, 22);
            this.ar_meisai_biko.StaticMode = false;
            this.ar_meisai_biko.TabIndex = 120;
            this.ar_meisai_biko.TextKind = ControlUtil.TextKinds.String;
            this.ar_meisai_biko.ToUpper = false;
            this.ar_meisai_biko.Value = "";
            // 
            // ar_lbl_mbiko
            // 
            this.ar_lbl_mbiko.AutoSize = true;
            this.ar_lbl_mbiko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ar_lbl_mbiko.GroupId = "";
            this.ar_lbl_mbiko.IsDynamic = false;
            this.ar_lbl_mbiko.Location = new System.Drawing.Point(6, 96);
            this.ar_lbl_mbiko.MaxLength = 2147483647;
            this.ar_lbl_mbiko.Name = "ar_lbl_mbiko";
            this.ar_lbl_mbiko.Prefix = "";
            this.ar_lbl_mbiko.Size = new System.Drawing.Size(87, 15);
            this.ar_lbl_mbiko.TabIndex = 10341;
            this.ar_lbl_mbiko.Text = "ユニット名";
            this.ar_lbl_mbiko.TextKind = ControlUtil.TextKinds.Fix;
            this.ar_lbl_mbiko.Value = "ユニット名";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "prc_sts";
            this.codeListButton2.LinkObject = this.prc_sts;
            this.codeListButton2.Location = new System.Drawing.Point(370, 100);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10290;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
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
            this.prc_sts.Location = new System.Drawing.Point(335, 100);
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
            this.prc_sts.TabIndex = 95;
            this.prc_sts.Text = "999";
            this.prc_sts.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.prc_sts.ToUpper = false;
            this.prc_sts.Value = "999";
            this.prc_sts.Visible = false;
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
            this.prc_sts_nm.Location = new System.Drawing.Point(400, 100);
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
            this.prc_sts_nm.Size = new System.Drawing.Size(110, 22);
            this.prc_sts_nm.StaticMode = false;
            this.prc_sts_nm.TabIndex = 10289;
            this.prc_sts_nm.TabStop = false;
            this.prc_sts_nm.TextKind = ControlUtil.TextKinds.Fix;
            this.prc_sts_nm.ToUpper = false;
            this.prc_sts_nm.Value = "";
            this.prc_sts_nm.Visible = false;
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.btnSF02.GroupId = "1";
            this.btnSF02.Location = new System.Drawing.Point(115, 1);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.NoCheckFlg = false;
            this.btnSF02.Size = new System.Drawing.Size(114, 30);
            this.btnSF02.TabIndex = 952;
            this.btnSF02.TabStop = false;
            this.btnSF02.Text = "SF2:ｴｸｾﾙ出力";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "tan_nm";
            this.codeListButton4.LinkObject = this.tan_cd;
            this.codeListButton4.Location = new System.Drawing.Point(115, 75);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 24);
            this.codeListButton4.TabIndex = 65;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // tan_cd
            // 
            this.tan_cd.AlignManualMode = false;
            this.tan_cd.AlwaysValidateMode = false;
            this.tan_cd.AutoDefaultMode = false;
            this.tan_cd.AutoForwardMode = false;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tan_cd.ByteMode = false;
            this.tan_cd.ChildObject = null;
            this.tan_cd.ChildValue = "";
            this.tan_cd.CodeFieldsMap = null;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.CustomInputCheck = false;
            this.tan_cd.DefaultValue = "";
            this.tan_cd.EnterKeyFlg = false;
            this.tan_cd.EnterValidateMode = false;
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.GroupId = "tan_cd";
            this.tan_cd.ImeManualMode = false;
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(80, 75);
            this.tan_cd.LockReadOnlyMode = false;
            this.tan_cd.MaxValue = 2147483647;
            this.tan_cd.MinValue = -2147483648;
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = this.tan_nm;
            this.tan_cd.ParentCode = null;
            this.tan_cd.ParentConnectMode = false;
            this.tan_cd.Prefix = "";
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(35, 22);
            this.tan_cd.StaticMode = false;
            this.tan_cd.TabIndex = 60;
            this.tan_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.tan_cd.ToUpper = false;
            this.tan_cd.Value = "";
            // 
            // tan_nm
            // 
            this.tan_nm.AlignManualMode = false;
            this.tan_nm.AlwaysValidateMode = false;
            this.tan_nm.AutoDefaultMode = false;
            this.tan_nm.AutoForwardMode = false;
            this.tan_nm.BackColorKeepFlg = false;
            this.tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tan_nm.ByteMode = false;
            this.tan_nm.ChildObject = null;
            this.tan_nm.ChildValue = "";
            this.tan_nm.CodeFieldsMap = null;
            this.tan_nm.CodeHintMode = false;
            this.tan_nm.CodeKbn = "";
            this.tan_nm.CustomInputCheck = false;
            this.tan_nm.DefaultValue = "";
            this.tan_nm.EnterKeyFlg = false;
            this.tan_nm.EnterValidateMode = false;
            this.tan_nm.ExceptChanged = false;
            this.tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_nm.GroupId = "tan_cd";
            this.tan_nm.ImeManualMode = false;
            this.tan_nm.IsDynamic = false;
            this.tan_nm.KeepBackColor = 0;
            this.tan_nm.Location = new System.Drawing.Point(145, 75);
            this.tan_nm.LockReadOnlyMode = false;
            this.tan_nm.MaxLength = 2147483647;
            this.tan_nm.MaxValue = 2147483647;
            this.tan_nm.MinValue = -2147483648;
            this.tan_nm.Name = "tan_nm";
            this.tan_nm.NameObject = null;
            this.tan_nm.ParentCode = null;
            this.tan_nm.ParentConnectMode = false;
            this.tan_nm.Prefix = "";
            this.tan_nm.ReadOnly = true;
            this.tan_nm.SearchId = "";
            this.tan_nm.SearchMode = true;
            this.tan_nm.Size = new System.Drawing.Size(110, 22);
            this.tan_nm.StaticMode = false;
            this.tan_nm.TabIndex = 10385;
            this.tan_nm.TabStop = false;
            this.tan_nm.TextKind = ControlUtil.TextKinds.Fix;
            this.tan_nm.ToUpper = false;
            this.tan_nm.Value = "";
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "sta";
            this.codeListButton3.LinkObject = this.sekkei_tan_cd;
            this.codeListButton3.Location = new System.Drawing.Point(115, 100);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 24);
            this.codeListButton3.TabIndex = 75;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            // 
            // sekkei_tan_cd
            // 
            this.sekkei_tan_cd.AlignManualMode = false;
            this.sekkei_tan_cd.AlwaysValidateMode = false;
            this.sekkei_tan_cd.AutoDefaultMode = false;
            this.sekkei_tan_cd.AutoForwardMode = false;
            this.sekkei_tan_cd.BackColorKeepFlg = false;
            this.sekkei_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_tan_cd.ByteMode = false;
            this.sekkei_tan_cd.ChildObject = null;
            this.sekkei_tan_cd.ChildValue = "";
            this.sekkei_tan_cd.CodeFieldsMap = null;
            this.sekkei_tan_cd.CodeHintMode = false;
            this.sekkei_tan_cd.CodeKbn = "m_tanto";
            this.sekkei_tan_cd.CustomInputCheck = false;
            this.sekkei_tan_cd.DefaultValue = "";
            this.sekkei_tan_cd.EnterKeyFlg = false;
            this.sekkei_tan_cd.EnterValidateMode = false;
            this.sekkei_tan_cd.ExceptChanged = false;
            this.sekkei_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_tan_cd.GroupId = "sta";
            this.sekkei_tan_cd.ImeManualMode = false;
            this.sekkei_tan_cd.IsDynamic = false;
            this.sekkei_tan_cd.KeepBackColor = 0;
            this.sekkei_tan_cd.Location = new System.Drawing.Point(80, 100);
            this.sekkei_tan_cd.LockReadOnlyMode = false;
            this.sekkei_tan_cd.MaxValue = 2147483647;
            this.sekkei_tan_cd.MinValue = -2147483648;
            this.sekkei_tan_cd.Name = "sekkei_tan_cd";
            this.sekkei_tan_cd.NameObject = this.sekkei_tan_nm;
            this.sekkei_tan_cd.ParentCode = null;
            this.sekkei_tan_cd.ParentConnectMode = false;
            this.sekkei_tan_cd.Prefix = "";
            this.sekkei_tan_cd.SearchId = "";
            this.sekkei_tan_cd.SearchMode = true;
            this.sekkei_tan_cd.Size = new System.Drawing.Size(35, 22);
            this.sekkei_tan_cd.StaticMode = false;
            this.sekkei_tan_cd.TabIndex = 70;
            this.sekkei_tan_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.sekkei_tan_cd.ToUpper = false;
            this.sekkei_tan_cd.Value = "";
            this.sekkei_tan_cd.Visible = false;
            // 
            // sekkei_tan_nm
            // 
            this.sekkei_tan_nm.AlignManualMode = false;
            this.sekkei_tan_nm.AlwaysValidateMode = false;
            this.sekkei_tan_nm.AutoDefaultMode = false;
            this.sekkei_tan_nm.AutoForwardMode = false;
            this.sekkei_tan_nm.BackColorKeepFlg = false;
            this.sekkei_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sekkei_tan_nm.ByteMode = false;
            this.sekkei_tan_nm.ChildObject = null;
            this.sekkei_tan_nm.ChildValue = "";
            this.sekkei_tan_nm.CodeFieldsMap = null;
            this.sekkei_tan_nm.CodeHintMode = false;
            this.sekkei_tan_nm.CodeKbn = "";
            this.sekkei_tan_nm.CustomInputCheck = false;
            this.sekkei_tan_nm.DefaultValue = "";
            this.sekkei_tan_nm.EnterKeyFlg = false;
            this.sekkei_tan_nm.EnterValidateMode = false;
            this.sekkei_tan_nm.ExceptChanged = false;
            this.sekkei_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sekkei_tan_nm.GroupId = "sta";
            this.sekkei_tan_nm.ImeManualMode = false;
            this.sekkei_tan_nm.IsDynamic = false;
            this.sekkei_tan_nm.KeepBackColor = 0;
            this.sekkei_tan_nm.Location = new System.Drawing.Point(145, 100);
            this.sekkei_tan_nm.LockReadOnlyMode = false;
            this.sekkei_tan_nm.MaxLength = 2147483647;
            this.sekkei_tan_nm.MaxValue = 2147483647;
            this.sekkei_tan_nm.MinValue = -2147483648;
            this.sekkei_tan_nm.Name = "sekkei_tan_nm";
            this.sekkei_tan_nm.NameObject = null;
            this.sekkei_tan_nm.ParentCode = null;
            this.sekkei_tan_nm.ParentConnectMode = false;
            this.sekkei_tan_nm.Prefix = "";
            this.sekkei_tan_nm.ReadOnly = true;
            this.sekkei_tan_nm.SearchId = "";
            this.sekkei_tan_nm.SearchMode = true;
            this.sekkei_tan_nm.Size = new System.Drawing.Size(110, 22);
            this.sekkei_tan_nm.StaticMode = false;
            this.sekkei_tan_nm.TabIndex = 10388;
            this.sekkei_tan_nm.TabStop = false;
            this.sekkei_tan_nm.TextKind = ControlUtil.TextKinds.Fix;
            this.sekkei_tan_nm.ToUpper = false;
            this.sekkei_tan_nm.Value = "";
            this.sekkei_tan_nm.Visible = false;
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "eigyou_tan_cd";
            this.codeListButton5.LinkObject = this.eigyou_tan_cd;
            this.codeListButton5.Location = new System.Drawing.Point(370, 75);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 24);
            this.codeListButton5.TabIndex = 85;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // eigyou_tan_cd
            // 
            this.eigyou_tan_cd.AlignManualMode = false;
            this.eigyou_tan_cd.AlwaysValidateMode = false;
            this.eigyou_tan_cd.AutoDefaultMode = false;
            this.eigyou_tan_cd.AutoForwardMode = false;
            this.eigyou_tan_cd.BackColorKeepFlg = false;
            this.eigyou_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eigyou_tan_cd.ByteMode = false;
            this.eigyou_tan_cd.ChildObject = null;
            this.eigyou_tan_cd.ChildValue = "";
            this.eigyou_tan_cd.CodeFieldsMap = null;
            this.eigyou_tan_cd.CodeHintMode = false;
            this.eigyou_tan_cd.CodeKbn = "m_tanto";
            this.eigyou_tan_cd.CustomInputCheck = false;
            this.eigyou_tan_cd.DefaultValue = "";
            this.eigyou_tan_cd.EnterKeyFlg = false;
            this.eigyou_tan_cd.EnterValidateMode = false;
            this.eigyou_tan_cd.ExceptChanged = false;
            this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_cd.GroupId = "eigyou_tan_cd";
            this.eigyou_tan_cd.ImeManualMode = false;
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(335, 75);
            this.eigyou_tan_cd.LockReadOnlyMode = false;
            this.eigyou_tan_cd.MaxValue = 2147483647;
            this.eigyou_tan_cd.MinValue = -2147483648;
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = this.eigyou_tan_nm;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.ParentConnectMode = false;
            this.eigyou_tan_cd.Prefix = "";
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(35, 22);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.TabIndex = 80;
            this.eigyou_tan_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.eigyou_tan_cd.ToUpper = false;
            this.eigyou_tan_cd.Value = "";
            // 
            // eigyou_tan_nm
            // 
            this.eigyou_tan_nm.AlignManualMode = false;
            this.eigyou_tan_nm.AlwaysValidateMode = false;
            this.eigyou_tan_nm.AutoDefaultMode = false;
            this.eigyou_tan_nm.AutoForwardMode = false;
            this.eigyou_tan_nm.BackColorKeepFlg = false;
            this.eigyou_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eigyou_tan_nm.ByteMode = false;
            this.eigyou_tan_nm.ChildObject = null;
            this.eigyou_tan_nm.ChildValue = "";
            this.eigyou_tan_nm.CodeFieldsMap = null;
            this.eigyou_tan_nm.CodeHintMode = false;
            this.eigyou_tan_nm.CodeKbn = "";
            this.eigyou_tan_nm.CustomInputCheck = false;
            this.eigyou_tan_nm.DefaultValue = "";
            this.eigyou_tan_nm.EnterKeyFlg = false;
            this.eigyou_tan_nm.EnterValidateMode = false;
            this.eigyou_tan_nm.ExceptChanged = false;
            this.eigyou_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_nm.GroupId = "eigyou_tan_cd";
            this.eigyou_tan_nm.ImeManualMode = false;
            this.eigyou_tan_nm.IsDynamic = false;
            this.eigyou_tan_nm.KeepBackColor = 0;
            this.eigyou_tan_nm.Location = new System.Drawing.Point(400, 75);
            this.eigyou_tan_nm.LockReadOnlyMode = false;
            this.eigyou_tan_nm.MaxLength = 2147483647;
            this.eigyou_tan_nm.MaxValue = 2147483647;
            this.eigyou_tan_nm.MinValue = -2147483648;
            this.eigyou_tan_nm.Name = "eigyou_tan_nm";
            this.eigyou_tan_nm.NameObject = null;
            this.eigyou_tan_nm.ParentCode = null;
            this.eigyou_tan_nm.ParentConnectMode = false;
            this.eigyou_tan_nm.Prefix = "";
            this.eigyou_tan_nm.ReadOnly = true;
            this.eigyou_tan_nm.SearchId = "";
            this.eigyou_tan_nm.SearchMode = true;
            this.eigyou_tan_nm.Size = new System.Drawing.Size(110, 22);
            this.eigyou_tan_nm.StaticMode = false;
            this.eigyou_tan_nm.TabIndex = 10391;
            this.eigyou_tan_nm.TabStop = false;
            this.eigyou_tan_nm.TextKind = ControlUtil.TextKinds.Fix;
            this.eigyou_tan_nm.ToUpper = false;
            this.eigyou_tan_nm.Value = "";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(170, 50);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_tok_cd.TabIndex = 10395;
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
            this.tok_cd.CodeKbn = "";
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
            this.tok_cd.Location = new System.Drawing.Point(80, 50);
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
            this.tok_cd.Size = new System.Drawing.Size(90, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 40;
            this.tok_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.tok_cd.ToUpper = true;
            this.tok_cd.Value = "";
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
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(200, 50);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(310, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 50;
            this.tok_nm.TextKind = ControlUtil.TextKinds.String;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdo_zei2);
            this.groupBox2.Controls.Add(this.rdo_zei1);
            this.groupBox2.Location = new System.Drawing.Point(590, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(125, 40);
            this.groupBox2.TabIndex = 10396;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "税区分";
            // 
            // rdo_zei2
            // 
            this.rdo_zei2.AutoSize = true;
            this.rdo_zei2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_zei2.Location = new System.Drawing.Point(65, 15);
            this.rdo_zei2.Name = "rdo_zei2";
            this.rdo_zei2.Size = new System.Drawing.Size(57, 19);
            this.rdo_zei2.TabIndex = 210;
            this.rdo_zei2.Text = "税抜";
            this.rdo_zei2.UseVisualStyleBackColor = true;
            this.rdo_zei2.CheckedChanged += new System.EventHandler(this.rdo_zei_CheckedChanged);
            // 
            // rdo_zei1
            // 
            this.rdo_zei1.AutoSize = true;
            this.rdo_zei1.Checked = true;
            this.rdo_zei1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_zei1.Location = new System.Drawing.Point(5, 15);
            this.rdo_zei1.Name = "rdo_zei1";
            this.rdo_zei1.Size = new System.Drawing.Size(57, 19);
            this.rdo_zei1.TabIndex = 200;
            this.rdo_zei1.TabStop = true;
            this.rdo_zei1.Text = "税込";
            this.rdo_zei1.UseVisualStyleBackColor = true;
            // 
            // lbl_prcsts
            // 
            this.lbl_prcsts.AutoSize = true;
            this.lbl_prcsts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_prcsts.GroupId = "prc_sts";
            this.lbl_prcsts.IsDynamic = false;
            this.lbl_prcsts.Location = new System.Drawing.Point(260, 105);
            this.lbl_prcsts.MaxLength = 2147483647;
            this.lbl_prcsts.Name = "lbl_prcsts";
            this.lbl_prcsts.Prefix = "";
            this.lbl_prcsts.Size = new System.Drawing.Size(71, 15);
            this.lbl_prcsts.TabIndex = 10397;
            this.lbl_prcsts.Text = "進行状態";
            this.lbl_prcsts.TextKind = ControlUtil.TextKinds.Fix;
            this.lbl_prcsts.Value = "進行状態";
            this.lbl_prcsts.Visible = false;
            // 
            // btnF11
            // 
            this.btnF11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF11.ForeColor = System.Drawing.Color.Black;
            this.btnF11.GroupId = "1";
            this.btnF11.Location = new System.Drawing.Point(963, 1);
            this.btnF11.Name = "btnF11";
            this.btnF11.NoCheckFlg = false;
            this.btnF11.Size = new System.Drawing.Size(114, 30);
            this.btnF11.TabIndex = 953;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11:得意先ﾏｽﾀ";
            this.btnF11.UseVisualStyleBackColor = false;
            this.btnF11.Click += new System.EventHandler(this.btnF11_Click);
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = 0;
            this.eig_cd.Location = new System.Drawing.Point(1001, 0);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = 2147483647;
            this.eig_cd.MinValue = -2147483648;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 10421;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            this.eig_cd.Visible = false;
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = 0;
            this.eig_nm.Location = new System.Drawing.Point(1046, 0);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = 2147483647;
            this.eig_nm.MinValue = -2147483648;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
            this.eig_nm.Size = new System.Drawing.Size(102, 22);
            this.eig_nm.StaticMode = false;
            this.eig_nm.TabIndex = 10423;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああ";
            this.eig_nm.TextKind = ControlUtil.TextKinds.Fix;
            this.eig_nm.ToUpper = false;
            this.eig_nm.Value = "あああああ";
            this.eig_nm.Visible = false;
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "eig";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(946, 5);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(55, 15);
            this.baseLabel45.TabIndex = 10422;
            this.baseLabel45.Text = "営業所";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel45.Value = "営業所";
            this.baseLabel45.Visible = false;
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(1016, 0);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10424;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            this.codeListButton8.Visible = false;
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_nm.BackColorKeepFlg = false;
            this.nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_nm.ByteMode = false;
            this.nonyu_nm.ChildObject = null;
            this.nonyu_nm.ChildValue = "";
            this.nonyu_nm.CodeFieldsMap = null;
            this.nonyu_nm.CodeHintMode = false;
            this.nonyu_nm.CodeKbn = "";
            this.nonyu_nm.CustomInputCheck = false;
            this.nonyu_nm.DefaultValue = "";
            this.nonyu_nm.EnterKeyFlg = false;
            this.nonyu_nm.EnterValidateMode = false;
            this.nonyu_nm.ExceptChanged = false;
            this.nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_nm.GroupId = "";
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(925, 100);
            this.nonyu_nm.LockReadOnlyMode = true;
            this.nonyu_nm.MaxValue = 2147483647;
            this.nonyu_nm.MinValue = -2147483648;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(225, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 125;
            this.nonyu_nm.TextKind = ControlUtil.TextKinds.String;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(850, 105);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10436;
            this.baseLabel4.Text = "納入場所";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel4.Value = "納入場所";
            // 
            // meisai_biko
            // 
            this.meisai_biko.AlignManualMode = false;
            this.meisai_biko.AlwaysValidateMode = false;
            this.meisai_biko.AutoDefaultMode = false;
            this.meisai_biko.AutoForwardMode = false;
            this.meisai_biko.BackColor = System.Drawing.SystemColors.Window;
            this.meisai_biko.BackColorKeepFlg = false;
            this.meisai_biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.meisai_biko.ByteMode = false;
            this.meisai_biko.ChildObject = null;
            this.meisai_biko.ChildValue = "";
            this.meisai_biko.CodeFieldsMap = null;
            this.meisai_biko.CodeHintMode = false;
            this.meisai_biko.CodeKbn = "";
            this.meisai_biko.CustomInputCheck = false;
            this.meisai_biko.DefaultValue = "";
            this.meisai_biko.EnterKeyFlg = false;
            this.meisai_biko.EnterValidateMode = false;
            this.meisai_biko.ExceptChanged = false;
            this.meisai_biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.meisai_biko.GroupId = "";
            this.meisai_biko.ImeManualMode = false;
            this.meisai_biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.meisai_biko.IsDynamic = false;
            this.meisai_biko.KeepBackColor = 0;
            this.meisai_biko.Location = new System.Drawing.Point(615, 100);
            this.meisai_biko.LockReadOnlyMode = true;
            this.meisai_biko.MaxValue = 2147483647;
            this.meisai_biko.MinValue = -2147483648;
            this.meisai_biko.Name = "meisai_biko";
            this.meisai_biko.NameObject = null;
            this.meisai_biko.ParentCode = null;
            this.meisai_biko.ParentConnectMode = false;
            this.meisai_biko.Prefix = "";
            this.meisai_biko.SearchId = "";
            this.meisai_biko.SearchMode = true;
            this.meisai_biko.Size = new System.Drawing.Size(225, 22);
            this.meisai_biko.StaticMode = false;
            this.meisai_biko.TabIndex = 120;
            this.meisai_biko.TextKind = ControlUtil.TextKinds.String;
            this.meisai_biko.ToUpper = false;
            this.meisai_biko.Value = "";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(540, 105);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10434;
            this.baseLabel12.Text = "明細備考";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel12.Value = "明細備考";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(850, 80);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10433;
            this.baseLabel15.Text = "件　　名";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel15.Value = "件　　名";
            // 
            // title1
            // 
            this.title1.AlignManualMode = false;
            this.title1.AlwaysValidateMode = false;
            this.title1.AutoDefaultMode = false;
            this.title1.AutoForwardMode = false;
            this.title1.BackColor = System.Drawing.SystemColors.Window;
            this.title1.BackColorKeepFlg = false;
            this.title1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.title1.ByteMode = false;
            this.title1.ChildObject = null;
            this.title1.ChildValue = "";
            this.title1.CodeFieldsMap = null;
            this.title1.CodeHintMode = false;
            this.title1.CodeKbn = "";
            this.title1.CustomInputCheck = false;
            this.title1.DefaultValue = "";
            this.title1.EnterKeyFlg = false;
            this.title1.EnterValidateMode = false;
            this.title1.ExceptChanged = false;
            this.title1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.title1.GroupId = "";
            this.title1.ImeManualMode = false;
            this.title1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.title1.IsDynamic = false;
            this.title1.KeepBackColor = 0;
            this.title1.Location = new System.Drawing.Point(925, 75);
            this.title1.LockReadOnlyMode = true;
            this.title1.MaxValue = 2147483647;
            this.title1.MinValue = -2147483648;
            this.title1.Name = "title1";
            this.title1.NameObject = null;
            this.title1.ParentCode = null;
            this.title1.ParentConnectMode = false;
            this.title1.Prefix = "";
            this.title1.SearchId = "";
            this.title1.SearchMode = true;
            this.title1.Size = new System.Drawing.Size(225, 22);
            this.title1.StaticMode = false;
            this.title1.TabIndex = 115;
            this.title1.TextKind = ControlUtil.TextKinds.String;
            this.title1.ToUpper = false;
            this.title1.Value = "";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(615, 75);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(225, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 110;
            this.biko1.TextKind = ControlUtil.TextKinds.String;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(540, 80);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(71, 15);
            this.baseLabel16.TabIndex = 10431;
            this.baseLabel16.Text = "備　　考";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel16.Value = "備　　考";
            // 
            // searchButton1
            // 
            this.searchButton1.GroupId = "";
            this.searchButton1.LinkObject = this.hin_cd;
            this.searchButton1.Location = new System.Drawing.Point(685, 50);
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Size = new System.Drawing.Size(30, 23);
            this.searchButton1.TabIndex = 10440;
            this.searchButton1.TabStop = false;
            this.searchButton1.Text = "検";
            this.searchButton1.UseVisualStyleBackColor = true;
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(615, 50);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(70, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 100;
            this.hin_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(540, 55);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10439;
            this.baseLabel7.Text = "商　　品";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel7.Value = "商　　品";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(715, 50);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(435, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 105;
            this.hin_nm.TextKind = ControlUtil.TextKinds.String;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdo_mei);
            this.groupBox1.Controls.Add(this.rdo_den);
            this.groupBox1.Location = new System.Drawing.Point(720, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(125, 40);
            this.groupBox1.TabIndex = 10441;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "表示単位";
            // 
            // rdo_mei
            // 
            this.rdo_mei.AutoSize = true;
            this.rdo_mei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_mei.Location = new System.Drawing.Point(65, 15);
            this.rdo_mei.Name = "rdo_mei";
            this.rdo_mei.Size = new System.Drawing.Size(57, 19);
            this.rdo_mei.TabIndex = 210;
            this.rdo_mei.Text = "明細";
            this.rdo_mei.UseVisualStyleBackColor = true;
            // 
            // rdo_den
            // 
            this.rdo_den.AutoSize = true;
            this.rdo_den.Checked = true;
            this.rdo_den.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_den.Location = new System.Drawing.Point(5, 15);
            this.rdo_den.Name = "rdo_den";
            this.rdo_den.Size = new System.Drawing.Size(57, 19);
            this.rdo_den.TabIndex = 200;
            this.rdo_den.TabStop = true;
            this.rdo_den.Text = "伝票";
            this.rdo_den.UseVisualStyleBackColor = true;
            this.rdo_den.CheckedChanged += new System.EventHandler(this.rdo_den_CheckedChanged);
            // 
            // tok_hacyu_no
            // 
            this.tok_hacyu_no.AlignManualMode = false;
            this.tok_hacyu_no.AlwaysValidateMode = false;
            this.tok_hacyu_no.AutoDefaultMode = false;
            this.tok_hacyu_no.AutoForwardMode = false;
            this.tok_hacyu_no.BackColor = System.Drawing.SystemColors.Window;
            this.tok_hacyu_no.BackColorKeepFlg = false;
            this.tok_hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_hacyu_no.ByteMode = false;
            this.tok_hacyu_no.ChildObject = null;
            this.tok_hacyu_no.ChildValue = "";
            this.tok_hacyu_no.CodeFieldsMap = null;
            this.tok_hacyu_no.CodeHintMode = false;
            this.tok_hacyu_no.CodeKbn = "";
            this.tok_hacyu_no.CustomInputCheck = false;
            this.tok_hacyu_no.DefaultValue = "";
            this.tok_hacyu_no.EnterKeyFlg = false;
            this.tok_hacyu_no.EnterValidateMode = false;
            this.tok_hacyu_no.ExceptChanged = false;
            this.tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_hacyu_no.GroupId = "tok_hacyu_no";
            this.tok_hacyu_no.ImeManualMode = false;
            this.tok_hacyu_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_hacyu_no.IsDynamic = false;
            this.tok_hacyu_no.KeepBackColor = 0;
            this.tok_hacyu_no.Location = new System.Drawing.Point(935, 25);
            this.tok_hacyu_no.LockReadOnlyMode = true;
            this.tok_hacyu_no.MaxValue = 2147483647;
            this.tok_hacyu_no.MinValue = -2147483648;
            this.tok_hacyu_no.Name = "tok_hacyu_no";
            this.tok_hacyu_no.NameObject = null;
            this.tok_hacyu_no.ParentCode = null;
            this.tok_hacyu_no.ParentConnectMode = false;
            this.tok_hacyu_no.Prefix = "";
            this.tok_hacyu_no.SearchId = "";
            this.tok_hacyu_no.SearchMode = true;
            this.tok_hacyu_no.Size = new System.Drawing.Size(215, 22);
            this.tok_hacyu_no.StaticMode = false;
            this.tok_hacyu_no.TabIndex = 98;
            this.tok_hacyu_no.TextKind = ControlUtil.TextKinds.String;
            this.tok_hacyu_no.ToUpper = false;
            this.tok_hacyu_no.Value = "";
            this.tok_hacyu_no.Visible = false;
            // 
            // lbl_tok_hacyu_no
            // 
            this.lbl_tok_hacyu_no.AutoSize = true;
            this.lbl_tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tok_hacyu_no.GroupId = "tok_hacyu_no";
            this.lbl_tok_hacyu_no.IsDynamic = false;
            this.lbl_tok_hacyu_no.Location = new System.Drawing.Point(848, 30);
            this.lbl_tok_hacyu_no.MaxLength = 2147483647;
            this.lbl_tok_hacyu_no.Name = "lbl_tok_hacyu_no";
            this.lbl_tok_hacyu_no.Prefix = "";
            this.lbl_tok_hacyu_no.Size = new System.Drawing.Size(87, 15);
            this.lbl_tok_hacyu_no.TabIndex = 10443;
            this.lbl_tok_hacyu_no.Text = "相手先番号";
            this.lbl_tok_hacyu_no.TextKind = ControlUtil.TextKinds.Fix;
            this.lbl_tok_hacyu_no.Value = "相手先番号";
            this.lbl_tok_hacyu_no.Visible = false;
            // 
            // tanka_to
            // 
            this.tanka_to.AlignManualMode = false;
            this.tanka_to.AlwaysValidateMode = false;
            this.tanka_to.AutoDefaultMode = false;
            this.tanka_to.AutoForwardMode = false;
            this.tanka_to.BackColor = System.Drawing.SystemColors.Window;
            this.tanka_to.BackColorKeepFlg = false;
            this.tanka_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_to.ByteMode = false;
            this.tanka_to.ChildObject = null;
            this.tanka_to.ChildValue = "";
            this.tanka_to.CodeFieldsMap = null;
            this.tanka_to.CodeHintMode = false;
            this.tanka_to.CodeKbn = "";
            this.tanka_to.CustomInputCheck = false;
            this.tanka_to.DefaultValue = "";
            this.tanka_to.EnterKeyFlg = false;
            this.tanka_to.EnterValidateMode = false;
            this.tanka_to.ExceptChanged = false;
            this.tanka_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_to.GroupId = "tanka";
            this.tanka_to.ImeManualMode = false;
            this.tanka_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tanka_to.IsDynamic = false;
            this.tanka_to.KeepBackColor = 0;
            this.tanka_to.Location = new System.Drawing.Point(745, 125);
            this.tanka_to.LockReadOnlyMode = true;
            this.tanka_to.MaxValue = 2147483647;
            this.tanka_to.MinValue = -2147483648;
            this.tanka_to.Name = "tanka_to";
            this.tanka_to.NameObject = null;
            this.tanka_to.ParentCode = null;
            this.tanka_to.ParentConnectMode = false;
            this.tanka_to.Prefix = "";
            this.tanka_to.SearchId = "";
            this.tanka_to.SearchMode = true;
            this.tanka_to.Size = new System.Drawing.Size(95, 22);
            this.tanka_to.StaticMode = false;
            this.tanka_to.TabIndex = 135;
            this.tanka_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_to.TextKind = ControlUtil.TextKinds.Number;
            this.tanka_to.ToUpper = false;
            this.tanka_to.Value = "";
            this.tanka_to.Visible = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "tanka";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(715, 126);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(23, 15);
            this.baseLabel21.TabIndex = 10447;
            this.baseLabel21.Text = "～";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel21.Value = "～";
            this.baseLabel21.Visible = false;
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "tanka";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(540, 130);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 10446;
            this.baseLabel20.Text = "販売単価";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel20.Value = "販売単価";
            this.baseLabel20.Visible = false;
            // 
            // tanka_fr
            // 
            this.tanka_fr.AlignManualMode = false;
            this.tanka_fr.AlwaysValidateMode = false;
            this.tanka_fr.AutoDefaultMode = false;
            this.tanka_fr.AutoForwardMode = false;
            this.tanka_fr.BackColor = System.Drawing.SystemColors.Window;
            this.tanka_fr.BackColorKeepFlg = false;
            this.tanka_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_fr.ByteMode = false;
            this.tanka_fr.ChildObject = null;
            this.tanka_fr.ChildValue = "";
            this.tanka_fr.CodeFieldsMap = null;
            this.tanka_fr.CodeHintMode = false;
            this.tanka_fr.CodeKbn = "";
            this.tanka_fr.CustomInputCheck = false;
            this.tanka_fr.DefaultValue = "";
            this.tanka_fr.EnterKeyFlg = false;
            this.tanka_fr.EnterValidateMode = false;
            this.tanka_fr.ExceptChanged = false;
            this.tanka_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_fr.GroupId = "tanka";
            this.tanka_fr.ImeManualMode = false;
            this.tanka_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tanka_fr.IsDynamic = false;
            this.tanka_fr.KeepBackColor = 0;
            this.tanka_fr.Location = new System.Drawing.Point(615, 125);
            this.tanka_fr.LockReadOnlyMode = true;
            this.tanka_fr.MaxValue = 2147483647;
            this.tanka_fr.MinValue = -2147483648;
            this.tanka_fr.Name = "tanka_fr";
            this.tanka_fr.NameObject = null;
            this.tanka_fr.ParentCode = null;
            this.tanka_fr.ParentConnectMode = false;
            this.tanka_fr.Prefix = "";
            this.tanka_fr.SearchId = "";
            this.tanka_fr.SearchMode = true;
            this.tanka_fr.Size = new System.Drawing.Size(95, 22);
            this.tanka_fr.StaticMode = false;
            this.tanka_fr.TabIndex = 130;
            this.tanka_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_fr.TextKind = ControlUtil.TextKinds.Number;
            this.tanka_fr.ToUpper = false;
            this.tanka_fr.Value = "";
            this.tanka_fr.Visible = false;
            // 
            // suryo_to
            // 
            this.suryo_to.AlignManualMode = false;
            this.suryo_to.AlwaysValidateMode = false;
            this.suryo_to.AutoDefaultMode = false;
            this.suryo_to.AutoForwardMode = false;
            this.suryo_to.BackColor = System.Drawing.SystemColors.Window;
            this.suryo_to.BackColorKeepFlg = false;
            this.suryo_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_to.ByteMode = false;
            this.suryo_to.ChildObject = null;
            this.suryo_to.ChildValue = "";
            this.suryo_to.CodeFieldsMap = null;
            this.suryo_to.CodeHintMode = false;
            this.suryo_to.CodeKbn = "";
            this.suryo_to.CustomInputCheck = false;
            this.suryo_to.DefaultValue = "";
            this.suryo_to.EnterKeyFlg = false;
            this.suryo_to.EnterValidateMode = false;
            this.suryo_to.ExceptChanged = false;
            this.suryo_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_to.GroupId = "suryo";
            this.suryo_to.ImeManualMode = false;
            this.suryo_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo_to.IsDynamic = false;
            this.suryo_to.KeepBackColor = 0;
            this.suryo_to.Location = new System.Drawing.Point(1055, 125);
            this.suryo_to.LockReadOnlyMode = true;
            this.suryo_to.MaxValue = 2147483647;
            this.suryo_to.MinValue = -2147483648;
            this.suryo_to.Name = "suryo_to";
            this.suryo_to.NameObject = null;
            this.suryo_to.ParentCode = null;
            this.suryo_to.ParentConnectMode = false;
            this.suryo_to.Prefix = "";
            this.suryo_to.SearchId = "";
            this.suryo_to.SearchMode = true;
            this.suryo_to.Size = new System.Drawing.Size(95, 22);
            this.suryo_to.StaticMode = false;
            this.suryo_to.TabIndex = 145;
            this.suryo_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_to.TextKind = ControlUtil.TextKinds.Number;
            this.suryo_to.ToUpper = false;
            this.suryo_to.Value = "";
            this.suryo_to.Visible = false;
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "suryo";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(850, 130);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(71, 15);
            this.baseLabel18.TabIndex = 10450;
            this.baseLabel18.Text = "数　　量";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel18.Value = "数　　量";
            this.baseLabel18.Visible = false;
            // 
            // suryo_fr
            // 
            this.suryo_fr.AlignManualMode = false;
            this.suryo_fr.AlwaysValidateMode = false;
            this.suryo_fr.AutoDefaultMode = false;
            this.suryo_fr.AutoForwardMode = false;
            this.suryo_fr.BackColor = System.Drawing.SystemColors.Window;
            this.suryo_fr.BackColorKeepFlg = false;
            this.suryo_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_fr.ByteMode = false;
            this.suryo_fr.ChildObject = null;
            this.suryo_fr.ChildValue = "";
            this.suryo_fr.CodeFieldsMap = null;
            this.suryo_fr.CodeHintMode = false;
            this.suryo_fr.CodeKbn = "";
            this.suryo_fr.CustomInputCheck = false;
            this.suryo_fr.DefaultValue = "";
            this.suryo_fr.EnterKeyFlg = false;
            this.suryo_fr.EnterValidateMode = false;
            this.suryo_fr.ExceptChanged = false;
            this.suryo_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_fr.GroupId = "suryo";
            this.suryo_fr.ImeManualMode = false;
            this.suryo_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo_fr.IsDynamic = false;
            this.suryo_fr.KeepBackColor = 0;
            this.suryo_fr.Location = new System.Drawing.Point(925, 125);
            this.suryo_fr.LockReadOnlyMode = true;
            this.suryo_fr.MaxValue = 2147483647;
            this.suryo_fr.MinValue = -2147483648;
            this.suryo_fr.Name = "suryo_fr";
            this.suryo_fr.NameObject = null;
            this.suryo_fr.ParentCode = null;
            this.suryo_fr.ParentConnectMode = false;
            this.suryo_fr.Prefix = "";
            this.suryo_fr.SearchId = "";
            this.suryo_fr.SearchMode = true;
            this.suryo_fr.Size = new System.Drawing.Size(95, 22);
            this.suryo_fr.StaticMode = false;
            this.suryo_fr.TabIndex = 140;
            this.suryo_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_fr.TextKind = ControlUtil.TextKinds.Number;
            this.suryo_fr.ToUpper = false;
            this.suryo_fr.Value = "";
            this.suryo_fr.Visible = false;
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "suryo";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(1025, 130);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(23, 15);
            this.baseLabel19.TabIndex = 10451;
            this.baseLabel19.Text = "～";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel19.Value = "～";
            this.baseLabel19.Visible = false;
            // 
            // btn_sir
            // 
            this.btn_sir.GroupId = "sir";
            this.btn_sir.LinkObject = this.sir_cd;
            this.btn_sir.Location = new System.Drawing.Point(170, 125);
            this.btn_sir.Name = "btn_sir";
            this.btn_sir.Size = new System.Drawing.Size(30, 23);
            this.btn_sir.TabIndex = 10455;
            this.btn_sir.TabStop = false;
            this.btn_sir.Text = "検";
            this.btn_sir.UseVisualStyleBackColor = true;
            this.btn_sir.Visible = false;
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "sir";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(80, 125);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(90, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 96;
            this.sir_cd.TextKind = ControlUtil.TextKinds.AlphaNum_sign_num;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "";
            this.sir_cd.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "sir";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(5, 130);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10454;
            this.baseLabel22.Text = "仕 入 先";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Fix;
            this.baseLabel22.Value = "仕 入 先";
            this.baseLabel22.Visible = false;
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "sir";
            this.sir_nm.ImeManualMode = true;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(200, 125);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.SearchId = "sir_cd";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(310, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 97;
            this.sir_nm.TextKind = ControlUtil.TextKinds.String;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            this.sir_nm.Visible = false;
            // 
            // grp_jucyu
            // 
            this.grp_jucyu.Controls.Add(this.rdo_jucyu_sumi);
            this.grp_jucyu.Controls.Add(this.rdo_jucyu_all);
            this.grp_jucyu.Controls.Add(this.rdo_jucyu_mi);
            this.grp_jucyu.GroupId = "keshi";
            this.grp_jucyu.Location = new System.Drawing.Point(430, 5);
            this.grp_jucyu.Name = "grp_jucyu";
            this.grp_jucyu.Size = new System.Drawing.Size(155, 40);
            this.grp_jucyu.TabIndex = 10456;
            this.grp_jucyu.TabStop = false;
            this.grp_jucyu.Text = "受注有無";
            this.grp_jucyu.Visible = false;
            // 
            // rdo_jucyu_sumi
            // 
            this.rdo_jucyu_sumi.AutoSize = true;
            this.rdo_jucyu_sumi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_jucyu_sumi.Location = new System.Drawing.Point(110, 15);
            this.rdo_jucyu_sumi.Name = "rdo_jucyu_sumi";
            this.rdo_jucyu_sumi.Size = new System.Drawing.Size(41, 19);
            this.rdo_jucyu_sumi.TabIndex = 92;
            this.rdo_jucyu_sumi.Text = "済";
            this.rdo_jucyu_sumi.UseVisualStyleBackColor = true;
            this.rdo_jucyu_sumi.CheckedChanged += new System.EventHandler(this.rdo_jucyu_all_CheckedChanged);
            // 
            // rdo_jucyu_all
            // 
            this.rdo_jucyu_all.AutoSize = true;
            this.rdo_jucyu_all.Checked = true;
            this.rdo_jucyu_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_jucyu_all.Location = new System.Drawing.Point(5, 15);
            this.rdo_jucyu_all.Name = "rdo_jucyu_all";
            this.rdo_jucyu_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_jucyu_all.TabIndex = 90;
            this.rdo_jucyu_all.TabStop = true;
            this.rdo_jucyu_all.Text = "全て";
            this.rdo_jucyu_all.UseVisualStyleBackColor = true;
            this.rdo_jucyu_all.CheckedChanged += new System.EventHandler(this.rdo_jucyu_all_CheckedChanged);
            // 
            // rdo_jucyu_mi
            // 
            this.rdo_jucyu_mi.AutoSize = true;
            this.rdo_jucyu_mi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_jucyu_mi.Location = new System.Drawing.Point(65, 15);
            this.rdo_jucyu_mi.Name = "rdo_jucyu_mi";
            this.rdo_jucyu_mi.Size = new System.Drawing.Size(41, 19);
            this.rdo_jucyu_mi.TabIndex = 91;
            this.rdo_jucyu_mi.Text = "未";
            this.rdo_jucyu_mi.UseVisualStyleBackColor = true;
            this.rdo_jucyu_mi.CheckedChanged += new System.EventHandler(this.rdo_jucyu_all_CheckedChanged);
            // 
            // hosoku3_label
            // 
            this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3_label.GroupId = "hosoku3";
            this.hosoku3_label.IsDynamic = false;
            this.hosoku3_label.Location = new System.Drawing.Point(1000, 55);
            this.hosoku3_label.MaxLength = 2147483647;
            this.hosoku3_label.Name = "hosoku3_label";
            this.hosoku3_label.Prefix = "";
            this.hosoku3_label.Size = new System.Drawing.Size(50, 15);
            this.hosoku3_label.TabIndex = 10517;
            this.hosoku3_label.Text = "補足3";
            this.hosoku3_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hosoku3_label.TextKind = ControlUtil.TextKinds.Fix;
            this.hosoku3_label.Value = "補足3";
            this.hosoku3_label.Visible = false;
            // 
            // hosoku3
            // 
            this.hosoku3.AlignManualMode = false;
            this.hosoku3.AlwaysValidateMode = false;
            this.hosoku3.AutoDefaultMode = false;
            this.hosoku3.AutoForwardMode = false;
            this.hosoku3.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku3.BackColorKeepFlg = false;
            this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku3.ByteMode = false;
            this.hosoku3.ChildObject = null;
            this.hosoku3.ChildValue = "";
            this.hosoku3.CodeFieldsMap = null;
            this.hosoku3.CodeHintMode = false;
            this.hosoku3.CodeKbn = "";
            this.hosoku3.CustomInputCheck = false;
            this.hosoku3.DefaultValue = "";
            this.hosoku3.EnterKeyFlg = false;
            this.hosoku3.EnterValidateMode = false;
            this.hosoku3.ExceptChanged = false;
            this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3.GroupId = "hosoku3";
            this.hosoku3.ImeManualMode = false;
            this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku3.IsDynamic = false;
            this.hosoku3.KeepBackColor = 0;
            this.hosoku3.Location = new System.Drawing.Point(1050, 50);
            this.hosoku3.LockReadOnlyMode = true;
            this.hosoku3.MaxValue = 2147483647;
            this.hosoku3.MinValue = -2147483648;
            this.hosoku3.Name = "hosoku3";
            this.hosoku3.NameObject = null;
            this.hosoku3.ParentCode = null;
            this.hosoku3.ParentConnectMode = false;
            this.hosoku3.Prefix = "";
            this.hosoku3.SearchId = "";
            this.hosoku3.SearchMode = true;
            this.hosoku3.Size = new System.Drawing.Size(100, 22);
            this.hosoku3.StaticMode = false;
            this.hosoku3.TabIndex = 10516;
            this.hosoku3.TextKind = ControlUtil.TextKinds.Fix;
            this.hosoku3.ToUpper = false;
            this.hosoku3.Value = "";
            this.hosoku3.Visible = false;
            // 
            // nk_cond_panel
            // 
            this.nk_cond_panel.Controls.Add(this.rdo_nk_sumi);
            this.nk_cond_panel.Controls.Add(this.rdo_nk_mi);
            this.nk_cond_panel.Controls.Add(this.rdo_nk_all);
            this.nk_cond_panel.Location = new System.Drawing.Point(345, 5);
            this.nk_cond_panel.Name = "nk_cond_panel";
            this.nk_cond_panel.Size = new System.Drawing.Size(175, 40);
            this.nk_cond_panel.TabIndex = 10517;
            this.nk_cond_panel.TabStop = false;
            this.nk_cond_panel.Text = "入金状況";
            // 
            // rdo_nk_sumi
            // 
            this.rdo_nk_sumi.AutoSize = true;
            this.rdo_nk_sumi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_nk_sumi.Location = new System.Drawing.Point(125, 15);
            this.rdo_nk_sumi.Name = "rdo_nk_sumi";
            this.rdo_nk_sumi.Size = new System.Drawing.Size(41, 19);
            this.rdo_nk_sumi.TabIndex = 211;
            this.rdo_nk_sumi.Text = "済";
            this.rdo_nk_sumi.UseVisualStyleBackColor = true;
            this.rdo_nk_sumi.CheckedChanged += new System.EventHandler(this.rdo_nk_all_CheckedChanged);
            // 
            // rdo_nk_mi
            // 
            this.rdo_nk_mi.AutoSize = true;
            this.rdo_nk_mi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_nk_mi.Location = new System.Drawing.Point(75, 15);
            this.rdo_nk_mi.Name = "rdo_nk_mi";
            this.rdo_nk_mi.Size = new System.Drawing.Size(41, 19);
            this.rdo_nk_mi.TabIndex = 210;
            this.rdo_nk_mi.Text = "未";
            this.rdo_nk_mi.UseVisualStyleBackColor = true;
            this.rdo_nk_mi.CheckedChanged += new System.EventHandler(this.rdo_nk_all_CheckedChanged);
            // 
            // rdo_nk_all
            // 
            this.rdo_nk_all.AutoSize = true;
            this.rdo_nk_all.Checked = true;
            this.rdo_nk_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_nk_all.Location = new System.Drawing.Point(10, 15);
            this.rdo_nk_all.Name = "rdo_nk_all";
            this.rdo_nk_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_nk_all.TabIndex = 200;
            this.rdo_nk_all.TabStop = true;
            this.rdo_nk_all.Text = "全て";
            this.rdo_nk_all.UseVisualStyleBackColor = true;
            this.rdo_nk_all.CheckedChanged += new System.EventHandler(this.rdo_nk_all_CheckedChanged);
            // 
            // BASV0412
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV0412";
            this.Text = "見積一覧";
            this.Dispatch += new Common.BaseForm.BaseForm.DispatchEventHandler(this.BASV0412_Dispatch);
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
            this.grp_keyword.ResumeLayout(false);
            this.grp_keyword.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp_jucyu.ResumeLayout(false);
            this.grp_jucyu.PerformLayout();
            this.nk_cond_panel.ResumeLayout(false);
            this.nk_cond_panel.PerformLayout();
            this.ResumeLayout(false);

        }

        private Common.BaseControl.BaseTextBox mitsumori_no;
        private Common.BaseControl.BaseLabel baseLabel17;
        private Common.BaseControl.BaseLabel baseLabel27;
        private Common.BaseControl.BaseTextBox syori_ymd_fr;
        private Common.BaseControl.CalendarButton calendarButton2;
        private Common.BaseControl.BaseLabel baseLabel1;
        private Common.BaseControl.BaseLabel baseLabel3;
        private Common.BaseControl.BaseTextBox syori_ymd_to;
        private Common.BaseControl.CalendarButton calendarButton1;
        private Common.BaseControl.BaseLabel baseLabel2;
        private Common.BaseControl.BaseTextBox ar_biko1;
        private Common.BaseControl.BaseButton btnF07;
        private Common.BaseControl.BaseButton btnF08;
        private Common.BaseControl.BaseButton btnF03;
        private Common.BaseControl.BaseTextBox total_gaku_zk;
        private Common.BaseControl.BaseLabel baseLabel5;
        private Common.BaseControl.BaseTextBox total_gaku_zn;
        private System.Windows.Forms.Button button1;
        private Common.CustomControl.CodeListButton codeListButton1;
        private Common.BaseControl.BaseTextBox deliv_csv;
        private Common.BaseControl.BaseTextBox baseTextBox2;
        private Common.BaseControl.BaseLabel baseLabel6;
        private Common.BaseControl.BaseLabel baseLabel11;
        private Common.BaseControl.BaseTextBox ar_all_serch;
        private Common.BaseControl.BaseLabel baseLabel9;
        private Common.BaseControl.BaseLabel baseLabel8;
        private Common.BaseControl.BaseLabel ar_lbl_hinnm;
        private Common.BaseControl.BaseTextBox ar_hin_nm;
        private Common.BaseControl.BaseLabel lb_tan;
        private Common.BaseControl.BaseLabel ar_lbl_title;
        private Common.BaseControl.BaseTextBox ar_title1;
        private Common.BaseControl.BaseLabel baseLabel13;
        private Common.BaseControl.BaseTextBox ar_hosoku1;
        private System.Windows.Forms.GroupBox grp_keyword;
        private Common.BaseControl.BaseTextBox prc_sts;
        private Common.BaseControl.BaseTextBox prc_sts_nm;
        private Common.CustomControl.CodeListButton codeListButton2;
        private Common.BaseControl.BaseTextBox ar_nonyu_nm;
        private Common.BaseControl.BaseLabel baseLabel14;
        private Common.BaseControl.BaseTextBox ar_meisai_biko;
        private Common.BaseControl.BaseLabel ar_lbl_mbiko;
        private Common.BaseControl.BaseButton btnSF02;
        private Common.CustomControl.CodeListButton codeListButton5;
        private Common.BaseControl.BaseTextBox eigyou_tan_cd;
        private Common.BaseControl.BaseTextBox eigyou_tan_nm;
        private Common.CustomControl.CodeListButton codeListButton3;
        private Common.BaseControl.BaseTextBox sekkei_tan_cd;
        private Common.BaseControl.BaseTextBox sekkei_tan_nm;
        private Common.CustomControl.CodeListButton codeListButton4;
        private Common.BaseControl.BaseTextBox tan_cd;
        private Common.BaseControl.BaseTextBox tan_nm;
        private Common.BaseControl.SearchButton btn_tok_cd;
        private Common.BaseControl.BaseTextBox tok_cd;
        private Common.BaseControl.BaseTextBox tok_nm;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdo_zei2;
        private System.Windows.Forms.RadioButton rdo_zei1;
        private Common.BaseControl.BaseLabel lbl_prcsts;
        private Common.BaseControl.BaseButton btnF11;
        private Common.BaseControl.BaseTextBox eig_cd;
        private Common.BaseControl.BaseTextBox eig_nm;
        private Common.BaseControl.BaseLabel baseLabel45;
        private Common.CustomControl.CodeListButton codeListButton8;
        private Common.BaseControl.BaseTextBox nonyu_nm;
        private Common.BaseControl.BaseLabel baseLabel4;
        private Common.BaseControl.BaseTextBox meisai_biko;
        private Common.BaseControl.BaseLabel baseLabel12;
        private Common.BaseControl.BaseLabel baseLabel15;
        private Common.BaseControl.BaseTextBox title1;
        private Common.BaseControl.BaseTextBox biko1;
        private Common.BaseControl.BaseLabel baseLabel16;
        private Common.BaseControl.SearchButton searchButton1;
        private Common.BaseControl.BaseTextBox hin_cd;
        private Common.BaseControl.BaseLabel baseLabel7;
        private Common.BaseControl.BaseTextBox hin_nm;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.RadioButton rdo_mei;
        public System.Windows.Forms.RadioButton rdo_den;
        private Common.BaseControl.BaseTextBox tok_hacyu_no;
        private Common.BaseControl.BaseLabel lbl_tok_hacyu_no;
        private Common.BaseControl.BaseTextBox suryo_to;
        private Common.BaseControl.BaseLabel baseLabel18;
        private Common.BaseControl.BaseTextBox suryo_fr;
        private Common.BaseControl.BaseLabel baseLabel19;
        private Common.BaseControl.BaseTextBox tanka_to;
        private Common.BaseControl.BaseLabel baseLabel20;
        private Common.BaseControl.BaseTextBox tanka_fr;
        private Common.BaseControl.BaseLabel baseLabel21;
        private Common.BaseControl.SearchButton btn_sir;
        private Common.BaseControl.BaseTextBox sir_cd;
        private Common.BaseControl.BaseLabel baseLabel22;
        private Common.BaseControl.BaseTextBox sir_nm;
        private Common.BaseControl.BaseGroupBox grp_jucyu;
        private System.Windows.Forms.RadioButton rdo_jucyu_sumi;
        private System.Windows.Forms.RadioButton rdo_jucyu_all;
        private System.Windows.Forms.RadioButton rdo_jucyu_mi;
        private Common.BaseControl.BaseLabel hosoku3_label;
        private Common.BaseControl.BaseTextBox hosoku3;
        private System.Windows.Forms.GroupBox nk_cond_panel;
        private System.Windows.Forms.RadioButton rdo_nk_sumi;
        private System.Windows.Forms.RadioButton rdo_nk_mi;
        private System.Windows.Forms.RadioButton rdo_nk_all;
    }
}
