namespace torrelio
{
    partial class BASV0410 {

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.den_no = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.tok_cd_label = new torrelio.BaseLabel();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.prc_sts = new torrelio.BaseTextBox();
            this.prc_sts_nm = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.syori_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.btn_mst_kbn = new torrelio.CodeListButton();
            this.tori_kbn = new torrelio.BaseTextBox();
            this.tori_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.btnF07 = new torrelio.BaseButton();
            this.btnF08 = new torrelio.BaseButton();
            this.nk_cond_panel = new System.Windows.Forms.GroupBox();
            this.rdo_nk_sumi = new System.Windows.Forms.RadioButton();
            this.rdo_nk_mi = new System.Windows.Forms.RadioButton();
            this.rdo_nk_all = new System.Windows.Forms.RadioButton();
            this.btnF03 = new torrelio.BaseButton();
            this.total_gaku_zk = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.total_gaku_zn = new torrelio.BaseTextBox();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.deliv_csv = new torrelio.BaseTextBox();
            this.baseTextBox2 = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.tan_cd = new torrelio.BaseComboBox();
            this.lb_tan = new torrelio.BaseLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_zei2 = new System.Windows.Forms.RadioButton();
            this.rdo_zei1 = new System.Windows.Forms.RadioButton();
            this.tok_tan = new torrelio.BaseComboBox();
            this.lb_nytan = new torrelio.BaseLabel();
            this.baseLabel31 = new torrelio.BaseLabel();
            this.nonyu_nm = new torrelio.BaseTextBox();
            this.btn_nonyu = new torrelio.CodeListButton();
            this.nonyu_no = new torrelio.BaseTextBox();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.pay_kbn = new torrelio.BaseTextBox();
            this.pay_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.nyukin_ymd = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.nyukin_kbn = new torrelio.BaseTextBox();
            this.nyukin_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.btnSF8 = new torrelio.BaseButton();
            this.tesuryo = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.cyosei_gaku = new torrelio.BaseTextBox();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.nyu_goukei = new torrelio.BaseTextBox();
            this.furi_goukei = new torrelio.BaseTextBox();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.kanri_no = new torrelio.BaseTextBox();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.tok_hacyu_no = new torrelio.BaseTextBox();
            this.btnSF01 = new torrelio.BaseButton();
            this.group_no = new torrelio.BaseTextBox();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.btnSF10 = new torrelio.BaseButton();
            this.btn_kikaku_tan_cd = new torrelio.CodeListButton();
            this.haiso_tan_cd = new torrelio.BaseTextBox();
            this.haiso_tan_nm = new torrelio.BaseTextBox();
            this.lbl_haiso_tan = new torrelio.BaseLabel();
            this.eig_cd = new torrelio.BaseTextBox();
            this.eig_nm = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.eigyou_tan_cd = new torrelio.BaseComboBox();
            this.lb_eigyou_tan_cd = new torrelio.BaseLabel();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.kingaku_fr = new torrelio.BaseTextBox();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.kingaku_to = new torrelio.BaseTextBox();
            this.tok_cat_cd = new torrelio.BaseTextBox();
            this.tok_cat_nm = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.codeListButton5 = new torrelio.CodeListButton();
            this.den_kbn = new torrelio.BaseTextBox();
            this.baseTextBox1 = new torrelio.BaseTextBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.codeListButton6 = new torrelio.CodeListButton();
            this.codeListButton13 = new torrelio.CodeListButton();
            this.kobetsu_kbn = new torrelio.BaseTextBox();
            this.kobetsu_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.baseLabel30 = new torrelio.BaseLabel();
            this.input_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton5 = new torrelio.CalendarButton();
            this.input_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton6 = new torrelio.CalendarButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.nk_cond_panel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF10);
            this.pnlfooter.Controls.Add(this.btnSF01);
            this.pnlfooter.Controls.Add(this.btnSF8);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF8, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(375, 0);
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(275, 0);
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel29);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel30);
            this.splitContainer1.Panel1.Controls.Add(this.input_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton5);
            this.splitContainer1.Panel1.Controls.Add(this.input_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton6);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel24);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton13);
            this.splitContainer1.Panel1.Controls.Add(this.kobetsu_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.kobetsu_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.den_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel23);
            this.splitContainer1.Panel1.Controls.Add(this.baseTextBox1);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton6);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.kingaku_to);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton5);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
            this.splitContainer1.Panel1.Controls.Add(this.kingaku_fr);
            this.splitContainer1.Panel1.Controls.Add(this.eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.lb_eigyou_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
            this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
            this.splitContainer1.Panel1.Controls.Add(this.group_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
            this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel16);
            this.splitContainer1.Panel1.Controls.Add(this.kanri_no);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
            this.splitContainer1.Panel1.Controls.Add(this.pay_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.pay_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel31);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_nm);
            this.splitContainer1.Panel1.Controls.Add(this.btn_nonyu);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.tok_tan);
            this.splitContainer1.Panel1.Controls.Add(this.lb_nytan);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.nk_cond_panel);
            this.splitContainer1.Panel1.Controls.Add(this.lb_tan);
            this.splitContainer1.Panel1.Controls.Add(this.btn_mst_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.tori_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tori_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.den_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd_label);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.btn_kikaku_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.haiso_tan_nm);
            this.splitContainer1.Panel1.Controls.Add(this.haiso_tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_haiso_tan);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.furi_goukei);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel14);
            this.splitContainer2.Panel2.Controls.Add(this.nyu_goukei);
            this.splitContainer2.Panel2.Controls.Add(this.cyosei_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel13);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel12);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel11);
            this.splitContainer2.Panel2.Controls.Add(this.tesuryo);
            this.splitContainer2.Panel2.Controls.Add(this.codeListButton4);
            this.splitContainer2.Panel2.Controls.Add(this.nyukin_kbn_nm);
            this.splitContainer2.Panel2.Controls.Add(this.nyukin_kbn);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel9);
            this.splitContainer2.Panel2.Controls.Add(this.nyukin_ymd);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel8);
            this.splitContainer2.Panel2.Controls.Add(this.calendarButton3);
            this.splitContainer2.Panel2.Controls.Add(this.button1);
            this.splitContainer2.Panel2.Controls.Add(this.codeListButton1);
            this.splitContainer2.Panel2.Controls.Add(this.baseTextBox2);
            this.splitContainer2.Panel2.Controls.Add(this.deliv_csv);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel6);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel5);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_zk);
            this.splitContainer2.Panel2.Controls.Add(this.total_gaku_zn);
            this.splitContainer2.Tag = "536が正解";
            // 
            // den_no
            // 
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeFieldsMap = null;
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new System.Drawing.Point(80, 5);
            this.den_no.LockReadOnlyMode = false;
            this.den_no.MaxValue = int.MaxValue;
            this.den_no.MinValue = int.MinValue;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.ParentConnectMode = false;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "";
            this.den_no.SearchMode = true;
            this.den_no.Size = new System.Drawing.Size(70, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 10;
            this.den_no.Text = "12345678901234567%";
            this.den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.den_no.TextKind = torrelio.ControlUtil.TextKinds.NotNull_15;
            this.den_no.ToUpper = false;
            this.den_no.Value = "12345678901234567%";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(5, 9);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 0;
            this.baseLabel17.Text = "伝票番号";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel17.Value = "伝票番号";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(150, 30);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(45, 23);
            this.btn_tok_cd.TabIndex = 3050;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検索";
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
            this.tok_cd.MaxValue = int.MaxValue;
            this.tok_cd.MinValue = int.MinValue;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(70, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 50;
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.tok_cd.ToUpper = false;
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
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(195, 30);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = int.MaxValue;
            this.tok_nm.MinValue = int.MinValue;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(285, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 60;
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // tok_cd_label
            // 
            this.tok_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd_label.GroupId = "";
            this.tok_cd_label.IsDynamic = false;
            this.tok_cd_label.Location = new System.Drawing.Point(5, 34);
            this.tok_cd_label.MaxLength = 2147483647;
            this.tok_cd_label.Name = "tok_cd_label";
            this.tok_cd_label.Prefix = "";
            this.tok_cd_label.Size = new System.Drawing.Size(71, 15);
            this.tok_cd_label.TabIndex = 3049;
            this.tok_cd_label.Text = "得 意 先";
            this.tok_cd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tok_cd_label.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.tok_cd_label.Value = "得 意 先";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "prc_sts";
            this.codeListButton2.LinkObject = this.prc_sts;
            this.codeListButton2.Location = new System.Drawing.Point(594, 5);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10290;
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
            this.prc_sts.Location = new System.Drawing.Point(559, 5);
            this.prc_sts.LockReadOnlyMode = false;
            this.prc_sts.MaxValue = int.MaxValue;
            this.prc_sts.MinValue = int.MinValue;
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = this.prc_sts_nm;
            this.prc_sts.ParentCode = null;
            this.prc_sts.ParentConnectMode = false;
            this.prc_sts.Prefix = "";
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(35, 22);
            this.prc_sts.StaticMode = false;
            this.prc_sts.TabIndex = 40;
            this.prc_sts.Text = "999";
            this.prc_sts.TextKind = torrelio.ControlUtil.TextKinds.Code;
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
            this.prc_sts_nm.Location = new System.Drawing.Point(624, 5);
            this.prc_sts_nm.LockReadOnlyMode = false;
            this.prc_sts_nm.MaxLength = 2147483647;
            this.prc_sts_nm.MaxValue = int.MaxValue;
            this.prc_sts_nm.MinValue = int.MinValue;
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
            this.prc_sts_nm.TabIndex = 10289;
            this.prc_sts_nm.TabStop = false;
            this.prc_sts_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.prc_sts_nm.ToUpper = false;
            this.prc_sts_nm.Value = "";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "prc_sts";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(485, 10);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10288;
            this.baseLabel4.Text = "進行状態";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel4.Value = "進行状態";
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
            this.syori_ymd_fr.Location = new System.Drawing.Point(220, 5);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = int.MaxValue;
            this.syori_ymd_fr.MinValue = int.MinValue;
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
            this.syori_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.DateTime;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(310, 5);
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
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.TabIndex = 10291;
            this.baseLabel1.Text = "売上日";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel1.Value = "売上日";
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
            this.biko1.Location = new System.Drawing.Point(560, 30);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = int.MaxValue;
            this.biko1.MinValue = int.MinValue;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(225, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 70;
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(520, 35);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(39, 15);
            this.baseLabel2.TabIndex = 10295;
            this.baseLabel2.Text = "備考";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.String;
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
            this.syori_ymd_to.Location = new System.Drawing.Point(365, 5);
            this.syori_ymd_to.LockReadOnlyMode = true;
            this.syori_ymd_to.MaxValue = int.MaxValue;
            this.syori_ymd_to.MinValue = int.MinValue;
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
            this.syori_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.DateTime;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(455, 5);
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
            this.baseLabel3.Location = new System.Drawing.Point(340, 10);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(23, 15);
            this.baseLabel3.TabIndex = 10298;
            this.baseLabel3.Text = "～";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel3.Value = "～";
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "tori_kbn";
            this.btn_mst_kbn.LinkObject = this.tori_kbn;
            this.btn_mst_kbn.Location = new System.Drawing.Point(105, 55);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 10327;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            // 
            // tori_kbn
            // 
            this.tori_kbn.AlignManualMode = false;
            this.tori_kbn.AlwaysValidateMode = false;
            this.tori_kbn.AutoDefaultMode = false;
            this.tori_kbn.AutoForwardMode = false;
            this.tori_kbn.BackColorKeepFlg = false;
            this.tori_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_kbn.ByteMode = false;
            this.tori_kbn.ChildObject = null;
            this.tori_kbn.ChildValue = "";
            this.tori_kbn.CodeFieldsMap = null;
            this.tori_kbn.CodeHintMode = false;
            this.tori_kbn.CodeKbn = "08";
            this.tori_kbn.CustomInputCheck = false;
            this.tori_kbn.DefaultValue = "";
            this.tori_kbn.EnterKeyFlg = false;
            this.tori_kbn.EnterValidateMode = false;
            this.tori_kbn.ExceptChanged = false;
            this.tori_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_kbn.GroupId = "tori_kbn";
            this.tori_kbn.ImeManualMode = false;
            this.tori_kbn.IsDynamic = false;
            this.tori_kbn.KeepBackColor = 0;
            this.tori_kbn.Location = new System.Drawing.Point(80, 55);
            this.tori_kbn.LockReadOnlyMode = true;
            this.tori_kbn.MaxValue = int.MaxValue;
            this.tori_kbn.MinValue = int.MinValue;
            this.tori_kbn.Name = "tori_kbn";
            this.tori_kbn.NameObject = this.tori_kbn_nm;
            this.tori_kbn.ParentCode = null;
            this.tori_kbn.ParentConnectMode = false;
            this.tori_kbn.Prefix = "";
            this.tori_kbn.SearchId = "";
            this.tori_kbn.SearchMode = true;
            this.tori_kbn.Size = new System.Drawing.Size(25, 22);
            this.tori_kbn.StaticMode = false;
            this.tori_kbn.TabIndex = 80;
            this.tori_kbn.Text = "99";
            this.tori_kbn.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.tori_kbn.ToUpper = false;
            this.tori_kbn.Value = "99";
            // 
            // tori_kbn_nm
            // 
            this.tori_kbn_nm.AlignManualMode = false;
            this.tori_kbn_nm.AlwaysValidateMode = false;
            this.tori_kbn_nm.AutoDefaultMode = false;
            this.tori_kbn_nm.AutoForwardMode = false;
            this.tori_kbn_nm.BackColorKeepFlg = false;
            this.tori_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_kbn_nm.ByteMode = false;
            this.tori_kbn_nm.ChildObject = null;
            this.tori_kbn_nm.ChildValue = "";
            this.tori_kbn_nm.CodeFieldsMap = null;
            this.tori_kbn_nm.CodeHintMode = false;
            this.tori_kbn_nm.CodeKbn = "";
            this.tori_kbn_nm.CustomInputCheck = false;
            this.tori_kbn_nm.DefaultValue = "";
            this.tori_kbn_nm.EnterKeyFlg = false;
            this.tori_kbn_nm.EnterValidateMode = false;
            this.tori_kbn_nm.ExceptChanged = false;
            this.tori_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_kbn_nm.GroupId = "tori_kbn";
            this.tori_kbn_nm.ImeManualMode = false;
            this.tori_kbn_nm.IsDynamic = false;
            this.tori_kbn_nm.KeepBackColor = 0;
            this.tori_kbn_nm.Location = new System.Drawing.Point(135, 55);
            this.tori_kbn_nm.LockReadOnlyMode = false;
            this.tori_kbn_nm.MaxLength = 2147483647;
            this.tori_kbn_nm.MaxValue = int.MaxValue;
            this.tori_kbn_nm.MinValue = int.MinValue;
            this.tori_kbn_nm.Name = "tori_kbn_nm";
            this.tori_kbn_nm.NameObject = null;
            this.tori_kbn_nm.ParentCode = null;
            this.tori_kbn_nm.ParentConnectMode = false;
            this.tori_kbn_nm.Prefix = "";
            this.tori_kbn_nm.ReadOnly = true;
            this.tori_kbn_nm.SearchId = "";
            this.tori_kbn_nm.SearchMode = true;
            this.tori_kbn_nm.Size = new System.Drawing.Size(145, 22);
            this.tori_kbn_nm.StaticMode = false;
            this.tori_kbn_nm.TabIndex = 10326;
            this.tori_kbn_nm.TabStop = false;
            this.tori_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.tori_kbn_nm.ToUpper = false;
            this.tori_kbn_nm.Value = "";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "tori_kbn";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(5, 60);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10325;
            this.baseLabel15.Text = "取引区分";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.NotNull_15;
            this.baseLabel15.Value = "取引区分";
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnF07.GroupId = "tsudo_aaa";
            this.btnF07.Location = new System.Drawing.Point(475, 0);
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
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.Color.Green;
            this.btnF08.GroupId = "tsudo";
            this.btnF08.Location = new System.Drawing.Point(575, 0);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 135;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:入金";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // nk_cond_panel
            // 
            this.nk_cond_panel.Controls.Add(this.rdo_nk_sumi);
            this.nk_cond_panel.Controls.Add(this.rdo_nk_mi);
            this.nk_cond_panel.Controls.Add(this.rdo_nk_all);
            this.nk_cond_panel.Location = new System.Drawing.Point(846, 80);
            this.nk_cond_panel.Name = "nk_cond_panel";
            this.nk_cond_panel.Size = new System.Drawing.Size(185, 40);
            this.nk_cond_panel.TabIndex = 10328;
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
            this.btnF03.TabIndex = 136;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:EXCEL出力";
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
            this.total_gaku_zk.Location = new System.Drawing.Point(558, 1);
            this.total_gaku_zk.LockReadOnlyMode = true;
            this.total_gaku_zk.MaxValue = int.MaxValue;
            this.total_gaku_zk.MinValue = int.MinValue;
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
            this.total_gaku_zk.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.total_gaku_zk.ToUpper = false;
            this.total_gaku_zk.Value = "10000000";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(483, 4);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 3078;
            this.baseLabel5.Text = "合計金額";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.String;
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
            this.total_gaku_zn.Location = new System.Drawing.Point(558, 1);
            this.total_gaku_zn.LockReadOnlyMode = true;
            this.total_gaku_zn.MaxValue = int.MaxValue;
            this.total_gaku_zn.MinValue = int.MinValue;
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
            this.total_gaku_zn.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.total_gaku_zn.ToUpper = false;
            this.total_gaku_zn.Value = "10000000";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "uri_csv";
            this.codeListButton1.LinkObject = this.deliv_csv;
            this.codeListButton1.Location = new System.Drawing.Point(750, 1);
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
            this.deliv_csv.Location = new System.Drawing.Point(725, 1);
            this.deliv_csv.LockReadOnlyMode = true;
            this.deliv_csv.MaxValue = int.MaxValue;
            this.deliv_csv.MinValue = int.MinValue;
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
            this.deliv_csv.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.deliv_csv.ToUpper = false;
            this.deliv_csv.Value = "99";
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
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
            this.baseTextBox2.Location = new System.Drawing.Point(780, 1);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = 2147483647;
            this.baseTextBox2.MaxValue = int.MaxValue;
            this.baseTextBox2.MinValue = int.MinValue;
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
            this.baseTextBox2.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "uri_csv";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(629, 4);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(95, 15);
            this.baseLabel6.TabIndex = 10329;
            this.baseLabel6.Text = "送り状用CSV";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.NotNull_15;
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
            // tan_cd
            // 
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "tok-tan";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(860, 30);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(110, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 3045;
            this.tan_cd.Value = "";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "tok-tan";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(785, 35);
            this.lb_tan.MaxLength = 2147483647;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 3046;
            this.lb_tan.Text = "自社担当";
            this.lb_tan.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.lb_tan.Value = "自社担当";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdo_zei2);
            this.groupBox1.Controls.Add(this.rdo_zei1);
            this.groupBox1.Location = new System.Drawing.Point(1036, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(136, 40);
            this.groupBox1.TabIndex = 10329;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "税区分";
            // 
            // rdo_zei2
            // 
            this.rdo_zei2.AutoSize = true;
            this.rdo_zei2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_zei2.Location = new System.Drawing.Point(75, 15);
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
            this.rdo_zei1.Location = new System.Drawing.Point(10, 15);
            this.rdo_zei1.Name = "rdo_zei1";
            this.rdo_zei1.Size = new System.Drawing.Size(57, 19);
            this.rdo_zei1.TabIndex = 200;
            this.rdo_zei1.TabStop = true;
            this.rdo_zei1.Text = "税込";
            this.rdo_zei1.UseVisualStyleBackColor = true;
            this.rdo_zei1.CheckedChanged += new System.EventHandler(this.rdo_zei_CheckedChanged);
            // 
            // tok_tan
            // 
            this.tok_tan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tok_tan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tok_tan.BackColorKeepFlg = false;
            this.tok_tan.ChangeEventMode = false;
            this.tok_tan.CodeHintMode = false;
            this.tok_tan.CodeKbn = "m_tanto";
            this.tok_tan.ExceptChanged = false;
            this.tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tan.FormattingEnabled = true;
            this.tok_tan.GroupId = "ttan";
            this.tok_tan.IsDynamic = false;
            this.tok_tan.KeepBackColor = 0;
            this.tok_tan.Location = new System.Drawing.Point(860, 5);
            this.tok_tan.Name = "tok_tan";
            this.tok_tan.NameObject = null;
            this.tok_tan.ParentCode = null;
            this.tok_tan.SearchId = "";
            this.tok_tan.SearchMode = true;
            this.tok_tan.Size = new System.Drawing.Size(110, 23);
            this.tok_tan.StaticMode = false;
            this.tok_tan.StrictMode = false;
            this.tok_tan.TabIndex = 3046;
            this.tok_tan.Value = "";
            // 
            // lb_nytan
            // 
            this.lb_nytan.AutoSize = true;
            this.lb_nytan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_nytan.GroupId = "ttan";
            this.lb_nytan.IsDynamic = false;
            this.lb_nytan.Location = new System.Drawing.Point(785, 10);
            this.lb_nytan.MaxLength = 2147483647;
            this.lb_nytan.Name = "lb_nytan";
            this.lb_nytan.Prefix = "";
            this.lb_nytan.Size = new System.Drawing.Size(71, 15);
            this.lb_nytan.TabIndex = 10331;
            this.lb_nytan.Text = "入力担当";
            this.lb_nytan.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.lb_nytan.Value = "入力担当";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "nonyu";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(5, 59);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(71, 15);
            this.baseLabel31.TabIndex = 10347;
            this.baseLabel31.Text = "現 場 名";
            this.baseLabel31.TextKind = torrelio.ControlUtil.TextKinds.NotNull_15;
            this.baseLabel31.Value = "現 場 名";
            this.baseLabel31.Visible = false;
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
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
            this.nonyu_nm.GroupId = "nonyu";
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(155, 55);
            this.nonyu_nm.LockReadOnlyMode = false;
            this.nonyu_nm.MaxLength = 2147483647;
            this.nonyu_nm.MaxValue = int.MaxValue;
            this.nonyu_nm.MinValue = int.MinValue;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(325, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 91;
            this.nonyu_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            this.nonyu_nm.Visible = false;
            // 
            // btn_nonyu
            // 
            this.btn_nonyu.CodeKbn = "";
            this.btn_nonyu.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_nonyu.GroupId = "nonyu";
            this.btn_nonyu.LinkObject = this.nonyu_no;
            this.btn_nonyu.Location = new System.Drawing.Point(123, 54);
            this.btn_nonyu.Name = "btn_nonyu";
            this.btn_nonyu.ParentCode = null;
            this.btn_nonyu.Size = new System.Drawing.Size(32, 24);
            this.btn_nonyu.TabIndex = 10346;
            this.btn_nonyu.TabStop = false;
            this.btn_nonyu.Text = "▼";
            this.btn_nonyu.UseVisualStyleBackColor = true;
            this.btn_nonyu.Visible = false;
            // 
            // nonyu_no
            // 
            this.nonyu_no.AlignManualMode = false;
            this.nonyu_no.AlwaysValidateMode = false;
            this.nonyu_no.AutoDefaultMode = false;
            this.nonyu_no.AutoForwardMode = false;
            this.nonyu_no.BackColorKeepFlg = false;
            this.nonyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_no.ByteMode = false;
            this.nonyu_no.ChildObject = null;
            this.nonyu_no.ChildValue = "";
            this.nonyu_no.CodeFieldsMap = null;
            this.nonyu_no.CodeHintMode = false;
            this.nonyu_no.CodeKbn = "nonyu";
            this.nonyu_no.CustomInputCheck = false;
            this.nonyu_no.DefaultValue = "";
            this.nonyu_no.EnterKeyFlg = false;
            this.nonyu_no.EnterValidateMode = false;
            this.nonyu_no.ExceptChanged = false;
            this.nonyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_no.GroupId = "nonyu";
            this.nonyu_no.ImeManualMode = false;
            this.nonyu_no.IsDynamic = false;
            this.nonyu_no.KeepBackColor = 0;
            this.nonyu_no.Location = new System.Drawing.Point(80, 55);
            this.nonyu_no.LockReadOnlyMode = true;
            this.nonyu_no.MaxValue = int.MaxValue;
            this.nonyu_no.MinValue = int.MinValue;
            this.nonyu_no.Name = "nonyu_no";
            this.nonyu_no.NameObject = this.nonyu_nm;
            this.nonyu_no.ParentCode = this.tok_cd;
            this.nonyu_no.ParentConnectMode = false;
            this.nonyu_no.Prefix = "";
            this.nonyu_no.SearchId = "";
            this.nonyu_no.SearchMode = true;
            this.nonyu_no.Size = new System.Drawing.Size(43, 22);
            this.nonyu_no.StaticMode = false;
            this.nonyu_no.TabIndex = 90;
            this.nonyu_no.Text = "999";
            this.nonyu_no.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.nonyu_no.ToUpper = false;
            this.nonyu_no.Value = "999";
            this.nonyu_no.Visible = false;
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "pay_kbn";
            this.codeListButton3.LinkObject = this.pay_kbn;
            this.codeListButton3.Location = new System.Drawing.Point(580, 55);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 10391;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            // 
            // pay_kbn
            // 
            this.pay_kbn.AlignManualMode = false;
            this.pay_kbn.AlwaysValidateMode = false;
            this.pay_kbn.AutoDefaultMode = false;
            this.pay_kbn.AutoForwardMode = false;
            this.pay_kbn.BackColorKeepFlg = false;
            this.pay_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_kbn.ByteMode = false;
            this.pay_kbn.ChildObject = null;
            this.pay_kbn.ChildValue = "";
            this.pay_kbn.CodeFieldsMap = null;
            this.pay_kbn.CodeHintMode = false;
            this.pay_kbn.CodeKbn = "76";
            this.pay_kbn.CustomInputCheck = false;
            this.pay_kbn.DefaultValue = "";
            this.pay_kbn.EnterKeyFlg = false;
            this.pay_kbn.EnterValidateMode = false;
            this.pay_kbn.ExceptChanged = false;
            this.pay_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_kbn.GroupId = "pay_kbn";
            this.pay_kbn.ImeManualMode = false;
            this.pay_kbn.IsDynamic = false;
            this.pay_kbn.KeepBackColor = 0;
            this.pay_kbn.Location = new System.Drawing.Point(560, 55);
            this.pay_kbn.LockReadOnlyMode = true;
            this.pay_kbn.MaxValue = int.MaxValue;
            this.pay_kbn.MinValue = int.MinValue;
            this.pay_kbn.Name = "pay_kbn";
            this.pay_kbn.NameObject = this.pay_kbn_nm;
            this.pay_kbn.ParentCode = null;
            this.pay_kbn.ParentConnectMode = false;
            this.pay_kbn.Prefix = "";
            this.pay_kbn.SearchId = "";
            this.pay_kbn.SearchMode = true;
            this.pay_kbn.Size = new System.Drawing.Size(20, 22);
            this.pay_kbn.StaticMode = false;
            this.pay_kbn.TabIndex = 95;
            this.pay_kbn.Text = "999";
            this.pay_kbn.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.pay_kbn.ToUpper = false;
            this.pay_kbn.Value = "999";
            this.pay_kbn.Visible = false;
            // 
            // pay_kbn_nm
            // 
            this.pay_kbn_nm.AlignManualMode = false;
            this.pay_kbn_nm.AlwaysValidateMode = false;
            this.pay_kbn_nm.AutoDefaultMode = false;
            this.pay_kbn_nm.AutoForwardMode = false;
            this.pay_kbn_nm.BackColorKeepFlg = false;
            this.pay_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_kbn_nm.ByteMode = false;
            this.pay_kbn_nm.ChildObject = null;
            this.pay_kbn_nm.ChildValue = "";
            this.pay_kbn_nm.CodeFieldsMap = null;
            this.pay_kbn_nm.CodeHintMode = false;
            this.pay_kbn_nm.CodeKbn = "";
            this.pay_kbn_nm.CustomInputCheck = false;
            this.pay_kbn_nm.DefaultValue = "";
            this.pay_kbn_nm.EnterKeyFlg = false;
            this.pay_kbn_nm.EnterValidateMode = false;
            this.pay_kbn_nm.ExceptChanged = false;
            this.pay_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_kbn_nm.GroupId = "pay_kbn";
            this.pay_kbn_nm.ImeManualMode = false;
            this.pay_kbn_nm.IsDynamic = false;
            this.pay_kbn_nm.KeepBackColor = 0;
            this.pay_kbn_nm.Location = new System.Drawing.Point(610, 55);
            this.pay_kbn_nm.LockReadOnlyMode = false;
            this.pay_kbn_nm.MaxLength = 2147483647;
            this.pay_kbn_nm.MaxValue = int.MaxValue;
            this.pay_kbn_nm.MinValue = int.MinValue;
            this.pay_kbn_nm.Name = "pay_kbn_nm";
            this.pay_kbn_nm.NameObject = null;
            this.pay_kbn_nm.ParentCode = null;
            this.pay_kbn_nm.ParentConnectMode = false;
            this.pay_kbn_nm.Prefix = "";
            this.pay_kbn_nm.ReadOnly = true;
            this.pay_kbn_nm.SearchId = "";
            this.pay_kbn_nm.SearchMode = true;
            this.pay_kbn_nm.Size = new System.Drawing.Size(174, 22);
            this.pay_kbn_nm.StaticMode = false;
            this.pay_kbn_nm.TabIndex = 10390;
            this.pay_kbn_nm.TabStop = false;
            this.pay_kbn_nm.Text = "ああああ";
            this.pay_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.pay_kbn_nm.ToUpper = false;
            this.pay_kbn_nm.Value = "ああああ";
            this.pay_kbn_nm.Visible = false;
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "pay_kbn";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(485, 59);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10389;
            this.baseLabel7.Text = "決済方法";
            this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel7.Value = "決済方法";
            this.baseLabel7.Visible = false;
            // 
            // nyukin_ymd
            // 
            this.nyukin_ymd.AlignManualMode = false;
            this.nyukin_ymd.AlwaysValidateMode = false;
            this.nyukin_ymd.AutoDefaultMode = false;
            this.nyukin_ymd.AutoForwardMode = false;
            this.nyukin_ymd.BackColorKeepFlg = true;
            this.nyukin_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_ymd.ByteMode = false;
            this.nyukin_ymd.ChildObject = null;
            this.nyukin_ymd.ChildValue = "";
            this.nyukin_ymd.CodeFieldsMap = null;
            this.nyukin_ymd.CodeHintMode = false;
            this.nyukin_ymd.CodeKbn = "";
            this.nyukin_ymd.CustomInputCheck = false;
            this.nyukin_ymd.DefaultValue = "";
            this.nyukin_ymd.EnterKeyFlg = false;
            this.nyukin_ymd.EnterValidateMode = false;
            this.nyukin_ymd.ExceptChanged = false;
            this.nyukin_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_ymd.GroupId = "iktnyu";
            this.nyukin_ymd.ImeManualMode = false;
            this.nyukin_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nyukin_ymd.IsDynamic = false;
            this.nyukin_ymd.KeepBackColor = -1;
            this.nyukin_ymd.Location = new System.Drawing.Point(787, 25);
            this.nyukin_ymd.LockReadOnlyMode = true;
            this.nyukin_ymd.MaxValue = int.MaxValue;
            this.nyukin_ymd.MinValue = int.MinValue;
            this.nyukin_ymd.Name = "nyukin_ymd";
            this.nyukin_ymd.NameObject = null;
            this.nyukin_ymd.ParentCode = null;
            this.nyukin_ymd.ParentConnectMode = false;
            this.nyukin_ymd.Prefix = "";
            this.nyukin_ymd.SearchId = "";
            this.nyukin_ymd.SearchMode = true;
            this.nyukin_ymd.Size = new System.Drawing.Size(90, 22);
            this.nyukin_ymd.StaticMode = false;
            this.nyukin_ymd.TabIndex = 10333;
            this.nyukin_ymd.TextKind = torrelio.ControlUtil.TextKinds.DateTime;
            this.nyukin_ymd.ToUpper = false;
            this.nyukin_ymd.Value = "";
            this.nyukin_ymd.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "iktnyu";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(712, 29);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10334;
            this.baseLabel8.Text = "入 金 日";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel8.Value = "入 金 日";
            this.baseLabel8.Visible = false;
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "iktnyu";
            this.calendarButton3.LinkControl = this.nyukin_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(877, 25);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10335;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            this.calendarButton3.Visible = false;
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "iktnyu";
            this.codeListButton4.LinkObject = this.nyukin_kbn;
            this.codeListButton4.Location = new System.Drawing.Point(1011, 25);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10339;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            this.codeListButton4.Visible = false;
            // 
            // nyukin_kbn
            // 
            this.nyukin_kbn.AlignManualMode = false;
            this.nyukin_kbn.AlwaysValidateMode = false;
            this.nyukin_kbn.AutoDefaultMode = false;
            this.nyukin_kbn.AutoForwardMode = false;
            this.nyukin_kbn.BackColorKeepFlg = false;
            this.nyukin_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_kbn.ByteMode = false;
            this.nyukin_kbn.ChildObject = null;
            this.nyukin_kbn.ChildValue = "";
            this.nyukin_kbn.CodeFieldsMap = null;
            this.nyukin_kbn.CodeHintMode = false;
            this.nyukin_kbn.CodeKbn = "13";
            this.nyukin_kbn.CustomInputCheck = false;
            this.nyukin_kbn.DefaultValue = "";
            this.nyukin_kbn.EnterKeyFlg = false;
            this.nyukin_kbn.EnterValidateMode = false;
            this.nyukin_kbn.ExceptChanged = false;
            this.nyukin_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_kbn.GroupId = "iktnyu";
            this.nyukin_kbn.ImeManualMode = false;
            this.nyukin_kbn.IsDynamic = false;
            this.nyukin_kbn.KeepBackColor = 0;
            this.nyukin_kbn.Location = new System.Drawing.Point(986, 25);
            this.nyukin_kbn.LockReadOnlyMode = true;
            this.nyukin_kbn.MaxValue = int.MaxValue;
            this.nyukin_kbn.MinValue = int.MinValue;
            this.nyukin_kbn.Name = "nyukin_kbn";
            this.nyukin_kbn.NameObject = this.nyukin_kbn_nm;
            this.nyukin_kbn.ParentCode = null;
            this.nyukin_kbn.ParentConnectMode = false;
            this.nyukin_kbn.Prefix = "";
            this.nyukin_kbn.SearchId = "";
            this.nyukin_kbn.SearchMode = true;
            this.nyukin_kbn.Size = new System.Drawing.Size(25, 22);
            this.nyukin_kbn.StaticMode = false;
            this.nyukin_kbn.TabIndex = 10336;
            this.nyukin_kbn.Text = "99";
            this.nyukin_kbn.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.nyukin_kbn.ToUpper = false;
            this.nyukin_kbn.Value = "99";
            this.nyukin_kbn.Visible = false;
            // 
            // nyukin_kbn_nm
            // 
            this.nyukin_kbn_nm.AlignManualMode = false;
            this.nyukin_kbn_nm.AlwaysValidateMode = false;
            this.nyukin_kbn_nm.AutoDefaultMode = false;
            this.nyukin_kbn_nm.AutoForwardMode = false;
            this.nyukin_kbn_nm.BackColorKeepFlg = false;
            this.nyukin_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_kbn_nm.ByteMode = false;
            this.nyukin_kbn_nm.ChildObject = null;
            this.nyukin_kbn_nm.ChildValue = "";
            this.nyukin_kbn_nm.CodeFieldsMap = null;
            this.nyukin_kbn_nm.CodeHintMode = false;
            this.nyukin_kbn_nm.CodeKbn = "";
            this.nyukin_kbn_nm.CustomInputCheck = false;
            this.nyukin_kbn_nm.DefaultValue = "";
            this.nyukin_kbn_nm.EnterKeyFlg = false;
            this.nyukin_kbn_nm.EnterValidateMode = false;
            this.nyukin_kbn_nm.ExceptChanged = false;
            this.nyukin_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_kbn_nm.GroupId = "iktnyu";
            this.nyukin_kbn_nm.ImeManualMode = false;
            this.nyukin_kbn_nm.IsDynamic = false;
            this.nyukin_kbn_nm.KeepBackColor = 0;
            this.nyukin_kbn_nm.Location = new System.Drawing.Point(1041, 25);
            this.nyukin_kbn_nm.LockReadOnlyMode = false;
            this.nyukin_kbn_nm.MaxLength = 2147483647;
            this.nyukin_kbn_nm.MaxValue = int.MaxValue;
            this.nyukin_kbn_nm.MinValue = int.MinValue;
            this.nyukin_kbn_nm.Name = "nyukin_kbn_nm";
            this.nyukin_kbn_nm.NameObject = null;
            this.nyukin_kbn_nm.ParentCode = null;
            this.nyukin_kbn_nm.ParentConnectMode = false;
            this.nyukin_kbn_nm.Prefix = "";
            this.nyukin_kbn_nm.ReadOnly = true;
            this.nyukin_kbn_nm.SearchId = "";
            this.nyukin_kbn_nm.SearchMode = true;
            this.nyukin_kbn_nm.Size = new System.Drawing.Size(135, 22);
            this.nyukin_kbn_nm.StaticMode = false;
            this.nyukin_kbn_nm.TabIndex = 10338;
            this.nyukin_kbn_nm.TabStop = false;
            this.nyukin_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.nyukin_kbn_nm.ToUpper = false;
            this.nyukin_kbn_nm.Value = "";
            this.nyukin_kbn_nm.Visible = false;
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "iktnyu";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(911, 29);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10337;
            this.baseLabel9.Text = "入金区分";
            this.baseLabel9.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel9.Value = "入金区分";
            this.baseLabel9.Visible = false;
            // 
            // btnSF8
            // 
            this.btnSF8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF8.ForeColor = System.Drawing.Color.Green;
            this.btnSF8.GroupId = "iktnyu";
            this.btnSF8.Location = new System.Drawing.Point(675, 0);
            this.btnSF8.Name = "btnSF8";
            this.btnSF8.NoCheckFlg = false;
            this.btnSF8.Size = new System.Drawing.Size(100, 30);
            this.btnSF8.TabIndex = 136;
            this.btnSF8.TabStop = false;
            this.btnSF8.Text = "SF08:一括入金";
            this.btnSF8.UseVisualStyleBackColor = false;
            this.btnSF8.Visible = false;
            this.btnSF8.Click += new System.EventHandler(this.btnSF8_Click);
            // 
            // tesuryo
            // 
            this.tesuryo.AlignManualMode = false;
            this.tesuryo.AlwaysValidateMode = false;
            this.tesuryo.AutoDefaultMode = false;
            this.tesuryo.AutoForwardMode = false;
            this.tesuryo.BackColorKeepFlg = false;
            this.tesuryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tesuryo.ByteMode = false;
            this.tesuryo.ChildObject = null;
            this.tesuryo.ChildValue = "";
            this.tesuryo.CodeFieldsMap = null;
            this.tesuryo.CodeHintMode = false;
            this.tesuryo.CodeKbn = "";
            this.tesuryo.CustomInputCheck = false;
            this.tesuryo.DefaultValue = "";
            this.tesuryo.EnterKeyFlg = false;
            this.tesuryo.EnterValidateMode = false;
            this.tesuryo.ExceptChanged = false;
            this.tesuryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tesuryo.GroupId = "iktnyu";
            this.tesuryo.ImeManualMode = false;
            this.tesuryo.IsDynamic = false;
            this.tesuryo.KeepBackColor = 0;
            this.tesuryo.Location = new System.Drawing.Point(58, 25);
            this.tesuryo.LockReadOnlyMode = true;
            this.tesuryo.MaxLength = 10;
            this.tesuryo.MaxValue = int.MaxValue;
            this.tesuryo.MinValue = int.MinValue;
            this.tesuryo.Name = "tesuryo";
            this.tesuryo.NameObject = null;
            this.tesuryo.ParentCode = null;
            this.tesuryo.ParentConnectMode = false;
            this.tesuryo.Prefix = "";
            this.tesuryo.SearchId = "";
            this.tesuryo.SearchMode = true;
            this.tesuryo.Size = new System.Drawing.Size(59, 22);
            this.tesuryo.StaticMode = false;
            this.tesuryo.TabIndex = 10340;
            this.tesuryo.Text = "1,234";
            this.tesuryo.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.tesuryo.ToUpper = false;
            this.tesuryo.Value = "1234";
            this.tesuryo.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.ForeColor = System.Drawing.Color.Black;
            this.baseLabel11.GroupId = "iktnyu";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(2, 29);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(55, 15);
            this.baseLabel11.TabIndex = 10341;
            this.baseLabel11.Text = "手数料";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel11.Value = "手数料";
            this.baseLabel11.Visible = false;
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "iktnyu";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(247, 29);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(63, 15);
            this.baseLabel12.TabIndex = 10343;
            this.baseLabel12.Text = "+振込額";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel12.Value = "+振込額";
            this.baseLabel12.Visible = false;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.ForeColor = System.Drawing.Color.Black;
            this.baseLabel13.GroupId = "iktnyu";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(121, 29);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(63, 15);
            this.baseLabel13.TabIndex = 10345;
            this.baseLabel13.Text = "+調整額";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel13.Value = "+調整額";
            this.baseLabel13.Visible = false;
            // 
            // cyosei_gaku
            // 
            this.cyosei_gaku.AlignManualMode = false;
            this.cyosei_gaku.AlwaysValidateMode = false;
            this.cyosei_gaku.AutoDefaultMode = false;
            this.cyosei_gaku.AutoForwardMode = false;
            this.cyosei_gaku.BackColorKeepFlg = false;
            this.cyosei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cyosei_gaku.ByteMode = false;
            this.cyosei_gaku.ChildObject = null;
            this.cyosei_gaku.ChildValue = "";
            this.cyosei_gaku.CodeFieldsMap = null;
            this.cyosei_gaku.CodeHintMode = false;
            this.cyosei_gaku.CodeKbn = "";
            this.cyosei_gaku.CustomInputCheck = false;
            this.cyosei_gaku.DefaultValue = "";
            this.cyosei_gaku.EnterKeyFlg = false;
            this.cyosei_gaku.EnterValidateMode = false;
            this.cyosei_gaku.ExceptChanged = false;
            this.cyosei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cyosei_gaku.GroupId = "iktnyu";
            this.cyosei_gaku.ImeManualMode = false;
            this.cyosei_gaku.IsDynamic = false;
            this.cyosei_gaku.KeepBackColor = 0;
            this.cyosei_gaku.Location = new System.Drawing.Point(188, 25);
            this.cyosei_gaku.LockReadOnlyMode = true;
            this.cyosei_gaku.MaxLength = 10;
            this.cyosei_gaku.MaxValue = int.MaxValue;
            this.cyosei_gaku.MinValue = int.MinValue;
            this.cyosei_gaku.Name = "cyosei_gaku";
            this.cyosei_gaku.NameObject = null;
            this.cyosei_gaku.ParentCode = null;
            this.cyosei_gaku.ParentConnectMode = false;
            this.cyosei_gaku.Prefix = "";
            this.cyosei_gaku.SearchId = "";
            this.cyosei_gaku.SearchMode = true;
            this.cyosei_gaku.Size = new System.Drawing.Size(59, 22);
            this.cyosei_gaku.StaticMode = false;
            this.cyosei_gaku.TabIndex = 10346;
            this.cyosei_gaku.Text = "1,234";
            this.cyosei_gaku.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.cyosei_gaku.ToUpper = false;
            this.cyosei_gaku.Value = "1234";
            this.cyosei_gaku.Visible = false;
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "iktnyu";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(436, 29);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(119, 15);
            this.baseLabel14.TabIndex = 10348;
            this.baseLabel14.Text = "＝入金合計金額";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel14.Value = "＝入金合計金額";
            this.baseLabel14.Visible = false;
            // 
            // nyu_goukei
            // 
            this.nyu_goukei.AlignManualMode = false;
            this.nyu_goukei.AlwaysValidateMode = false;
            this.nyu_goukei.AutoDefaultMode = false;
            this.nyu_goukei.AutoForwardMode = false;
            this.nyu_goukei.BackColorKeepFlg = true;
            this.nyu_goukei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyu_goukei.ByteMode = false;
            this.nyu_goukei.ChildObject = null;
            this.nyu_goukei.ChildValue = "";
            this.nyu_goukei.CodeFieldsMap = null;
            this.nyu_goukei.CodeHintMode = false;
            this.nyu_goukei.CodeKbn = "";
            this.nyu_goukei.CustomInputCheck = false;
            this.nyu_goukei.DefaultValue = "";
            this.nyu_goukei.EnterKeyFlg = false;
            this.nyu_goukei.EnterValidateMode = false;
            this.nyu_goukei.ExceptChanged = false;
            this.nyu_goukei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyu_goukei.GroupId = "iktnyu";
            this.nyu_goukei.ImeManualMode = false;
            this.nyu_goukei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nyu_goukei.IsDynamic = false;
            this.nyu_goukei.KeepBackColor = -1;
            this.nyu_goukei.Location = new System.Drawing.Point(558, 25);
            this.nyu_goukei.LockReadOnlyMode = true;
            this.nyu_goukei.MaxValue = int.MaxValue;
            this.nyu_goukei.MinValue = int.MinValue;
            this.nyu_goukei.Name = "nyu_goukei";
            this.nyu_goukei.NameObject = null;
            this.nyu_goukei.ParentCode = null;
            this.nyu_goukei.ParentConnectMode = false;
            this.nyu_goukei.Prefix = "";
            this.nyu_goukei.ReadOnly = true;
            this.nyu_goukei.SearchId = "";
            this.nyu_goukei.SearchMode = true;
            this.nyu_goukei.Size = new System.Drawing.Size(119, 22);
            this.nyu_goukei.StaticMode = false;
            this.nyu_goukei.TabIndex = 10347;
            this.nyu_goukei.TabStop = false;
            this.nyu_goukei.Text = "10,000,000";
            this.nyu_goukei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nyu_goukei.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.nyu_goukei.ToUpper = false;
            this.nyu_goukei.Value = "10000000";
            this.nyu_goukei.Visible = false;
            // 
            // furi_goukei
            // 
            this.furi_goukei.AlignManualMode = false;
            this.furi_goukei.AlwaysValidateMode = false;
            this.furi_goukei.AutoDefaultMode = false;
            this.furi_goukei.AutoForwardMode = false;
            this.furi_goukei.BackColorKeepFlg = false;
            this.furi_goukei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furi_goukei.ByteMode = false;
            this.furi_goukei.ChildObject = null;
            this.furi_goukei.ChildValue = "";
            this.furi_goukei.CodeFieldsMap = null;
            this.furi_goukei.CodeHintMode = false;
            this.furi_goukei.CodeKbn = "";
            this.furi_goukei.CustomInputCheck = false;
            this.furi_goukei.DefaultValue = "";
            this.furi_goukei.EnterKeyFlg = false;
            this.furi_goukei.EnterValidateMode = false;
            this.furi_goukei.ExceptChanged = false;
            this.furi_goukei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furi_goukei.GroupId = "iktnyu";
            this.furi_goukei.ImeManualMode = false;
            this.furi_goukei.IsDynamic = false;
            this.furi_goukei.KeepBackColor = 0;
            this.furi_goukei.Location = new System.Drawing.Point(316, 25);
            this.furi_goukei.LockReadOnlyMode = true;
            this.furi_goukei.MaxLength = 10;
            this.furi_goukei.MaxValue = int.MaxValue;
            this.furi_goukei.MinValue = int.MinValue;
            this.furi_goukei.Name = "furi_goukei";
            this.furi_goukei.NameObject = null;
            this.furi_goukei.ParentCode = null;
            this.furi_goukei.ParentConnectMode = false;
            this.furi_goukei.Prefix = "";
            this.furi_goukei.SearchId = "";
            this.furi_goukei.SearchMode = true;
            this.furi_goukei.Size = new System.Drawing.Size(119, 22);
            this.furi_goukei.StaticMode = false;
            this.furi_goukei.TabIndex = 10349;
            this.furi_goukei.Text = "1,234";
            this.furi_goukei.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.furi_goukei.ToUpper = false;
            this.furi_goukei.Value = "1234";
            this.furi_goukei.Visible = false;
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "kanri";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(5, 82);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(71, 15);
            this.baseLabel16.TabIndex = 10393;
            this.baseLabel16.Text = "管理番号";
            this.baseLabel16.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel16.Value = "管理番号";
            this.baseLabel16.Visible = false;
            // 
            // kanri_no
            // 
            this.kanri_no.AlignManualMode = false;
            this.kanri_no.AlwaysValidateMode = false;
            this.kanri_no.AutoDefaultMode = false;
            this.kanri_no.AutoForwardMode = false;
            this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
            this.kanri_no.BackColorKeepFlg = false;
            this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_no.ByteMode = false;
            this.kanri_no.ChildObject = null;
            this.kanri_no.ChildValue = "";
            this.kanri_no.CodeFieldsMap = null;
            this.kanri_no.CodeHintMode = false;
            this.kanri_no.CodeKbn = "";
            this.kanri_no.CustomInputCheck = false;
            this.kanri_no.DefaultValue = "";
            this.kanri_no.EnterKeyFlg = false;
            this.kanri_no.EnterValidateMode = false;
            this.kanri_no.ExceptChanged = false;
            this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no.GroupId = "kanri";
            this.kanri_no.ImeManualMode = false;
            this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kanri_no.IsDynamic = false;
            this.kanri_no.KeepBackColor = 0;
            this.kanri_no.Location = new System.Drawing.Point(80, 80);
            this.kanri_no.LockReadOnlyMode = true;
            this.kanri_no.MaxValue = int.MaxValue;
            this.kanri_no.MinValue = int.MinValue;
            this.kanri_no.Name = "kanri_no";
            this.kanri_no.NameObject = null;
            this.kanri_no.ParentCode = null;
            this.kanri_no.ParentConnectMode = false;
            this.kanri_no.Prefix = "";
            this.kanri_no.SearchId = "";
            this.kanri_no.SearchMode = true;
            this.kanri_no.Size = new System.Drawing.Size(165, 22);
            this.kanri_no.StaticMode = false;
            this.kanri_no.TabIndex = 10392;
            this.kanri_no.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.kanri_no.ToUpper = false;
            this.kanri_no.Value = "";
            this.kanri_no.Visible = false;
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "tok_hacyu";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(250, 82);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(55, 15);
            this.baseLabel18.TabIndex = 10395;
            this.baseLabel18.Text = "相手№";
            this.baseLabel18.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel18.Value = "相手№";
            this.baseLabel18.Visible = false;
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
            this.tok_hacyu_no.GroupId = "tok_hacyu";
            this.tok_hacyu_no.ImeManualMode = false;
            this.tok_hacyu_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_hacyu_no.IsDynamic = false;
            this.tok_hacyu_no.KeepBackColor = 0;
            this.tok_hacyu_no.Location = new System.Drawing.Point(310, 80);
            this.tok_hacyu_no.LockReadOnlyMode = true;
            this.tok_hacyu_no.MaxValue = int.MaxValue;
            this.tok_hacyu_no.MinValue = int.MinValue;
            this.tok_hacyu_no.Name = "tok_hacyu_no";
            this.tok_hacyu_no.NameObject = null;
            this.tok_hacyu_no.ParentCode = null;
            this.tok_hacyu_no.ParentConnectMode = false;
            this.tok_hacyu_no.Prefix = "";
            this.tok_hacyu_no.SearchId = "";
            this.tok_hacyu_no.SearchMode = true;
            this.tok_hacyu_no.Size = new System.Drawing.Size(170, 22);
            this.tok_hacyu_no.StaticMode = false;
            this.tok_hacyu_no.TabIndex = 10394;
            this.tok_hacyu_no.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.tok_hacyu_no.ToUpper = false;
            this.tok_hacyu_no.Value = "";
            this.tok_hacyu_no.Visible = false;
            // 
            // btnSF01
            // 
            this.btnSF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF01.ForeColor = System.Drawing.Color.Blue;
            this.btnSF01.GroupId = "imp-v0410";
            this.btnSF01.Location = new System.Drawing.Point(5, 0);
            this.btnSF01.Name = "btnSF01";
            this.btnSF01.NoCheckFlg = false;
            this.btnSF01.Size = new System.Drawing.Size(105, 30);
            this.btnSF01.TabIndex = 955;
            this.btnSF01.TabStop = false;
            this.btnSF01.Text = "SF1:売上取込";
            this.btnSF01.UseVisualStyleBackColor = false;
            this.btnSF01.Visible = false;
            this.btnSF01.Click += new System.EventHandler(this.btnSF01_Click);
            // 
            // group_no
            // 
            this.group_no.AlignManualMode = false;
            this.group_no.AlwaysValidateMode = false;
            this.group_no.AutoDefaultMode = false;
            this.group_no.AutoForwardMode = false;
            this.group_no.BackColorKeepFlg = false;
            this.group_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.group_no.ByteMode = false;
            this.group_no.ChildObject = null;
            this.group_no.ChildValue = "";
            this.group_no.CodeFieldsMap = null;
            this.group_no.CodeHintMode = false;
            this.group_no.CodeKbn = "";
            this.group_no.CustomInputCheck = false;
            this.group_no.DefaultValue = "";
            this.group_no.EnterKeyFlg = false;
            this.group_no.EnterValidateMode = false;
            this.group_no.ExceptChanged = false;
            this.group_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.group_no.GroupId = "seisan-grp";
            this.group_no.ImeManualMode = false;
            this.group_no.IsDynamic = false;
            this.group_no.KeepBackColor = 0;
            this.group_no.Location = new System.Drawing.Point(80, 5);
            this.group_no.LockReadOnlyMode = false;
            this.group_no.MaxValue = int.MaxValue;
            this.group_no.MinValue = int.MinValue;
            this.group_no.Name = "group_no";
            this.group_no.NameObject = null;
            this.group_no.ParentCode = null;
            this.group_no.ParentConnectMode = false;
            this.group_no.Prefix = "";
            this.group_no.SearchId = "";
            this.group_no.SearchMode = true;
            this.group_no.Size = new System.Drawing.Size(70, 22);
            this.group_no.StaticMode = false;
            this.group_no.TabIndex = 2165;
            this.group_no.Text = "12345678901234567%";
            this.group_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.group_no.TextKind = torrelio.ControlUtil.TextKinds.NotNull_15;
            this.group_no.ToUpper = false;
            this.group_no.Value = "12345678901234567%";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "seisan-grp";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(5, 10);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(71, 15);
            this.baseLabel19.TabIndex = 2164;
            this.baseLabel19.Text = "伝票番号";
            this.baseLabel19.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel19.Value = "伝票番号";
            // 
            // btnSF10
            // 
            this.btnSF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF10.ForeColor = System.Drawing.Color.Red;
            this.btnSF10.GroupId = "seisan-grp";
            this.btnSF10.Location = new System.Drawing.Point(975, 0);
            this.btnSF10.Name = "btnSF10";
            this.btnSF10.NoCheckFlg = false;
            this.btnSF10.Size = new System.Drawing.Size(100, 30);
            this.btnSF10.TabIndex = 957;
            this.btnSF10.TabStop = false;
            this.btnSF10.Text = "SF10:削除実行";
            this.btnSF10.UseVisualStyleBackColor = false;
            this.btnSF10.Click += new System.EventHandler(this.btnSF10_Click);
            // 
            // btn_kikaku_tan_cd
            // 
            this.btn_kikaku_tan_cd.CodeKbn = "";
            this.btn_kikaku_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_kikaku_tan_cd.GroupId = "haiso_tan";
            this.btn_kikaku_tan_cd.LinkObject = this.haiso_tan_cd;
            this.btn_kikaku_tan_cd.Location = new System.Drawing.Point(115, 105);
            this.btn_kikaku_tan_cd.Name = "btn_kikaku_tan_cd";
            this.btn_kikaku_tan_cd.ParentCode = null;
            this.btn_kikaku_tan_cd.Size = new System.Drawing.Size(30, 22);
            this.btn_kikaku_tan_cd.TabIndex = 10412;
            this.btn_kikaku_tan_cd.TabStop = false;
            this.btn_kikaku_tan_cd.Text = "▼";
            this.btn_kikaku_tan_cd.UseVisualStyleBackColor = true;
            this.btn_kikaku_tan_cd.Visible = false;
            // 
            // haiso_tan_cd
            // 
            this.haiso_tan_cd.AlignManualMode = false;
            this.haiso_tan_cd.AlwaysValidateMode = false;
            this.haiso_tan_cd.AutoDefaultMode = false;
            this.haiso_tan_cd.AutoForwardMode = false;
            this.haiso_tan_cd.BackColorKeepFlg = false;
            this.haiso_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.haiso_tan_cd.ByteMode = false;
            this.haiso_tan_cd.ChildObject = null;
            this.haiso_tan_cd.ChildValue = "";
            this.haiso_tan_cd.CodeFieldsMap = null;
            this.haiso_tan_cd.CodeHintMode = false;
            this.haiso_tan_cd.CodeKbn = "m_tanto";
            this.haiso_tan_cd.CustomInputCheck = false;
            this.haiso_tan_cd.DefaultValue = "";
            this.haiso_tan_cd.EnterKeyFlg = false;
            this.haiso_tan_cd.EnterValidateMode = false;
            this.haiso_tan_cd.ExceptChanged = false;
            this.haiso_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.haiso_tan_cd.GroupId = "haiso_tan";
            this.haiso_tan_cd.ImeManualMode = false;
            this.haiso_tan_cd.IsDynamic = false;
            this.haiso_tan_cd.KeepBackColor = 0;
            this.haiso_tan_cd.Location = new System.Drawing.Point(80, 105);
            this.haiso_tan_cd.LockReadOnlyMode = true;
            this.haiso_tan_cd.MaxValue = int.MaxValue;
            this.haiso_tan_cd.MinValue = int.MinValue;
            this.haiso_tan_cd.Name = "haiso_tan_cd";
            this.haiso_tan_cd.NameObject = this.haiso_tan_nm;
            this.haiso_tan_cd.ParentCode = null;
            this.haiso_tan_cd.ParentConnectMode = false;
            this.haiso_tan_cd.Prefix = "";
            this.haiso_tan_cd.SearchId = "";
            this.haiso_tan_cd.SearchMode = true;
            this.haiso_tan_cd.Size = new System.Drawing.Size(35, 22);
            this.haiso_tan_cd.StaticMode = false;
            this.haiso_tan_cd.TabIndex = 45;
            this.haiso_tan_cd.Text = "9999";
            this.haiso_tan_cd.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.haiso_tan_cd.ToUpper = false;
            this.haiso_tan_cd.Value = "9999";
            this.haiso_tan_cd.Visible = false;
            // 
            // haiso_tan_nm
            // 
            this.haiso_tan_nm.AlignManualMode = false;
            this.haiso_tan_nm.AlwaysValidateMode = false;
            this.haiso_tan_nm.AutoDefaultMode = false;
            this.haiso_tan_nm.AutoForwardMode = false;
            this.haiso_tan_nm.BackColorKeepFlg = false;
            this.haiso_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.haiso_tan_nm.ByteMode = false;
            this.haiso_tan_nm.ChildObject = null;
            this.haiso_tan_nm.ChildValue = "";
            this.haiso_tan_nm.CodeFieldsMap = null;
            this.haiso_tan_nm.CodeHintMode = false;
            this.haiso_tan_nm.CodeKbn = "";
            this.haiso_tan_nm.CustomInputCheck = false;
            this.haiso_tan_nm.DefaultValue = "";
            this.haiso_tan_nm.Enabled = false;
            this.haiso_tan_nm.EnterKeyFlg = false;
            this.haiso_tan_nm.EnterValidateMode = false;
            this.haiso_tan_nm.ExceptChanged = false;
            this.haiso_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.haiso_tan_nm.GroupId = "haiso_tan";
            this.haiso_tan_nm.ImeManualMode = false;
            this.haiso_tan_nm.IsDynamic = false;
            this.haiso_tan_nm.KeepBackColor = 0;
            this.haiso_tan_nm.Location = new System.Drawing.Point(145, 105);
            this.haiso_tan_nm.LockReadOnlyMode = false;
            this.haiso_tan_nm.MaxLength = 2147483647;
            this.haiso_tan_nm.MaxValue = int.MaxValue;
            this.haiso_tan_nm.MinValue = int.MinValue;
            this.haiso_tan_nm.Name = "haiso_tan_nm";
            this.haiso_tan_nm.NameObject = null;
            this.haiso_tan_nm.ParentCode = null;
            this.haiso_tan_nm.ParentConnectMode = false;
            this.haiso_tan_nm.Prefix = "";
            this.haiso_tan_nm.SearchId = "";
            this.haiso_tan_nm.SearchMode = true;
            this.haiso_tan_nm.Size = new System.Drawing.Size(335, 22);
            this.haiso_tan_nm.StaticMode = false;
            this.haiso_tan_nm.TabIndex = 10410;
            this.haiso_tan_nm.TabStop = false;
            this.haiso_tan_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
            this.haiso_tan_nm.ToUpper = false;
            this.haiso_tan_nm.Value = "";
            this.haiso_tan_nm.Visible = false;
            // 
            // lbl_haiso_tan
            // 
            this.lbl_haiso_tan.AutoSize = true;
            this.lbl_haiso_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_haiso_tan.GroupId = "haiso_tan";
            this.lbl_haiso_tan.IsDynamic = false;
            this.lbl_haiso_tan.Location = new System.Drawing.Point(5, 108);
            this.lbl_haiso_tan.MaxLength = 2147483647;
            this.lbl_haiso_tan.Name = "lbl_haiso_tan";
            this.lbl_haiso_tan.Prefix = "";
            this.lbl_haiso_tan.Size = new System.Drawing.Size(71, 15);
            this.lbl_haiso_tan.TabIndex = 10411;
            this.lbl_haiso_tan.Text = "乗 務 員";
            this.lbl_haiso_tan.TextKind = torrelio.ControlUtil.TextKinds.NotNull_15;
            this.lbl_haiso_tan.Value = "乗 務 員";
            this.lbl_haiso_tan.Visible = false;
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
            this.eig_cd.Location = new System.Drawing.Point(1030, 5);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = int.MaxValue;
            this.eig_cd.MinValue = int.MinValue;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 10413;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = torrelio.ControlUtil.TextKinds.Code;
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
            this.eig_nm.Location = new System.Drawing.Point(1075, 5);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = int.MaxValue;
            this.eig_nm.MinValue = int.MinValue;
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
            this.eig_nm.TabIndex = 10415;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああ";
            this.eig_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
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
            this.baseLabel45.Location = new System.Drawing.Point(975, 10);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(55, 15);
            this.baseLabel45.TabIndex = 10414;
            this.baseLabel45.Text = "営業所";
            this.baseLabel45.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel45.Value = "営業所";
            this.baseLabel45.Visible = false;
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(1045, 5);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10416;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            this.codeListButton8.Visible = false;
            // 
            // eigyou_tan_cd
            // 
            this.eigyou_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.eigyou_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.eigyou_tan_cd.BackColorKeepFlg = false;
            this.eigyou_tan_cd.ChangeEventMode = false;
            this.eigyou_tan_cd.CodeHintMode = false;
            this.eigyou_tan_cd.CodeKbn = "m_tanto";
            this.eigyou_tan_cd.ExceptChanged = false;
            this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_cd.FormattingEnabled = true;
            this.eigyou_tan_cd.GroupId = "uri-eigtan";
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(860, 55);
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = null;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(111, 23);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.StrictMode = false;
            this.eigyou_tan_cd.TabIndex = 3049;
            this.eigyou_tan_cd.Value = "";
            this.eigyou_tan_cd.Visible = false;
            // 
            // lb_eigyou_tan_cd
            // 
            this.lb_eigyou_tan_cd.AutoSize = true;
            this.lb_eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_eigyou_tan_cd.GroupId = "uri-eigtan";
            this.lb_eigyou_tan_cd.IsDynamic = false;
            this.lb_eigyou_tan_cd.Location = new System.Drawing.Point(785, 60);
            this.lb_eigyou_tan_cd.MaxLength = 2147483647;
            this.lb_eigyou_tan_cd.Name = "lb_eigyou_tan_cd";
            this.lb_eigyou_tan_cd.Prefix = "";
            this.lb_eigyou_tan_cd.Size = new System.Drawing.Size(71, 15);
            this.lb_eigyou_tan_cd.TabIndex = 3050;
            this.lb_eigyou_tan_cd.Text = "営業担当";
            this.lb_eigyou_tan_cd.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.lb_eigyou_tan_cd.Value = "営業担当";
            this.lb_eigyou_tan_cd.Visible = false;
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "kingaku";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(518, 83);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(39, 15);
            this.baseLabel20.TabIndex = 10418;
            this.baseLabel20.Text = "金額";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel20.Value = "金額";
            this.baseLabel20.Visible = false;
            // 
            // kingaku_fr
            // 
            this.kingaku_fr.AlignManualMode = false;
            this.kingaku_fr.AlwaysValidateMode = false;
            this.kingaku_fr.AutoDefaultMode = false;
            this.kingaku_fr.AutoForwardMode = false;
            this.kingaku_fr.BackColor = System.Drawing.SystemColors.Window;
            this.kingaku_fr.BackColorKeepFlg = false;
            this.kingaku_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku_fr.ByteMode = false;
            this.kingaku_fr.ChildObject = null;
            this.kingaku_fr.ChildValue = "";
            this.kingaku_fr.CodeFieldsMap = null;
            this.kingaku_fr.CodeHintMode = false;
            this.kingaku_fr.CodeKbn = "";
            this.kingaku_fr.CustomInputCheck = false;
            this.kingaku_fr.DefaultValue = "";
            this.kingaku_fr.EnterKeyFlg = false;
            this.kingaku_fr.EnterValidateMode = false;
            this.kingaku_fr.ExceptChanged = false;
            this.kingaku_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku_fr.GroupId = "kingaku";
            this.kingaku_fr.ImeManualMode = false;
            this.kingaku_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kingaku_fr.IsDynamic = false;
            this.kingaku_fr.KeepBackColor = 0;
            this.kingaku_fr.Location = new System.Drawing.Point(560, 80);
            this.kingaku_fr.LockReadOnlyMode = true;
            this.kingaku_fr.MaxValue = int.MaxValue;
            this.kingaku_fr.MinValue = int.MinValue;
            this.kingaku_fr.Name = "kingaku_fr";
            this.kingaku_fr.NameObject = null;
            this.kingaku_fr.ParentCode = null;
            this.kingaku_fr.ParentConnectMode = false;
            this.kingaku_fr.Prefix = "";
            this.kingaku_fr.SearchId = "";
            this.kingaku_fr.SearchMode = true;
            this.kingaku_fr.Size = new System.Drawing.Size(96, 22);
            this.kingaku_fr.StaticMode = false;
            this.kingaku_fr.TabIndex = 100;
            this.kingaku_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku_fr.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.kingaku_fr.ToUpper = false;
            this.kingaku_fr.Value = "";
            this.kingaku_fr.Visible = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "kingaku";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(660, 84);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(23, 15);
            this.baseLabel21.TabIndex = 10419;
            this.baseLabel21.Text = "～";
            this.baseLabel21.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel21.Value = "～";
            this.baseLabel21.Visible = false;
            // 
            // kingaku_to
            // 
            this.kingaku_to.AlignManualMode = false;
            this.kingaku_to.AlwaysValidateMode = false;
            this.kingaku_to.AutoDefaultMode = false;
            this.kingaku_to.AutoForwardMode = false;
            this.kingaku_to.BackColor = System.Drawing.SystemColors.Window;
            this.kingaku_to.BackColorKeepFlg = false;
            this.kingaku_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku_to.ByteMode = false;
            this.kingaku_to.ChildObject = null;
            this.kingaku_to.ChildValue = "";
            this.kingaku_to.CodeFieldsMap = null;
            this.kingaku_to.CodeHintMode = false;
            this.kingaku_to.CodeKbn = "";
            this.kingaku_to.CustomInputCheck = false;
            this.kingaku_to.DefaultValue = "";
            this.kingaku_to.EnterKeyFlg = false;
            this.kingaku_to.EnterValidateMode = false;
            this.kingaku_to.ExceptChanged = false;
            this.kingaku_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku_to.GroupId = "kingaku";
            this.kingaku_to.ImeManualMode = false;
            this.kingaku_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kingaku_to.IsDynamic = false;
            this.kingaku_to.KeepBackColor = 0;
            this.kingaku_to.Location = new System.Drawing.Point(688, 80);
            this.kingaku_to.LockReadOnlyMode = true;
            this.kingaku_to.MaxValue = int.MaxValue;
            this.kingaku_to.MinValue = int.MinValue;
            this.kingaku_to.Name = "kingaku_to";
            this.kingaku_to.NameObject = null;
            this.kingaku_to.ParentCode = null;
            this.kingaku_to.ParentConnectMode = false;
            this.kingaku_to.Prefix = "";
            this.kingaku_to.SearchId = "";
            this.kingaku_to.SearchMode = true;
            this.kingaku_to.Size = new System.Drawing.Size(96, 22);
            this.kingaku_to.StaticMode = false;
            this.kingaku_to.TabIndex = 105;
            this.kingaku_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku_to.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.kingaku_to.ToUpper = false;
            this.kingaku_to.Value = "";
            this.kingaku_to.Visible = false;
            // 
            // tok_cat_cd
            // 
            this.tok_cat_cd.AlignManualMode = false;
            this.tok_cat_cd.AlwaysValidateMode = false;
            this.tok_cat_cd.AutoDefaultMode = false;
            this.tok_cat_cd.AutoForwardMode = false;
            this.tok_cat_cd.BackColorKeepFlg = false;
            this.tok_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_cd.ByteMode = false;
            this.tok_cat_cd.ChildObject = null;
            this.tok_cat_cd.ChildValue = "";
            this.tok_cat_cd.CodeFieldsMap = null;
            this.tok_cat_cd.CodeHintMode = false;
            this.tok_cat_cd.CodeKbn = "35";
            this.tok_cat_cd.CustomInputCheck = false;
            this.tok_cat_cd.DefaultValue = "";
            this.tok_cat_cd.EnterKeyFlg = false;
            this.tok_cat_cd.EnterValidateMode = false;
            this.tok_cat_cd.ExceptChanged = false;
            this.tok_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_cd.GroupId = "tcat";
            this.tok_cat_cd.ImeManualMode = false;
            this.tok_cat_cd.IsDynamic = false;
            this.tok_cat_cd.KeepBackColor = 0;
            this.tok_cat_cd.Location = new System.Drawing.Point(385, 30);
            this.tok_cat_cd.LockReadOnlyMode = true;
            this.tok_cat_cd.MaxValue = int.MaxValue;
            this.tok_cat_cd.MinValue = int.MinValue;
            this.tok_cat_cd.Name = "tok_cat_cd";
            this.tok_cat_cd.NameObject = this.tok_cat_nm;
            this.tok_cat_cd.ParentCode = null;
            this.tok_cat_cd.ParentConnectMode = false;
            this.tok_cat_cd.Prefix = "";
            this.tok_cat_cd.SearchId = "";
            this.tok_cat_cd.SearchMode = true;
            this.tok_cat_cd.Size = new System.Drawing.Size(15, 22);
            this.tok_cat_cd.StaticMode = false;
            this.tok_cat_cd.TabIndex = 10425;
            this.tok_cat_cd.Text = "999";
            this.tok_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.tok_cat_cd.ToUpper = false;
            this.tok_cat_cd.Value = "999";
            this.tok_cat_cd.Visible = false;
            // 
            // tok_cat_nm
            // 
            this.tok_cat_nm.AlignManualMode = false;
            this.tok_cat_nm.AlwaysValidateMode = false;
            this.tok_cat_nm.AutoDefaultMode = false;
            this.tok_cat_nm.AutoForwardMode = false;
            this.tok_cat_nm.BackColorKeepFlg = false;
            this.tok_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_nm.ByteMode = false;
            this.tok_cat_nm.ChildObject = null;
            this.tok_cat_nm.ChildValue = "";
            this.tok_cat_nm.CodeFieldsMap = null;
            this.tok_cat_nm.CodeHintMode = false;
            this.tok_cat_nm.CodeKbn = "";
            this.tok_cat_nm.CustomInputCheck = false;
            this.tok_cat_nm.DefaultValue = "";
            this.tok_cat_nm.EnterKeyFlg = false;
            this.tok_cat_nm.EnterValidateMode = false;
            this.tok_cat_nm.ExceptChanged = false;
            this.tok_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_nm.GroupId = "tcat";
            this.tok_cat_nm.ImeManualMode = false;
            this.tok_cat_nm.IsDynamic = false;
            this.tok_cat_nm.KeepBackColor = 0;
            this.tok_cat_nm.Location = new System.Drawing.Point(430, 30);
            this.tok_cat_nm.LockReadOnlyMode = false;
            this.tok_cat_nm.MaxLength = 2147483647;
            this.tok_cat_nm.MaxValue = int.MaxValue;
            this.tok_cat_nm.MinValue = int.MinValue;
            this.tok_cat_nm.Name = "tok_cat_nm";
            this.tok_cat_nm.NameObject = null;
            this.tok_cat_nm.ParentCode = null;
            this.tok_cat_nm.ParentConnectMode = false;
            this.tok_cat_nm.Prefix = "";
            this.tok_cat_nm.ReadOnly = true;
            this.tok_cat_nm.SearchId = "";
            this.tok_cat_nm.SearchMode = true;
            this.tok_cat_nm.Size = new System.Drawing.Size(50, 22);
            this.tok_cat_nm.StaticMode = false;
            this.tok_cat_nm.TabIndex = 10427;
            this.tok_cat_nm.TabStop = false;
            this.tok_cat_nm.Text = "あああああ";
            this.tok_cat_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.tok_cat_nm.ToUpper = false;
            this.tok_cat_nm.Value = "あああああ";
            this.tok_cat_nm.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "tcat";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(345, 35);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(39, 15);
            this.baseLabel22.TabIndex = 10426;
            this.baseLabel22.Text = "分類";
            this.baseLabel22.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel22.Value = "分類";
            this.baseLabel22.Visible = false;
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "tcat";
            this.codeListButton5.LinkObject = this.tok_cat_cd;
            this.codeListButton5.Location = new System.Drawing.Point(400, 30);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 10428;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            this.codeListButton5.Visible = false;
            // 
            // den_kbn
            // 
            this.den_kbn.AlignManualMode = false;
            this.den_kbn.AlwaysValidateMode = false;
            this.den_kbn.AutoDefaultMode = false;
            this.den_kbn.AutoForwardMode = false;
            this.den_kbn.BackColorKeepFlg = false;
            this.den_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_kbn.ByteMode = false;
            this.den_kbn.ChildObject = null;
            this.den_kbn.ChildValue = "";
            this.den_kbn.CodeFieldsMap = null;
            this.den_kbn.CodeHintMode = false;
            this.den_kbn.CodeKbn = "54";
            this.den_kbn.CustomInputCheck = false;
            this.den_kbn.DefaultValue = "";
            this.den_kbn.EnterKeyFlg = false;
            this.den_kbn.EnterValidateMode = false;
            this.den_kbn.ExceptChanged = false;
            this.den_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_kbn.GroupId = "denkbn";
            this.den_kbn.ImeManualMode = false;
            this.den_kbn.IsDynamic = false;
            this.den_kbn.KeepBackColor = 0;
            this.den_kbn.Location = new System.Drawing.Point(1030, 30);
            this.den_kbn.LockReadOnlyMode = true;
            this.den_kbn.MaxValue = int.MaxValue;
            this.den_kbn.MinValue = int.MinValue;
            this.den_kbn.Name = "den_kbn";
            this.den_kbn.NameObject = this.baseTextBox1;
            this.den_kbn.ParentCode = null;
            this.den_kbn.ParentConnectMode = false;
            this.den_kbn.Prefix = "";
            this.den_kbn.SearchId = "";
            this.den_kbn.SearchMode = true;
            this.den_kbn.Size = new System.Drawing.Size(15, 22);
            this.den_kbn.StaticMode = false;
            this.den_kbn.TabIndex = 10436;
            this.den_kbn.Text = "999";
            this.den_kbn.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.den_kbn.ToUpper = false;
            this.den_kbn.Value = "999";
            this.den_kbn.Visible = false;
            // 
            // baseTextBox1
            // 
            this.baseTextBox1.AlignManualMode = false;
            this.baseTextBox1.AlwaysValidateMode = false;
            this.baseTextBox1.AutoDefaultMode = false;
            this.baseTextBox1.AutoForwardMode = false;
            this.baseTextBox1.BackColorKeepFlg = false;
            this.baseTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox1.ByteMode = false;
            this.baseTextBox1.ChildObject = null;
            this.baseTextBox1.ChildValue = "";
            this.baseTextBox1.CodeFieldsMap = null;
            this.baseTextBox1.CodeHintMode = false;
            this.baseTextBox1.CodeKbn = "";
            this.baseTextBox1.CustomInputCheck = false;
            this.baseTextBox1.DefaultValue = "";
            this.baseTextBox1.EnterKeyFlg = false;
            this.baseTextBox1.EnterValidateMode = false;
            this.baseTextBox1.ExceptChanged = false;
            this.baseTextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox1.GroupId = "denkbn";
            this.baseTextBox1.ImeManualMode = false;
            this.baseTextBox1.IsDynamic = false;
            this.baseTextBox1.KeepBackColor = 0;
            this.baseTextBox1.Location = new System.Drawing.Point(1075, 30);
            this.baseTextBox1.LockReadOnlyMode = false;
            this.baseTextBox1.MaxLength = 2147483647;
            this.baseTextBox1.MaxValue = int.MaxValue;
            this.baseTextBox1.MinValue = int.MinValue;
            this.baseTextBox1.Name = "baseTextBox1";
            this.baseTextBox1.NameObject = null;
            this.baseTextBox1.ParentCode = null;
            this.baseTextBox1.ParentConnectMode = false;
            this.baseTextBox1.Prefix = "";
            this.baseTextBox1.ReadOnly = true;
            this.baseTextBox1.SearchId = "";
            this.baseTextBox1.SearchMode = true;
            this.baseTextBox1.Size = new System.Drawing.Size(100, 22);
            this.baseTextBox1.StaticMode = false;
            this.baseTextBox1.TabIndex = 10438;
            this.baseTextBox1.TabStop = false;
            this.baseTextBox1.Text = "ああ";
            this.baseTextBox1.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseTextBox1.ToUpper = false;
            this.baseTextBox1.Value = "ああ";
            this.baseTextBox1.Visible = false;
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "denkbn";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(990, 35);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(39, 15);
            this.baseLabel23.TabIndex = 10437;
            this.baseLabel23.Text = "区分";
            this.baseLabel23.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel23.Value = "区分";
            this.baseLabel23.Visible = false;
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.GroupId = "denkbn";
            this.codeListButton6.LinkObject = this.den_kbn;
            this.codeListButton6.Location = new System.Drawing.Point(1045, 30);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(30, 22);
            this.codeListButton6.TabIndex = 10439;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            this.codeListButton6.Visible = false;
            // 
            // codeListButton13
            // 
            this.codeListButton13.CodeKbn = "";
            this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton13.GroupId = "uri-kobets";
            this.codeListButton13.LinkObject = this.kobetsu_kbn;
            this.codeListButton13.Location = new System.Drawing.Point(1045, 55);
            this.codeListButton13.Name = "codeListButton13";
            this.codeListButton13.ParentCode = null;
            this.codeListButton13.Size = new System.Drawing.Size(30, 22);
            this.codeListButton13.TabIndex = 10461;
            this.codeListButton13.TabStop = false;
            this.codeListButton13.Text = "▼";
            this.codeListButton13.UseVisualStyleBackColor = true;
            this.codeListButton13.Visible = false;
            // 
            // kobetsu_kbn
            // 
            this.kobetsu_kbn.AlignManualMode = false;
            this.kobetsu_kbn.AlwaysValidateMode = false;
            this.kobetsu_kbn.AutoDefaultMode = false;
            this.kobetsu_kbn.AutoForwardMode = false;
            this.kobetsu_kbn.BackColorKeepFlg = false;
            this.kobetsu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn.ByteMode = false;
            this.kobetsu_kbn.ChildObject = null;
            this.kobetsu_kbn.ChildValue = "";
            this.kobetsu_kbn.CodeFieldsMap = null;
            this.kobetsu_kbn.CodeHintMode = false;
            this.kobetsu_kbn.CodeKbn = "0D";
            this.kobetsu_kbn.CustomInputCheck = false;
            this.kobetsu_kbn.DefaultValue = "";
            this.kobetsu_kbn.EnterKeyFlg = false;
            this.kobetsu_kbn.EnterValidateMode = false;
            this.kobetsu_kbn.ExceptChanged = false;
            this.kobetsu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn.GroupId = "uri-kobets";
            this.kobetsu_kbn.ImeManualMode = false;
            this.kobetsu_kbn.IsDynamic = false;
            this.kobetsu_kbn.KeepBackColor = 0;
            this.kobetsu_kbn.Location = new System.Drawing.Point(1030, 55);
            this.kobetsu_kbn.LockReadOnlyMode = true;
            this.kobetsu_kbn.MaxValue = int.MaxValue;
            this.kobetsu_kbn.MinValue = int.MinValue;
            this.kobetsu_kbn.Name = "kobetsu_kbn";
            this.kobetsu_kbn.NameObject = this.kobetsu_kbn_nm;
            this.kobetsu_kbn.ParentCode = null;
            this.kobetsu_kbn.ParentConnectMode = false;
            this.kobetsu_kbn.Prefix = "";
            this.kobetsu_kbn.SearchId = "";
            this.kobetsu_kbn.SearchMode = true;
            this.kobetsu_kbn.Size = new System.Drawing.Size(15, 22);
            this.kobetsu_kbn.StaticMode = false;
            this.kobetsu_kbn.TabIndex = 10459;
            this.kobetsu_kbn.Text = "999";
            this.kobetsu_kbn.TextKind = torrelio.ControlUtil.TextKinds.Code;
            this.kobetsu_kbn.ToUpper = false;
            this.kobetsu_kbn.Value = "999";
            this.kobetsu_kbn.Visible = false;
            // 
            // kobetsu_kbn_nm
            // 
            this.kobetsu_kbn_nm.AlignManualMode = false;
            this.kobetsu_kbn_nm.AlwaysValidateMode = false;
            this.kobetsu_kbn_nm.AutoDefaultMode = false;
            this.kobetsu_kbn_nm.AutoForwardMode = false;
            this.kobetsu_kbn_nm.BackColorKeepFlg = false;
            this.kobetsu_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn_nm.ByteMode = false;
            this.kobetsu_kbn_nm.ChildObject = null;
            this.kobetsu_kbn_nm.ChildValue = "";
            this.kobetsu_kbn_nm.CodeFieldsMap = null;
            this.kobetsu_kbn_nm.CodeHintMode = false;
            this.kobetsu_kbn_nm.CodeKbn = "";
            this.kobetsu_kbn_nm.CustomInputCheck = false;
            this.kobetsu_kbn_nm.DefaultValue = "";
            this.kobetsu_kbn_nm.EnterKeyFlg = false;
            this.kobetsu_kbn_nm.EnterValidateMode = false;
            this.kobetsu_kbn_nm.ExceptChanged = false;
            this.kobetsu_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn_nm.GroupId = "uri-kobets";
            this.kobetsu_kbn_nm.ImeManualMode = false;
            this.kobetsu_kbn_nm.IsDynamic = false;
            this.kobetsu_kbn_nm.KeepBackColor = 0;
            this.kobetsu_kbn_nm.Location = new System.Drawing.Point(1075, 55);
            this.kobetsu_kbn_nm.LockReadOnlyMode = false;
            this.kobetsu_kbn_nm.MaxLength = 2147483647;
            this.kobetsu_kbn_nm.MaxValue = int.MaxValue;
            this.kobetsu_kbn_nm.MinValue = int.MinValue;
            this.kobetsu_kbn_nm.Name = "kobetsu_kbn_nm";
            this.kobetsu_kbn_nm.NameObject = null;
            this.kobetsu_kbn_nm.ParentCode = null;
            this.kobetsu_kbn_nm.ParentConnectMode = false;
            this.kobetsu_kbn_nm.Prefix = "";
            this.kobetsu_kbn_nm.ReadOnly = true;
            this.kobetsu_kbn_nm.SearchId = "";
            this.kobetsu_kbn_nm.SearchMode = true;
            this.kobetsu_kbn_nm.Size = new System.Drawing.Size(100, 22);
            this.kobetsu_kbn_nm.StaticMode = false;
            this.kobetsu_kbn_nm.TabIndex = 10460;
            this.kobetsu_kbn_nm.TabStop = false;
            this.kobetsu_kbn_nm.Text = "ああああ";
            this.kobetsu_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.kobetsu_kbn_nm.ToUpper = false;
            this.kobetsu_kbn_nm.Value = "ああああ";
            this.kobetsu_kbn_nm.Visible = false;
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "uri-kobets";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(990, 60);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(39, 15);
            this.baseLabel24.TabIndex = 10462;
            this.baseLabel24.Text = "個別";
            this.baseLabel24.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel24.Value = "個別";
            this.baseLabel24.Visible = false;
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "input_ymd";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(20, 110);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 10504;
            this.baseLabel29.Text = "入力日";
            this.baseLabel29.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel29.Value = "入力日";
            this.baseLabel29.Visible = false;
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "input_ymd";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(209, 110);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(23, 15);
            this.baseLabel30.TabIndex = 10503;
            this.baseLabel30.Text = "～";
            this.baseLabel30.TextKind = torrelio.ControlUtil.TextKinds.String;
            this.baseLabel30.Value = "～";
            this.baseLabel30.Visible = false;
            // 
            // input_ymd_to
            // 
            this.input_ymd_to.AlignManualMode = false;
            this.input_ymd_to.AlwaysValidateMode = false;
            this.input_ymd_to.AutoDefaultMode = false;
            this.input_ymd_to.AutoForwardMode = false;
            this.input_ymd_to.BackColorKeepFlg = true;
            this.input_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd_to.ByteMode = false;
            this.input_ymd_to.ChildObject = null;
            this.input_ymd_to.ChildValue = "";
            this.input_ymd_to.CodeFieldsMap = null;
            this.input_ymd_to.CodeHintMode = false;
            this.input_ymd_to.CodeKbn = "";
            this.input_ymd_to.CustomInputCheck = false;
            this.input_ymd_to.DefaultValue = "";
            this.input_ymd_to.EnterKeyFlg = false;
            this.input_ymd_to.EnterValidateMode = false;
            this.input_ymd_to.ExceptChanged = false;
            this.input_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd_to.GroupId = "input_ymd";
            this.input_ymd_to.ImeManualMode = false;
            this.input_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd_to.IsDynamic = false;
            this.input_ymd_to.KeepBackColor = -1;
            this.input_ymd_to.Location = new System.Drawing.Point(233, 105);
            this.input_ymd_to.LockReadOnlyMode = true;
            this.input_ymd_to.MaxValue = int.MaxValue;
            this.input_ymd_to.MinValue = int.MinValue;
            this.input_ymd_to.Name = "input_ymd_to";
            this.input_ymd_to.NameObject = null;
            this.input_ymd_to.ParentCode = null;
            this.input_ymd_to.ParentConnectMode = false;
            this.input_ymd_to.Prefix = "";
            this.input_ymd_to.SearchId = "";
            this.input_ymd_to.SearchMode = true;
            this.input_ymd_to.Size = new System.Drawing.Size(95, 22);
            this.input_ymd_to.StaticMode = false;
            this.input_ymd_to.TabIndex = 10500;
            this.input_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.DateTime;
            this.input_ymd_to.ToUpper = false;
            this.input_ymd_to.Value = "";
            this.input_ymd_to.Visible = false;
            // 
            // calendarButton5
            // 
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "input_ymd";
            this.calendarButton5.LinkControl = this.input_ymd_to;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(328, 105);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 10502;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            this.calendarButton5.Visible = false;
            // 
            // input_ymd_fr
            // 
            this.input_ymd_fr.AlignManualMode = false;
            this.input_ymd_fr.AlwaysValidateMode = false;
            this.input_ymd_fr.AutoDefaultMode = false;
            this.input_ymd_fr.AutoForwardMode = false;
            this.input_ymd_fr.BackColorKeepFlg = true;
            this.input_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd_fr.ByteMode = false;
            this.input_ymd_fr.ChildObject = null;
            this.input_ymd_fr.ChildValue = "";
            this.input_ymd_fr.CodeFieldsMap = null;
            this.input_ymd_fr.CodeHintMode = false;
            this.input_ymd_fr.CodeKbn = "";
            this.input_ymd_fr.CustomInputCheck = false;
            this.input_ymd_fr.DefaultValue = "";
            this.input_ymd_fr.EnterKeyFlg = false;
            this.input_ymd_fr.EnterValidateMode = false;
            this.input_ymd_fr.ExceptChanged = false;
            this.input_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd_fr.GroupId = "input_ymd";
            this.input_ymd_fr.ImeManualMode = false;
            this.input_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd_fr.IsDynamic = false;
            this.input_ymd_fr.KeepBackColor = -1;
            this.input_ymd_fr.Location = new System.Drawing.Point(81, 105);
            this.input_ymd_fr.LockReadOnlyMode = true;
            this.input_ymd_fr.MaxValue = int.MaxValue;
            this.input_ymd_fr.MinValue = int.MinValue;
            this.input_ymd_fr.Name = "input_ymd_fr";
            this.input_ymd_fr.NameObject = null;
            this.input_ymd_fr.ParentCode = null;
            this.input_ymd_fr.ParentConnectMode = false;
            this.input_ymd_fr.Prefix = "";
            this.input_ymd_fr.SearchId = "";
            this.input_ymd_fr.SearchMode = true;
            this.input_ymd_fr.Size = new System.Drawing.Size(96, 22);
            this.input_ymd_fr.StaticMode = false;
            this.input_ymd_fr.TabIndex = 10499;
            this.input_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.DateTime;
            this.input_ymd_fr.ToUpper = false;
            this.input_ymd_fr.Value = "";
            this.input_ymd_fr.Visible = false;
            // 
            // calendarButton6
            // 
            this.calendarButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton6.GroupId = "input_ymd";
            this.calendarButton6.LinkControl = this.input_ymd_fr;
            this.calendarButton6.LinkObject = null;
            this.calendarButton6.Location = new System.Drawing.Point(177, 105);
            this.calendarButton6.Name = "calendarButton6";
            this.calendarButton6.Size = new System.Drawing.Size(28, 23);
            this.calendarButton6.TabIndex = 10501;
            this.calendarButton6.TabStop = false;
            this.calendarButton6.Text = "▼";
            this.calendarButton6.UseVisualStyleBackColor = false;
            this.calendarButton6.Visible = false;
            // 
            // BASV0410
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV0410";
            this.Text = "売上一覧";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0410_Dispatch);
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
            this.nk_cond_panel.ResumeLayout(false);
            this.nk_cond_panel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
