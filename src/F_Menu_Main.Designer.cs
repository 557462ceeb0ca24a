namespace WelraLio
{
    partial class F_Menu_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lab見出し = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labMsg1 = new System.Windows.Forms.Label();
            this.labMsg2 = new System.Windows.Forms.Label();
            this.labMsgCount = new System.Windows.Forms.Label();
            this.labMsgProc = new System.Windows.Forms.Label();
            this.btnキー項目確定 = new System.Windows.Forms.Button();
            this.btn印刷 = new System.Windows.Forms.Button();
            this.btn更新 = new System.Windows.Forms.Button();
            this.btnデータコピー = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn削除 = new System.Windows.Forms.Button();
            this.btn登録 = new System.Windows.Forms.Button();
            this.btn終了 = new System.Windows.Forms.Button();
            this.txt入力番号名 = new System.Windows.Forms.TextBox();
            this.lab入力番号名 = new System.Windows.Forms.Label();
            this.txt入力番号 = new System.Windows.Forms.TextBox();
            this.lab入力番号 = new System.Windows.Forms.Label();
            this.labG_Sys会社名 = new System.Windows.Forms.Label();
            this.labG_SysWSID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnボタン色サンプル001 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル002 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル003 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル004 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル005 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル006 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル007 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル010 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル009 = new System.Windows.Forms.Button();
            this.btnボタン色サンプル008 = new System.Windows.Forms.Button();
            this.btnインストール実行 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtインストール先 = new System.Windows.Forms.TextBox();
            this.labインストール先 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labG_strインストーラーメッセージ_01_04 = new System.Windows.Forms.Label();
            this.labG_strインストーラーメッセージ_01_03 = new System.Windows.Forms.Label();
            this.labG_strインストーラーメッセージ_01_02 = new System.Windows.Forms.Label();
            this.labG_strインストーラーメッセージ_01_01 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labG_strインストーラーメッセージ_02_04 = new System.Windows.Forms.Label();
            this.labG_strインストーラーメッセージ_02_03 = new System.Windows.Forms.Label();
            this.labG_strインストーラーメッセージ_02_02 = new System.Windows.Forms.Label();
            this.labG_strインストーラーメッセージ_02_01 = new System.Windows.Forms.Label();
            this.checkBox_ディスクトップ_ショートカット作成 = new System.Windows.Forms.CheckBox();
            this.checkBox_インストール後_起動 = new System.Windows.Forms.CheckBox();
            this.checkBox_スタートアップ登録 = new System.Windows.Forms.CheckBox();
            this.labCoLtd = new System.Windows.Forms.Label();
            this.btn基本インストール先セット = new System.Windows.Forms.Button();
            this.labNet_Ver = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.labインストール先_Msg010 = new System.Windows.Forms.Label();
            this.txtオプション指定_導入元_基本FullPath = new System.Windows.Forms.TextBox();
            this.labオプション指定_導入元_基本FullPath = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lab見出し
            // 
            this.lab見出し.BackColor = System.Drawing.Color.PaleTurquoise;
            this.lab見出し.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab見出し.Font = new System.Drawing.Font("UD デジタル 教科書体 NK-R", 15.75F);
            this.lab見出し.Location = new System.Drawing.Point(27, 2);
            this.lab見出し.Name = "lab見出し";
            this.lab見出し.Size = new System.Drawing.Size(780, 25);
            this.lab見出し.TabIndex = 1;
            this.lab見出し.Text = "GALRINIA インストーラー";
            this.lab見出し.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 715);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(857, 2);
            this.label1.TabIndex = 9;
            this.label1.Text = "label1";
            // 
            // labMsg1
            // 
            this.labMsg1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.labMsg1.Location = new System.Drawing.Point(5, 635);
            this.labMsg1.Name = "labMsg1";
            this.labMsg1.Size = new System.Drawing.Size(470, 15);
            this.labMsg1.TabIndex = 20;
            this.labMsg1.Text = "labMsg1：ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            // 
            // labMsg2
            // 
            this.labMsg2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.labMsg2.Location = new System.Drawing.Point(5, 655);
            this.labMsg2.Name = "labMsg2";
            this.labMsg2.Size = new System.Drawing.Size(473, 20);
            this.labMsg2.TabIndex = 21;
            this.labMsg2.Text = "labMsg2：ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            // 
            // labMsgCount
            // 
            this.labMsgCount.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.labMsgCount.Location = new System.Drawing.Point(597, 655);
            this.labMsgCount.Name = "labMsgCount";
            this.labMsgCount.Size = new System.Drawing.Size(154, 20);
            this.labMsgCount.TabIndex = 22;
            this.labMsgCount.Text = "labMsgCount";
            this.labMsgCount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labMsgProc
            // 
            this.labMsgProc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMsgProc.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 14F);
            this.labMsgProc.Location = new System.Drawing.Point(586, 678);
            this.labMsgProc.Name = "labMsgProc";
            this.labMsgProc.Size = new System.Drawing.Size(182, 24);
            this.labMsgProc.TabIndex = 23;
            this.labMsgProc.Text = "labMsgProc";
            this.labMsgProc.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnキー項目確定
            // 
            this.btnキー項目確定.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnキー項目確定.Location = new System.Drawing.Point(613, 630);
            this.btnキー項目確定.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnキー項目確定.Name = "btnキー項目確定";
            this.btnキー項目確定.Size = new System.Drawing.Size(61, 22);
            this.btnキー項目確定.TabIndex = 58;
            this.btnキー項目確定.Text = "確定";
            this.btnキー項目確定.UseVisualStyleBackColor = true;
            this.btnキー項目確定.Click += new System.EventHandler(this.btnキー項目確定_Click);
            // 
            // btn印刷
            // 
            this.btn印刷.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btn印刷.Location = new System.Drawing.Point(193, 754);
            this.btn印刷.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn印刷.Name = "btn印刷";
            this.btn印刷.Size = new System.Drawing.Size(124, 23);
            this.btn印刷.TabIndex = 328;
            this.btn印刷.Text = "印　刷 (F8)";
            this.btn印刷.UseVisualStyleBackColor = true;
            this.btn印刷.Click += new System.EventHandler(this.btn印刷_Click);
            // 
            // btn更新
            // 
            this.btn更新.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btn更新.Location = new System.Drawing.Point(59, 754);
            this.btn更新.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn更新.Name = "btn更新";
            this.btn更新.Size = new System.Drawing.Size(124, 23);
            this.btn更新.TabIndex = 327;
            this.btn更新.Text = "更　新 (F5)";
            this.btn更新.UseVisualStyleBackColor = true;
            // 
            // btnデータコピー
            // 
            this.btnデータコピー.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnデータコピー.Location = new System.Drawing.Point(718, 754);
            this.btnデータコピー.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnデータコピー.Name = "btnデータコピー";
            this.btnデータコピー.Size = new System.Drawing.Size(123, 23);
            this.btnデータコピー.TabIndex = 326;
            this.btnデータコピー.Text = "伝票Copy (F13)";
            this.btnデータコピー.UseVisualStyleBackColor = true;
            // 
            // btn取消
            // 
            this.btn取消.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btn取消.Location = new System.Drawing.Point(586, 754);
            this.btn取消.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(124, 23);
            this.btn取消.TabIndex = 325;
            this.btn取消.Text = "取　消 (F12)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn削除
            // 
            this.btn削除.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btn削除.Location = new System.Drawing.Point(457, 754);
            this.btn削除.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn削除.Name = "btn削除";
            this.btn削除.Size = new System.Drawing.Size(124, 23);
            this.btn削除.TabIndex = 324;
            this.btn削除.Text = "削　除 (F11)";
            this.btn削除.UseVisualStyleBackColor = true;
            this.btn削除.Click += new System.EventHandler(this.btn削除_Click);
            // 
            // btn登録
            // 
            this.btn登録.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btn登録.Location = new System.Drawing.Point(327, 754);
            this.btn登録.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn登録.Name = "btn登録";
            this.btn登録.Size = new System.Drawing.Size(124, 23);
            this.btn登録.TabIndex = 323;
            this.btn登録.Text = "登　録 (F9)";
            this.btn登録.UseVisualStyleBackColor = true;
            this.btn登録.Click += new System.EventHandler(this.btn登録_Click);
            // 
            // btn終了
            // 
            this.btn終了.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btn終了.Location = new System.Drawing.Point(496, 479);
            this.btn終了.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn終了.Name = "btn終了";
            this.btn終了.Size = new System.Drawing.Size(143, 29);
            this.btn終了.TabIndex = 322;
            this.btn終了.Text = "終　了 (F3)";
            this.btn終了.UseVisualStyleBackColor = true;
            this.btn終了.Click += new System.EventHandler(this.btn終了_Click);
            // 
            // txt入力番号名
            // 
            this.txt入力番号名.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.txt入力番号名.Location = new System.Drawing.Point(190, 729);
            this.txt入力番号名.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txt入力番号名.Name = "txt入力番号名";
            this.txt入力番号名.Size = new System.Drawing.Size(332, 22);
            this.txt入力番号名.TabIndex = 337;
            this.txt入力番号名.Enter += new System.EventHandler(this.Event_Enter);
            this.txt入力番号名.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_Menu_Main_KeyDown);
            this.txt入力番号名.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Event_KeyPress);
            this.txt入力番号名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // lab入力番号名
            // 
            this.lab入力番号名.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(217)))), ((int)(((byte)(195)))));
            this.lab入力番号名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab入力番号名.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.lab入力番号名.Location = new System.Drawing.Point(40, 729);
            this.lab入力番号名.Name = "lab入力番号名";
            this.lab入力番号名.Size = new System.Drawing.Size(146, 22);
            this.lab入力番号名.TabIndex = 335;
            this.lab入力番号名.Text = "入力番号名";
            // 
            // txt入力番号
            // 
            this.txt入力番号.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.txt入力番号.Location = new System.Drawing.Point(572, 630);
            this.txt入力番号.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txt入力番号.Name = "txt入力番号";
            this.txt入力番号.Size = new System.Drawing.Size(37, 22);
            this.txt入力番号.TabIndex = 3;
            this.txt入力番号.Text = "123";
            this.txt入力番号.DoubleClick += new System.EventHandler(this.Event_DoubleClick);
            this.txt入力番号.Enter += new System.EventHandler(this.Event_Enter);
            this.txt入力番号.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Event_KeyDown);
            this.txt入力番号.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Event_KeyPress);
            this.txt入力番号.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.txt入力番号.Validated += new System.EventHandler(this.Event_Validated);
            // 
            // lab入力番号
            // 
            this.lab入力番号.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(217)))), ((int)(((byte)(195)))));
            this.lab入力番号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab入力番号.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.lab入力番号.Location = new System.Drawing.Point(492, 632);
            this.lab入力番号.Name = "lab入力番号";
            this.lab入力番号.Size = new System.Drawing.Size(77, 20);
            this.lab入力番号.TabIndex = 366;
            this.lab入力番号.Text = "入力番号";
            // 
            // labG_Sys会社名
            // 
            this.labG_Sys会社名.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labG_Sys会社名.Font = new System.Drawing.Font("Yu Gothic UI", 10F);
            this.labG_Sys会社名.Location = new System.Drawing.Point(79, 237);
            this.labG_Sys会社名.Name = "labG_Sys会社名";
            this.labG_Sys会社名.Size = new System.Drawing.Size(728, 23);
            this.labG_Sys会社名.TabIndex = 462;
            this.labG_Sys会社名.Text = "labG_Sys会社名";
            // 
            // labG_SysWSID
            // 
            this.labG_SysWSID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labG_SysWSID.Location = new System.Drawing.Point(17, 685);
            this.labG_SysWSID.Name = "labG_SysWSID";
            this.labG_SysWSID.Size = new System.Drawing.Size(458, 17);
            this.labG_SysWSID.TabIndex = 465;
            this.labG_SysWSID.Text = "labG_SysWSID";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.label2.Location = new System.Drawing.Point(19, 620);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(848, 1);
            this.label2.TabIndex = 470;
            this.label2.Text = "label2";
            // 
            // btnボタン色サンプル001
            // 
            this.btnボタン色サンプル001.BackColor = System.Drawing.Color.PaleTurquoise;
            this.btnボタン色サンプル001.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル001.Location = new System.Drawing.Point(914, 374);
            this.btnボタン色サンプル001.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル001.Name = "btnボタン色サンプル001";
            this.btnボタン色サンプル001.Size = new System.Drawing.Size(113, 25);
            this.btnボタン色サンプル001.TabIndex = 1008;
            this.btnボタン色サンプル001.Text = "ボタン色サンプル";
            this.btnボタン色サンプル001.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル002
            // 
            this.btnボタン色サンプル002.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnボタン色サンプル002.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル002.Location = new System.Drawing.Point(1042, 374);
            this.btnボタン色サンプル002.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル002.Name = "btnボタン色サンプル002";
            this.btnボタン色サンプル002.Size = new System.Drawing.Size(109, 25);
            this.btnボタン色サンプル002.TabIndex = 1009;
            this.btnボタン色サンプル002.Text = "ボタン色サンプル";
            this.btnボタン色サンプル002.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル003
            // 
            this.btnボタン色サンプル003.BackColor = System.Drawing.Color.Aquamarine;
            this.btnボタン色サンプル003.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル003.Location = new System.Drawing.Point(1164, 374);
            this.btnボタン色サンプル003.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル003.Name = "btnボタン色サンプル003";
            this.btnボタン色サンプル003.Size = new System.Drawing.Size(110, 25);
            this.btnボタン色サンプル003.TabIndex = 1010;
            this.btnボタン色サンプル003.Text = "ボタン色サンプル";
            this.btnボタン色サンプル003.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル004
            // 
            this.btnボタン色サンプル004.BackColor = System.Drawing.Color.LightPink;
            this.btnボタン色サンプル004.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル004.Location = new System.Drawing.Point(914, 405);
            this.btnボタン色サンプル004.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル004.Name = "btnボタン色サンプル004";
            this.btnボタン色サンプル004.Size = new System.Drawing.Size(113, 25);
            this.btnボタン色サンプル004.TabIndex = 1011;
            this.btnボタン色サンプル004.Text = "ボタン色サンプル";
            this.btnボタン色サンプル004.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル005
            // 
            this.btnボタン色サンプル005.BackColor = System.Drawing.Color.Khaki;
            this.btnボタン色サンプル005.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル005.Location = new System.Drawing.Point(1042, 405);
            this.btnボタン色サンプル005.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル005.Name = "btnボタン色サンプル005";
            this.btnボタン色サンプル005.Size = new System.Drawing.Size(109, 25);
            this.btnボタン色サンプル005.TabIndex = 1012;
            this.btnボタン色サンプル005.Text = "ボタン色サンプル";
            this.btnボタン色サンプル005.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル006
            // 
            this.btnボタン色サンプル006.BackColor = System.Drawing.Color.PeachPuff;
            this.btnボタン色サンプル006.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル006.Location = new System.Drawing.Point(1164, 405);
            this.btnボタン色サンプル006.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル006.Name = "btnボタン色サンプル006";
            this.btnボタン色サンプル006.Size = new System.Drawing.Size(110, 25);
            this.btnボタン色サンプル006.TabIndex = 1013;
            this.btnボタン色サンプル006.Text = "ボタン色サンプル";
            this.btnボタン色サンプル006.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル007
            // 
            this.btnボタン色サンプル007.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F);
            this.btnボタン色サンプル007.Location = new System.Drawing.Point(1280, 405);
            this.btnボタン色サンプル007.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル007.Name = "btnボタン色サンプル007";
            this.btnボタン色サンプル007.Size = new System.Drawing.Size(113, 22);
            this.btnボタン色サンプル007.TabIndex = 1014;
            this.btnボタン色サンプル007.Text = "ボタン色サンプル";
            this.btnボタン色サンプル007.UseVisualStyleBackColor = true;
            // 
            // btnボタン色サンプル010
            // 
            this.btnボタン色サンプル010.BackColor = System.Drawing.Color.Pink;
            this.btnボタン色サンプル010.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル010.Location = new System.Drawing.Point(1164, 438);
            this.btnボタン色サンプル010.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル010.Name = "btnボタン色サンプル010";
            this.btnボタン色サンプル010.Size = new System.Drawing.Size(110, 25);
            this.btnボタン色サンプル010.TabIndex = 1017;
            this.btnボタン色サンプル010.Text = "ボタン色サンプル";
            this.btnボタン色サンプル010.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル009
            // 
            this.btnボタン色サンプル009.BackColor = System.Drawing.Color.LightYellow;
            this.btnボタン色サンプル009.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル009.Location = new System.Drawing.Point(1042, 438);
            this.btnボタン色サンプル009.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル009.Name = "btnボタン色サンプル009";
            this.btnボタン色サンプル009.Size = new System.Drawing.Size(109, 25);
            this.btnボタン色サンプル009.TabIndex = 1016;
            this.btnボタン色サンプル009.Text = "ボタン色サンプル";
            this.btnボタン色サンプル009.UseVisualStyleBackColor = false;
            // 
            // btnボタン色サンプル008
            // 
            this.btnボタン色サンプル008.BackColor = System.Drawing.Color.Magenta;
            this.btnボタン色サンプル008.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.btnボタン色サンプル008.Location = new System.Drawing.Point(914, 438);
            this.btnボタン色サンプル008.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnボタン色サンプル008.Name = "btnボタン色サンプル008";
            this.btnボタン色サンプル008.Size = new System.Drawing.Size(113, 25);
            this.btnボタン色サンプル008.TabIndex = 1015;
            this.btnボタン色サンプル008.Text = "ボタン色サンプル";
            this.btnボタン色サンプル008.UseVisualStyleBackColor = false;
            // 
            // btnインストール実行
            // 
            this.btnインストール実行.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnインストール実行.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnインストール実行.Location = new System.Drawing.Point(79, 403);
            this.btnインストール実行.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnインストール実行.Name = "btnインストール実行";
            this.btnインストール実行.Size = new System.Drawing.Size(185, 40);
            this.btnインストール実行.TabIndex = 1027;
            this.btnインストール実行.Text = "インストール実行";
            this.btnインストール実行.UseVisualStyleBackColor = false;
            this.btnインストール実行.Click += new System.EventHandler(this.btnインストール実行_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 10F);
            this.label3.Location = new System.Drawing.Point(37, 243);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 15);
            this.label3.TabIndex = 1028;
            this.label3.Text = "署名";
            // 
            // txtインストール先
            // 
            this.txtインストール先.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.txtインストール先.Location = new System.Drawing.Point(27, 376);
            this.txtインストール先.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtインストール先.Name = "txtインストール先";
            this.txtインストール先.Size = new System.Drawing.Size(780, 22);
            this.txtインストール先.TabIndex = 1033;
            this.txtインストール先.Text = "C:\\Program Files GALRINIA\\GALRINIA EXE\\OSPキーボード【サンプル】\\";
            this.txtインストール先.DoubleClick += new System.EventHandler(this.txtインストール先_DoubleClick);
            this.txtインストール先.Enter += new System.EventHandler(this.Event_Enter);
            this.txtインストール先.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Event_KeyDown);
            this.txtインストール先.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Event_KeyPress);
            this.txtインストール先.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.txtインストール先.Validated += new System.EventHandler(this.Event_Validated);
            // 
            // labインストール先
            // 
            this.labインストール先.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11F);
            this.labインストール先.Location = new System.Drawing.Point(27, 356);
            this.labインストール先.Name = "labインストール先";
            this.labインストール先.Size = new System.Drawing.Size(145, 15);
            this.labインストール先.TabIndex = 1034;
            this.labインストール先.Text = "インストール先";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labG_strインストーラーメッセージ_01_04);
            this.panel1.Controls.Add(this.labG_strインストーラーメッセージ_01_03);
            this.panel1.Controls.Add(this.labG_strインストーラーメッセージ_01_02);
            this.panel1.Controls.Add(this.labG_strインストーラーメッセージ_01_01);
            this.panel1.Location = new System.Drawing.Point(27, 29);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 102);
            this.panel1.TabIndex = 1035;
            // 
            // labG_strインストーラーメッセージ_01_04
            // 
            this.labG_strインストーラーメッセージ_01_04.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_01_04.Location = new System.Drawing.Point(18, 70);
            this.labG_strインストーラーメッセージ_01_04.Name = "labG_strインストーラーメッセージ_01_04";
            this.labG_strインストーラーメッセージ_01_04.Size = new System.Drawing.Size(727, 19);
            this.labG_strインストーラーメッセージ_01_04.TabIndex = 1035;
            this.labG_strインストーラーメッセージ_01_04.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // labG_strインストーラーメッセージ_01_03
            // 
            this.labG_strインストーラーメッセージ_01_03.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_01_03.Location = new System.Drawing.Point(18, 49);
            this.labG_strインストーラーメッセージ_01_03.Name = "labG_strインストーラーメッセージ_01_03";
            this.labG_strインストーラーメッセージ_01_03.Size = new System.Drawing.Size(727, 19);
            this.labG_strインストーラーメッセージ_01_03.TabIndex = 1034;
            this.labG_strインストーラーメッセージ_01_03.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // labG_strインストーラーメッセージ_01_02
            // 
            this.labG_strインストーラーメッセージ_01_02.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_01_02.Location = new System.Drawing.Point(18, 26);
            this.labG_strインストーラーメッセージ_01_02.Name = "labG_strインストーラーメッセージ_01_02";
            this.labG_strインストーラーメッセージ_01_02.Size = new System.Drawing.Size(727, 19);
            this.labG_strインストーラーメッセージ_01_02.TabIndex = 1033;
            this.labG_strインストーラーメッセージ_01_02.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // labG_strインストーラーメッセージ_01_01
            // 
            this.labG_strインストーラーメッセージ_01_01.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_01_01.Location = new System.Drawing.Point(18, 4);
            this.labG_strインストーラーメッセージ_01_01.Name = "labG_strインストーラーメッセージ_01_01";
            this.labG_strインストーラーメッセージ_01_01.Size = new System.Drawing.Size(727, 19);
            this.labG_strインストーラーメッセージ_01_01.TabIndex = 1032;
            this.labG_strインストーラーメッセージ_01_01.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.labG_strインストーラーメッセージ_02_04);
            this.panel2.Controls.Add(this.labG_strインストーラーメッセージ_02_03);
            this.panel2.Controls.Add(this.labG_strインストーラーメッセージ_02_02);
            this.panel2.Controls.Add(this.labG_strインストーラーメッセージ_02_01);
            this.panel2.Location = new System.Drawing.Point(27, 133);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(780, 102);
            this.panel2.TabIndex = 1036;
            // 
            // labG_strインストーラーメッセージ_02_04
            // 
            this.labG_strインストーラーメッセージ_02_04.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_02_04.Location = new System.Drawing.Point(18, 70);
            this.labG_strインストーラーメッセージ_02_04.Name = "labG_strインストーラーメッセージ_02_04";
            this.labG_strインストーラーメッセージ_02_04.Size = new System.Drawing.Size(724, 19);
            this.labG_strインストーラーメッセージ_02_04.TabIndex = 1035;
            this.labG_strインストーラーメッセージ_02_04.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // labG_strインストーラーメッセージ_02_03
            // 
            this.labG_strインストーラーメッセージ_02_03.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_02_03.Location = new System.Drawing.Point(18, 49);
            this.labG_strインストーラーメッセージ_02_03.Name = "labG_strインストーラーメッセージ_02_03";
            this.labG_strインストーラーメッセージ_02_03.Size = new System.Drawing.Size(724, 19);
            this.labG_strインストーラーメッセージ_02_03.TabIndex = 1034;
            this.labG_strインストーラーメッセージ_02_03.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // labG_strインストーラーメッセージ_02_02
            // 
            this.labG_strインストーラーメッセージ_02_02.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_02_02.Location = new System.Drawing.Point(18, 26);
            this.labG_strインストーラーメッセージ_02_02.Name = "labG_strインストーラーメッセージ_02_02";
            this.labG_strインストーラーメッセージ_02_02.Size = new System.Drawing.Size(724, 19);
            this.labG_strインストーラーメッセージ_02_02.TabIndex = 1033;
            this.labG_strインストーラーメッセージ_02_02.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // labG_strインストーラーメッセージ_02_01
            // 
            this.labG_strインストーラーメッセージ_02_01.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F);
            this.labG_strインストーラーメッセージ_02_01.Location = new System.Drawing.Point(18, 4);
            this.labG_strインストーラーメッセージ_02_01.Name = "labG_strインストーラーメッセージ_02_01";
            this.labG_strインストーラーメッセージ_02_01.Size = new System.Drawing.Size(724, 19);
            this.labG_strインストーラーメッセージ_02_01.TabIndex = 1032;
            this.labG_strインストーラーメッセージ_02_01.Text = "GALRINIA  Keyboard【 サンプル 】のインストールを行います。\r\n";
            // 
            // checkBox_ディスクトップ_ショートカット作成
            // 
            this.checkBox_ディスクトップ_ショートカット作成.AutoSize = true;
            this.checkBox_ディスクトップ_ショートカット作成.Checked = true;
            this.checkBox_ディスクトップ_ショートカット作成.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ディスクトップ_ショートカット作成.Font = new System.Drawing.Font("Yu Gothic UI", 11F);
            this.checkBox_ディスクトップ_ショートカット作成.Location = new System.Drawing.Point(27, 450);
            this.checkBox_ディスクトップ_ショートカット作成.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBox_ディスクトップ_ショートカット作成.Name = "checkBox_ディスクトップ_ショートカット作成";
            this.checkBox_ディスクトップ_ショートカット作成.Size = new System.Drawing.Size(226, 24);
            this.checkBox_ディスクトップ_ショートカット作成.TabIndex = 1038;
            this.checkBox_ディスクトップ_ショートカット作成.Text = "ディスクトップに、ショートカット作成";
            this.checkBox_ディスクトップ_ショートカット作成.UseVisualStyleBackColor = true;
            // 
            // checkBox_インストール後_起動
            // 
            this.checkBox_インストール後_起動.AutoSize = true;
            this.checkBox_インストール後_起動.Checked = true;
            this.checkBox_インストール後_起動.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_インストール後_起動.Font = new System.Drawing.Font("Yu Gothic UI", 11F);
            this.checkBox_インストール後_起動.Location = new System.Drawing.Point(27, 474);
            this.checkBox_インストール後_起動.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBox_インストール後_起動.Name = "checkBox_インストール後_起動";
            this.checkBox_インストール後_起動.Size = new System.Drawing.Size(190, 24);
            this.checkBox_インストール後_起動.TabIndex = 1039;
            this.checkBox_インストール後_起動.Text = "インストール後、ソフトを起動";
            this.checkBox_インストール後_起動.UseVisualStyleBackColor = true;
            // 
            // checkBox_スタートアップ登録
            // 
            this.checkBox_スタートアップ登録.AutoSize = true;
            this.checkBox_スタートアップ登録.Font = new System.Drawing.Font("Yu Gothic UI", 11F);
            this.checkBox_スタートアップ登録.Location = new System.Drawing.Point(285, 450);
            this.checkBox_スタートアップ登録.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBox_スタートアップ登録.Name = "checkBox_スタートアップ登録";
            this.checkBox_スタートアップ登録.Size = new System.Drawing.Size(176, 24);
            this.checkBox_スタートアップ登録.TabIndex = 1040;
            this.checkBox_スタートアップ登録.Text = "Windows起動時に起動";
            this.checkBox_スタートアップ登録.UseVisualStyleBackColor = true;
            // 
            // labCoLtd
            // 
            this.labCoLtd.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Italic);
            this.labCoLtd.Location = new System.Drawing.Point(397, 540);
            this.labCoLtd.Name = "labCoLtd";
            this.labCoLtd.Size = new System.Drawing.Size(410, 15);
            this.labCoLtd.TabIndex = 1041;
            this.labCoLtd.Text = "GALRINIA installer        GALRINIA  -  Example Systems Co., Ltd.";
            this.labCoLtd.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn基本インストール先セット
            // 
            this.btn基本インストール先セット.BackColor = System.Drawing.Color.PaleTurquoise;
            this.btn基本インストール先セット.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btn基本インストール先セット.Location = new System.Drawing.Point(641, 353);
            this.btn基本インストール先セット.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btn基本インストール先セット.Name = "btn基本インストール先セット";
            this.btn基本インストール先セット.Size = new System.Drawing.Size(166, 22);
            this.btn基本インストール先セット.TabIndex = 1042;
            this.btn基本インストール先セット.Text = "基本インストール先セット";
            this.btn基本インストール先セット.UseVisualStyleBackColor = false;
            this.btn基本インストール先セット.Click += new System.EventHandler(this.btn基本インストール先セット_Click);
            // 
            // labNet_Ver
            // 
            this.labNet_Ver.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Italic);
            this.labNet_Ver.Location = new System.Drawing.Point(12, 540);
            this.labNet_Ver.Name = "labNet_Ver";
            this.labNet_Ver.Size = new System.Drawing.Size(277, 15);
            this.labNet_Ver.TabIndex = 1043;
            this.labNet_Ver.Text = ".NET Framework 4.7.2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.label4.Location = new System.Drawing.Point(11, 534);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(810, 1);
            this.label4.TabIndex = 1044;
            this.label4.Text = "label4";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(667, 400);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 131);
            this.pictureBox1.TabIndex = 1045;
            this.pictureBox1.TabStop = false;
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.Aquamarine;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(27, 263);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(780, 88);
            this.listBox1.TabIndex = 1046;
            // 
            // labインストール先_Msg010
            // 
            this.labインストール先_Msg010.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F);
            this.labインストール先_Msg010.Location = new System.Drawing.Point(178, 360);
            this.labインストール先_Msg010.Name = "labインストール先_Msg010";
            this.labインストール先_Msg010.Size = new System.Drawing.Size(431, 13);
            this.labインストール先_Msg010.TabIndex = 1047;
            this.labインストール先_Msg010.Text = "※基本、表示されたまま実行して下さい。";
            // 
            // txtオプション指定_導入元_基本FullPath
            // 
            this.txtオプション指定_導入元_基本FullPath.BackColor = System.Drawing.Color.Aquamarine;
            this.txtオプション指定_導入元_基本FullPath.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F);
            this.txtオプション指定_導入元_基本FullPath.Location = new System.Drawing.Point(64, 512);
            this.txtオプション指定_導入元_基本FullPath.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtオプション指定_導入元_基本FullPath.Name = "txtオプション指定_導入元_基本FullPath";
            this.txtオプション指定_導入元_基本FullPath.Size = new System.Drawing.Size(597, 19);
            this.txtオプション指定_導入元_基本FullPath.TabIndex = 1048;
            this.txtオプション指定_導入元_基本FullPath.Text = "C:\\Program Files GALRINIA\\GALRINIA EXE\\Test\\";
            // 
            // labオプション指定_導入元_基本FullPath
            // 
            this.labオプション指定_導入元_基本FullPath.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F);
            this.labオプション指定_導入元_基本FullPath.Location = new System.Drawing.Point(11, 515);
            this.labオプション指定_導入元_基本FullPath.Name = "labオプション指定_導入元_基本FullPath";
            this.labオプション指定_導入元_基本FullPath.Size = new System.Drawing.Size(50, 15);
            this.labオプション指定_導入元_基本FullPath.TabIndex = 1049;
            this.labオプション指定_導入元_基本FullPath.Text = "導入元";
            // 
            // F_Menu_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Aquamarine;
            this.ClientSize = new System.Drawing.Size(1261, 858);
            this.Controls.Add(this.labオプション指定_導入元_基本FullPath);
            this.Controls.Add(this.txtオプション指定_導入元_基本FullPath);
            this.Controls.Add(this.labインストール先_Msg010);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.txtインストール先);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labNet_Ver);
            this.Controls.Add(this.btn基本インストール先セット);
            this.Controls.Add(this.labCoLtd);
            this.Controls.Add(this.checkBox_スタートアップ登録);
            this.Controls.Add(this.checkBox_インストール後_起動);
            this.Controls.Add(this.checkBox_ディスクトップ_ショートカット作成);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labインストール先);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnインストール実行);
            this.Controls.Add(this.btnボタン色サンプル010);
            this.Controls.Add(this.btnボタン色サンプル009);
            this.Controls.Add(this.btnボタン色サンプル008);
            this.Controls.Add(this.btnボタン色サンプル007);
            this.Controls.Add(this.btnボタン色サンプル006);
            this.Controls.Add(this.btnボタン色サンプル005);
            this.Controls.Add(this.btnボタン色サンプル004);
            this.Controls.Add(this.btnボタン色サンプル003);
            this.Controls.Add(this.btnボタン色サンプル002);
            this.Controls.Add(this.btnボタン色サンプル001);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labG_SysWSID);
            this.Controls.Add(this.labG_Sys会社名);
            this.Controls.Add(this.txt入力番号);
            this.Controls.Add(this.lab入力番号);
            this.Controls.Add(this.txt入力番号名);
            this.Controls.Add(this.lab入力番号名);
            this.Controls.Add(this.btn印刷);
            this.Controls.Add(this.btn更新);
            this.Controls.Add(this.btnデータコピー);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn削除);
            this.Controls.Add(this.btn登録);
            this.Controls.Add(this.btn終了);
            this.Controls.Add(this.btnキー項目確定);
            this.Controls.Add(this.labMsgProc);
            this.Controls.Add(this.labMsgCount);
            this.Controls.Add(this.labMsg2);
            this.Controls.Add(this.labMsg1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lab見出し);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "F_Menu_Main";
            this.Text = "OSPインストーラー  Ver.1.0.0    （.NET Framework 4.7.2）";
            this.Load += new System.EventHandler(this.F_Menu_Main_Load);
            this.Enter += new System.EventHandler(this.Event_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_Menu_Main_KeyDown);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lab見出し;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labMsg1;
        private System.Windows.Forms.Label labMsg2;
        private System.Windows.Forms.Label labMsgCount;
        private System.Windows.Forms.Label labMsgProc;
        private System.Windows.Forms.Button btnキー項目確定;
        private System.Windows.Forms.Button btn印刷;
        private System.Windows.Forms.Button btn更新;
        private System.Windows.Forms.Button btnデータコピー;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn削除;
        private System.Windows.Forms.Button btn登録;
        private System.Windows.Forms.Button btn終了;
        private System.Windows.Forms.TextBox txt入力番号名;
        private System.Windows.Forms.Label lab入力番号名;
        private System.Windows.Forms.TextBox txt入力番号;
        private System.Windows.Forms.Label lab入力番号;
        private System.Windows.Forms.Label labG_Sys会社名;
        private System.Windows.Forms.Label labG_SysWSID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnボタン色サンプル001;
        private System.Windows.Forms.Button btnボタン色サンプル002;
        private System.Windows.Forms.Button btnボタン色サンプル003;
        private System.Windows.Forms.Button btnボタン色サンプル004;
        private System.Windows.Forms.Button btnボタン色サンプル005;
        private System.Windows.Forms.Button btnボタン色サンプル006;
        private System.Windows.Forms.Button btnボタン色サンプル007;
        private System.Windows.Forms.Button btnボタン色サンプル010;
        private System.Windows.Forms.Button btnボタン色サンプル009;
        private System.Windows.Forms.Button btnボタン色サンプル008;
        private System.Windows.Forms.Button btnインストール実行;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtインストール先;
        private System.Windows.Forms.Label labインストール先;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_01_03;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_01_02;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_01_01;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_02_03;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_02_02;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_02_01;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_01_04;
        private System.Windows.Forms.Label labG_strインストーラーメッセージ_02_04;
        private System.Windows.Forms.CheckBox checkBox_ディスクトップ_ショートカット作成;
        private System.Windows.Forms.CheckBox checkBox_インストール後_起動;
        private System.Windows.Forms.CheckBox checkBox_スタートアップ登録;
        private System.Windows.Forms.Label labCoLtd;
        private System.Windows.Forms.Button btn基本インストール先セット;
        private System.Windows.Forms.Label labNet_Ver;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label labインストール先_Msg010;
        private System.Windows.Forms.TextBox txtオプション指定_導入元_基本FullPath;
        private System.Windows.Forms.Label labオプション指定_導入元_基本FullPath;
    }
}
