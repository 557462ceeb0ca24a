/*
 * Runs a one-screen installer. Load reads the configuration, copies its GlobalData settings into
 * the CLS_ fields and onto the labels, the destination box and three check boxes, and can start
 * the install at once. fncインストール実行 normalizes the destination and checks it for existing files. It
 * then copies the source folder, unpacks each archive, creates the chosen shortcuts, may launch
 * the program and ends the process. Key, Enter and Validating handlers share the active control's
 * name and the last key code through two fields. A value of 9 in CLS_int画面入力データ確認キャンセルSW lets
 * focus move without the per-field checks.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Windows.Forms;


namespace WelraLio
{
    /// <summary>   GALRINIA インストーラー【 formメニュー             】 </summary>
    public partial class F_Menu_Main : System.Windows.Forms.Form
       {
        #region "再定義ここから"

        /// <summary>
        /// Set on each Enter and KeyDown. The per-field check used by Enter, Up and Down movement
        /// and by Validating's default branch is chosen by this name, and SelectNextControl starts
        /// from the control it names.
        /// </summary>
        private string CLS_strActiveControl_Name_Now = "";                            //<  項目Control[現在]
        /// <summary>
        /// Holds either an empty string or the boxed Keys value from the last KeyDown. The
        /// Validating switch matches only Keys.Return, Up and Down, so the empty string lands in
        /// its default branch. Enter and Validating reset it, so a stale key does not steer a later
        /// validation.
        /// </summary>
        private Object CLS_objKeyCode_取得KeyDown_使用Validating = "";                //<  KeyCodeをValidatingで使用する用
        private int CLS_intFileReadSW = 0;                                            //<  採用情報用      データ取得用SW
        private int CLS_intFileRead2SW = 0;                                           //<  採用情報用      データ取得用SW
        /// <summary>
        /// While this is 9, fnc画面入力データ確認_項目別 returns true at once and leaves the text alone.
        /// Callers set it to 9 just before moving focus to a button, and set it back to 0 before
        /// running their own explicit checks.
        /// </summary>
        private int CLS_int画面入力データ確認キャンセルSW = 0;                        //<  入力データリセット用
        /// <summary>
        /// A value of 9 makes the next KeyPress be handled without any character check and resets
        /// it to 0, so it swallows exactly one key press.
        /// </summary>
        private int CLS_intKeyPressキャンセルSW = 0;                                  //<  KeyPressキャンセル用
        /// <summary>
        /// A value of 9 makes the next Validating cancel the focus change and resets it to 0, a
        /// one-shot block that skips every other rule in that method.
        /// </summary>
        private int CLS_intValidatingキャンセルSW = 0;                                //<  Validatingキャンセル用
        /// <summary>
        /// In Validating's default branch and in Enter, Up and Down movement, 0 keeps focus on a
        /// field whose check fails. Any other value lets focus move on after the check has run and
        /// rewritten the text. Load sets 1.
        /// </summary>
        private int CLS_int入力項目移動方法_エラー有りの時 = 1;                        //<  [ 0：ＯＫ  1：NG ]
        private int CLS_intDataGridView1_Row_Now = 0;
        private int CLS_intDataGridView1_Col_Now = 0;

        private string CLS_strインストーラー見出し = "";
        private string CLS_strインストーラー署名 = "";
        private string CLS_strインストーラー上書モード = "";
        /// <summary>
        /// The eight message strings are copied from GlobalData in Load. The 01 group fills the
        /// four labels inside panel1 and the 02 group fills the four inside panel2.
        /// </summary>
        private string CLS_strインストーラーメッセージ_01_01 = "";
        private string CLS_strインストーラーメッセージ_01_02 = "";
        private string CLS_strインストーラーメッセージ_01_03 = "";
        private string CLS_strインストーラーメッセージ_01_04 = "";
        private string CLS_strインストーラーメッセージ_02_01 = "";
        private string CLS_strインストーラーメッセージ_02_02 = "";
        private string CLS_strインストーラーメッセージ_02_03 = "";
        private string CLS_strインストーラーメッセージ_02_04 = "";
        /// <summary>
        /// Image path relative to the executable's folder. A non-blank value makes Load call
        /// fncインストーラーフォーム表示画像の表示.
        /// </summary>
        private string CLS_strインストーラーフォーム表示画像 = "";

        /// <summary>
        /// Configured default destination. Load shows it in the destination box, the folder dialog
        /// starts at it, and the default-destination button restores it.
        /// </summary>
        private string CLS_str導入先_基本FullPath = "";
        private string CLS_str導入先_基本親FullPath = "";
        /// <summary>
        /// Folder name that the destination check appends when the typed path does not end in it
        /// already. fncインストール実行 compares against it again to derive the copy and unpack target.
        /// </summary>
        private string CLS_str導入先_規定フォルダ名 = "";
        private string CLS_str導入先_実行プログラム名 = "";
        private string CLS_str導入先_実行プログラム名FullPath = "";
        /// <summary>
        /// Target for the folder copy and the archive unpacking. fncインストール実行 recomputes it from the
        /// destination box before each install, so the value set in Load is only a starting point.
        /// </summary>
        private string CLS_str導入先_FullPath = "";
        /// <summary>
        /// The executable's folder without a trailing backslash. The two default source folders and
        /// the form image are resolved against it.
        /// </summary>
        private string CLS_str実行EXEファイルディレクトリ名 = "";
        /// <summary>
        /// Folder copied into the destination. It is the インストール folder beside the executable unless
        /// the source option gives another path.
        /// </summary>
        private string CLS_str導入元_インストールフォルダ名FullPath = "";
        /// <summary>
        /// Folder whose .zip files are unpacked into the destination. The unpacking step is skipped
        /// entirely when the source option is set.
        /// </summary>
        private string CLS_str導入元_インストールZipフォルダ名FullPath = "";
        /// <summary>
        /// Set to each archive in turn by the unpacking loop, just before fncZipファイル_解凍_上書処理 reads
        /// it.
        /// </summary>
        private string CLS_str導入元_Zipファイル名FullPath = "";
        /// <summary>
        /// A value of 1 disables the destination box and hides its hint and default button, so the
        /// configured path cannot be changed on screen. A disabled box also ignores the double
        /// click that opens the folder dialog.
        /// </summary>
        private int CLS_int導入先_変更不可SW = 0;

        /// <summary>
        /// These mirror the initial check box states chosen in Load. The install step reads the
        /// check boxes themselves, so a change the user makes on screen is what counts.
        /// </summary>
        private bool CLS_bool_checkBox_ディスクトップ_ショートカット作成 = false;
        private bool CLS_bool_checkBox_スタートアップ登録 = false;
        private bool CLS_bool_checkBox_インストール後_起動 = false;

        /// <summary>
        /// Settings for the desktop and startup shortcuts. The link target, working folder and icon
        /// are joined onto the destination box text only when a shortcut is made.
        /// </summary>
        private string CLS_strショートカット_実行プログラム名 = "";
        private string CLS_strショートカット_実行プログラム名FullPath = "";
        private string CLS_strショートカット_リンク先パラメータ = "";
        private string CLS_strショートカット_ファイル名 = "";
        private string CLS_strショートカット_コメント = "";
        private string CLS_strショートカット_ホットキー = "";
        private string CLS_strショートカット_アイコンファイル名 = "";

        /// <summary>
        /// A non-blank source path replaces the インストール folder as the copy source and is shown
        /// read-only on the form. It also makes the install skip the archive unpacking step.
        /// </summary>
        private string CLS_strオプション指定_導入元_基本FullPath = "";
        /// <summary>
        /// The string "1" runs the whole install from Load without a click. It also makes a copy
        /// error end the process.
        /// </summary>
        private string CLS_strオプション指定_起動で実行 = "";
        /// <summary>
        /// The string "1" skips several dialogs: the install confirmation, the shortcut overwrite
        /// questions (an existing shortcut is left as it is), the launch-failure message and the
        /// completion message.
        /// </summary>
        private string CLS_strオプション指定_確認メッセージ表示無し = "";

        /// <summary>
        /// Slots 1 to 5 hold up to five extra shortcuts read in Load. Slot 0 and slots 6 to 9 are
        /// not filled by the loops shown. A blank folder name in a slot means no shortcut is made
        /// for it.
        /// </summary>
        private string[] CLS_strオプション指定_ショートカット_作成先フォルダ名 = new string[10];
        private string[] CLS_strオプション指定_ショートカット_リンク先 = new string[10];
        private string[] CLS_strオプション指定_ショートカット_リンク先パラメータ = new string[10];
        private string[] CLS_strオプション指定_ショートカット_ファイル名 = new string[10];
        private string[] CLS_strオプション指定_ショートカット_コメント = new string[10];
        private string[] CLS_strオプション指定_ショートカット_ホットキー = new string[10];
        private string[] CLS_strオプション指定_ショートカット_アイコンファイル名 = new string[10];

        #endregion "再定義ここまで"

        public F_Menu_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. It applies fixed window settings, reads the
        /// configuration, and fills the fields and controls from GlobalData in the order below.
        /// With the start option "1" it runs the whole install before the user can act. On the
        /// success path fnc画面終了 ends the process there.
        /// </summary>
        private void F_Menu_Main_Load(object sender, EventArgs e)
        {

            //【 画面 Visible プロパティ】
            this.Visible = false;



            //■ Form ---------------------------------------------------------

            //<  CLS_XML_GALRINIA_Config.xmlファイルから、設定を読込む  >
            TLSysConfig_New.XML_GALRINIA_Config_WelraLio_Read();


            //<  画面サイズ設定>
            Size = new System.Drawing.Size(850, 610);

            //<  位置を中央にする>
            this.Left = (Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
            // Together with Left, centers the window on the primary screen using the 850 by 610
            // size set just above. On a 1920 by 1080 screen, Left is (1920 - 850) / 2 = 535 and
            // Top is (1080 - 610) / 2 = 235.
            this.Top = (Screen.PrimaryScreen.Bounds.Height - this.Height) / 2;

            //<  ファンクションキーの取得>
            KeyPreview = true;

            //<  コントロールボックス[最大化][最小化][閉じる]ボタン を使用不可にする>
            ControlBox = false;

            //<  フォームの境界線を、固定で右上バー有りに設定する>
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;

            //<  画面サイズを、Size と同じサイズにする>
            this.MaximumSize = Size;
            // Equal maximum and minimum sizes, together with the fixed tool-window border, keep
            // the window at exactly 850 by 610 so it cannot be resized.
            this.MinimumSize = Size;

            //<  入力項目移動方法>
            CLS_int入力項目移動方法_エラー有りの時 = 1;


            //[ ジョブボタンの初期化 -------------------------------------------
            btn印刷.Visible = false;
            // Print, copy, update and delete are hidden along with the ten colour-sample buttons.
            // Register, cancel and exit stay visible.
            btnデータコピー.Visible = false;
            btn更新.Visible = false;
            btn削除.Visible = false;
            btnボタン色サンプル001.Visible = false;
            btnボタン色サンプル002.Visible = false;
            btnボタン色サンプル003.Visible = false;
            btnボタン色サンプル004.Visible = false;
            btnボタン色サンプル005.Visible = false;
            btnボタン色サンプル006.Visible = false;
            btnボタン色サンプル007.Visible = false;
            btnボタン色サンプル008.Visible = false;
            btnボタン色サンプル009.Visible = false;
            btnボタン色サンプル010.Visible = false;

            //[【 インストール実行 】フォームメニュには存在しません
            txt入力番号名.Visible = false;
            lab入力番号名.Visible = false;

            //<  画面  TabIndexセット  >
            fnc画面_TabIndexSet();

            //<  入力項目基本設定>
            fnc画面_入力項目基本設定();

            //<  画面初期化処理>
            fnc画面クリアー_キー項目();
            // Name lookups use a padded literal trimmed back to the control's name. The string
            // indexer searches only the form's direct child controls and yields null for a name it
            // does not find there.
            this.Controls["txt入力番号     ".TrimEnd()].Text = "";
            // These clears run before the configured texts are assigned further down, so the
            // message labels end up holding the configuration values. This clear leaves message
            // 01_01 untouched.
            fnc画面クリアー_データ項目_メイン();
            fnc画面クリアー_データ項目_合計();
            fnc画面クリアー_メッセージ項目();


            //<  各画面項目に、値をセットする  >
            fnc画面_Enabled_キー項目(true);
            // Starts in key-entry state. The number box and confirm button are enabled, the job
            // buttons are disabled by the same call, and the name box is disabled.
            fnc画面_Enabled_データ項目(false);

            //<  システム　会社名>
            GlobalData.G_Sys会社名 = "サンプルシステム（株）";
            // The company-name label is overwritten with the configured signature a few lines
            // further down, so the literal shown here does not stay on screen.
            labG_Sys会社名.Text = GlobalData.G_Sys会社名;

            //<  OSPインストーラー_オプション_導入元_基本FullPath>
            CLS_strオプション指定_導入元_基本FullPath = GlobalData.G_Sysオプション指定_導入元_基本FullPath.Trim();
            // A blank source option hides the source label and box. Otherwise the path is shown
            // read-only, for information only.
            if (CLS_strオプション指定_導入元_基本FullPath == "")
            {
                txtオプション指定_導入元_基本FullPath.Text = "";
                labオプション指定_導入元_基本FullPath.Visible = false;
                txtオプション指定_導入元_基本FullPath.Visible = false;
            }
            else
            {
                txtオプション指定_導入元_基本FullPath.Text = CLS_strオプション指定_導入元_基本FullPath;
                labオプション指定_導入元_基本FullPath.Visible = true;
                txtオプション指定_導入元_基本FullPath.Visible = true;
                txtオプション指定_導入元_基本FullPath.ReadOnly = true;

            }

            //<  OSPインストーラー_オプション_起動で実行>
            CLS_strオプション指定_起動で実行 = GlobalData.G_Sysオプション指定_起動で実行.Trim();
            CLS_strオプション指定_確認メッセージ表示無し = GlobalData.G_Sysオプション指定_確認メッセージ表示無し.Trim();


            //<  OSPインストーラー_インストーラーメッセージ表示>
            CLS_strインストーラー見出し = GlobalData.G_Sysインストーラー見出し;
            CLS_strインストーラー署名 = GlobalData.G_Sysインストーラー署名;
            // Only the overwrite setting is trimmed here; the heading, signature and message texts
            // are taken as they are, spaces included.
            CLS_strインストーラー上書モード = GlobalData.G_Sysインストーラー上書モード_0_上書禁止_1_上書.Trim();
            lab見出し.Text = CLS_strインストーラー見出し;
            labG_Sys会社名.Text = CLS_strインストーラー署名;

            CLS_strインストーラーメッセージ_01_01 = GlobalData.G_Sysインストーラーメッセージ_01_01;
            CLS_strインストーラーメッセージ_01_02 = GlobalData.G_Sysインストーラーメッセージ_01_02;
            CLS_strインストーラーメッセージ_01_03 = GlobalData.G_Sysインストーラーメッセージ_01_03;
            CLS_strインストーラーメッセージ_01_04 = GlobalData.G_Sysインストーラーメッセージ_01_04;

            CLS_strインストーラーメッセージ_02_01 = GlobalData.G_Sysインストーラーメッセージ_02_01;
            CLS_strインストーラーメッセージ_02_02 = GlobalData.G_Sysインストーラーメッセージ_02_02;
            CLS_strインストーラーメッセージ_02_03 = GlobalData.G_Sysインストーラーメッセージ_02_03;
            CLS_strインストーラーメッセージ_02_04 = GlobalData.G_Sysインストーラーメッセージ_02_04;

            CLS_strインストーラーフォーム表示画像 = GlobalData.G_Sysインストーラーフォーム表示画像;

            labG_strインストーラーメッセージ_01_01.Text = CLS_strインストーラーメッセージ_01_01;
            labG_strインストーラーメッセージ_01_02.Text = CLS_strインストーラーメッセージ_01_02;
            labG_strインストーラーメッセージ_01_03.Text = CLS_strインストーラーメッセージ_01_03;
            labG_strインストーラーメッセージ_01_04.Text = CLS_strインストーラーメッセージ_01_04;

            labG_strインストーラーメッセージ_02_01.Text = CLS_strインストーラーメッセージ_02_01;
            labG_strインストーラーメッセージ_02_02.Text = CLS_strインストーラーメッセージ_02_02;
            labG_strインストーラーメッセージ_02_03.Text = CLS_strインストーラーメッセージ_02_03;
            labG_strインストーラーメッセージ_02_04.Text = CLS_strインストーラーメッセージ_02_04;



            //<  OSPインストーラー_導入先かんけい>

            CLS_str導入先_基本FullPath = GlobalData.G_Sys導入先_基本FullPath.Trim();
            CLS_str導入先_基本親FullPath = VB.Nz(Path.GetDirectoryName(CLS_str導入先_基本FullPath), "");
            CLS_str導入先_規定フォルダ名 = GlobalData.G_Sys導入先_規定フォルダ名.Trim();
            CLS_str導入先_実行プログラム名 = GlobalData.G_Sys導入先_実行プログラム名.Trim();
            // Joins the configured folder and program names. fncインストール実行 overwrites this field
            // with a path under the destination box before it launches the program.
            CLS_str導入先_実行プログラム名FullPath = Path.Combine(CLS_str導入先_規定フォルダ名, CLS_str導入先_実行プログラム名);

            txtインストール先.Text = CLS_str導入先_基本FullPath;
            // The target starts as the configured default. fncインストール実行 reads the box again, so
            // edits made before the install take effect.
            CLS_str導入先_FullPath = txtインストール先.Text.Trim();
            // BaseDirectory normally ends with a separator; it is trimmed here and Path.Combine
            // adds one back. For example, C:\Setup\ gives C:\Setup\インストール and C:\Setup\インストールZip.
            CLS_str実行EXEファイルディレクトリ名 = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\');

            CLS_str導入元_インストールフォルダ名FullPath = Path.Combine(CLS_str実行EXEファイルディレクトリ名, "インストール");
            CLS_str導入元_インストールZipフォルダ名FullPath = Path.Combine(CLS_str実行EXEファイルディレクトリ名, "インストールZip");
            // A non-blank source option overrides only the copy source. The archive folder keeps
            // its default beside the executable.
            if (CLS_strオプション指定_導入元_基本FullPath.Trim() != "")
            {
                CLS_str導入元_インストールフォルダ名FullPath = CLS_strオプション指定_導入元_基本FullPath.Trim();
            }

            // When the lock setting is 1, the destination cannot be edited, chosen or reset on
            // screen, so the configured path is always used.
            CLS_int導入先_変更不可SW = (int)VB.Val(GlobalData.G_Sys導入先_変更不可SW_0_OFF_1_ON);
            if (CLS_int導入先_変更不可SW == 1)
            {
                labインストール先_Msg010.Visible = false;
                btn基本インストール先セット.Visible = false;
                txtインストール先.Enabled = false;

            }
            

            //<  OSPインストーラー_デスクトップ_ショートカット作成>
            switch (VB.Val(GlobalData.G_SysCheckBox_ディスクトップ_ショートカット作成_0_OFF_1_ON_9_非表示))
            {
                // Each check box setting maps 0 to unchecked and 1 to checked. A value of 9, or
                // any other value, unchecks the box and hides it, so the user cannot switch that
                // step on.
                case 0:
                    CLS_bool_checkBox_ディスクトップ_ショートカット作成 = false;
                    checkBox_ディスクトップ_ショートカット作成.Checked = false;
                    break;

                case 1:
                    CLS_bool_checkBox_ディスクトップ_ショートカット作成 = true;
                    checkBox_ディスクトップ_ショートカット作成.Checked = true;
                    break;

                case 9:
                    CLS_bool_checkBox_ディスクトップ_ショートカット作成 = false;
                    checkBox_ディスクトップ_ショートカット作成.Checked = false;
                    checkBox_ディスクトップ_ショートカット作成.Visible = false;
                    break;

                default:
                    CLS_bool_checkBox_ディスクトップ_ショートカット作成 = false;
                    checkBox_ディスクトップ_ショートカット作成.Checked = false;
                    checkBox_ディスクトップ_ショートカット作成.Visible = false;
                    break;
            }

            //<  OSPインストーラー_インストール後_起動>
            switch (VB.Val(GlobalData.G_SysCheckBox_インストール後_起動_0_OFF_1_ON_9_非表示))
            {
                // Same mapping as for the desktop shortcut, here for launching the program after
                // installing.
                case 0:
                    CLS_bool_checkBox_インストール後_起動 = false;
                    checkBox_インストール後_起動.Checked = false;
                    break;

                case 1:
                    CLS_bool_checkBox_インストール後_起動 = true;
                    checkBox_インストール後_起動.Checked = true;
                    break;

                case 9:
                    CLS_bool_checkBox_インストール後_起動 = false;
                    checkBox_インストール後_起動.Checked = false;
                    checkBox_インストール後_起動.Visible = false;
                    break;

                default:
                    CLS_bool_checkBox_インストール後_起動 = false;
                    checkBox_インストール後_起動.Checked = false;
                    checkBox_インストール後_起動.Visible = false;
                    break;
            }

            //<  OSPインストーラー_スタートアップ登録>
            switch (VB.Val(GlobalData.G_SysCheckBox_スタートアップ登録_0_OFF_1_ON_9_非表示))
            {
                // Same mapping again, here for the startup-folder shortcut.
                case 0:
                    CLS_bool_checkBox_スタートアップ登録 = false;
                    checkBox_スタートアップ登録.Checked = false;
                    break;

                case 1:
                    CLS_bool_checkBox_スタートアップ登録 = true;
                    checkBox_スタートアップ登録.Checked = true;
                    break;

                case 9:
                    CLS_bool_checkBox_スタートアップ登録 = false;
                    checkBox_スタートアップ登録.Checked = false;
                    checkBox_スタートアップ登録.Visible = false;
                    break;

                default:
                    CLS_bool_checkBox_スタートアップ登録 = false;
                    checkBox_スタートアップ登録.Checked = false;
                    checkBox_スタートアップ登録.Visible = false;
                    break;
            }

            // Desktop and startup shortcuts reuse the configured program name. Their full path
            // stays empty here and is built from the destination box when a shortcut is made.
            CLS_strショートカット_実行プログラム名 = CLS_str導入先_実行プログラム名.Trim();
            CLS_strショートカット_実行プログラム名FullPath = "";

            CLS_strショートカット_リンク先パラメータ = GlobalData.G_Sysショートカット_リンク先パラメータ.Trim();
            CLS_strショートカット_ファイル名 = GlobalData.G_Sysショートカット_ファイル名.Trim();
            CLS_strショートカット_コメント = GlobalData.G_Sysショートカット_コメント.Trim();
            CLS_strショートカット_ホットキー = GlobalData.G_Sysショートカット_ホットキー.Trim();
            CLS_strショートカット_アイコンファイル名 = GlobalData.G_Sysショートカット_アイコンファイル名.Trim();


            // インストール時の追加のショートカット１

            for (int iLoop = 1; iLoop <= 5; iLoop++)
            {
                // Copies extra-shortcut slots 1 to 5 from GlobalData, trimming each setting. These
                // slot numbers match the loop in fncインストール実行.
                CLS_strオプション指定_ショートカット_作成先フォルダ名[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_作成先フォルダ名[iLoop].Trim();
                CLS_strオプション指定_ショートカット_リンク先[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_リンク先[iLoop].Trim();
                CLS_strオプション指定_ショートカット_リンク先パラメータ[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_リンク先パラメータ[iLoop].Trim();
                CLS_strオプション指定_ショートカット_ファイル名[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_ファイル名[iLoop].Trim();
                CLS_strオプション指定_ショートカット_コメント[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_コメント[iLoop].Trim();
                CLS_strオプション指定_ショートカット_ホットキー[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_ホットキー[iLoop].Trim();
                CLS_strオプション指定_ショートカット_アイコンファイル名[iLoop] = GlobalData.G_Sysオプション指定_ショートカット_アイコンファイル名[iLoop].Trim();
            }

            // The image is loaded only when a name is configured. A configured name whose file is
            // missing produces a message box during Load.
            if (CLS_strインストーラーフォーム表示画像.Trim() != "")
            {
                fncインストーラーフォーム表示画像の表示();
            }
    

            // The progress list stays hidden until an install starts, and fncインストール実行 clears and
            // shows it.
            listBox1.Items.Clear();
            listBox1.Visible = false;


            //<  カーソルセット>
            txt入力番号.Focus();


            // With the start option "1", the install runs here inside Load, after every field
            // above has been filled. Confirmation still appears unless the quiet option is also
            // set.
            if (CLS_strオプション指定_起動で実行 == "1")
            {
                fncインストール実行();
            }

        }


        /// <summary>
        /// Runs on every Enter of a wired control and on the form's own Enter. It records the
        /// active control's name, clears the stored key code, then sets the selection and IME mode
        /// for the two number fields. It always returns true, and its caller ignores the result.
        /// </summary>
        private bool fnc画面_入力_Enter()
        {
            bool r = true;

            //<  項目Control[現在]記憶>
            CLS_strActiveControl_Name_Now = ActiveControl.Name;
            CLS_objKeyCode_取得KeyDown_使用Validating = "";


            //<  入力項目移動方法 項目別指定>
            fnc画面_入力_Enter_入力項目移動方法_エラー有りの時_項目別指定();

            //< Controlの独自変更処理>

            if (ActiveControl.Name == "txt入力番号                  ".TrimEnd())
            {
                // Selecting the whole number makes typing replace it. For 123, SelectionLength is
                // 3.
                txt入力番号.SelectionStart = 0;
                txt入力番号.SelectionLength = txt入力番号.Text.Length;
            }

            if (ActiveControl.Name == "txt入力番号名                    ".TrimEnd())
            {
                // For the name field, the caret goes to the start of the text with nothing
                // selected, so typing inserts rather than replaces.
                txt入力番号名.SelectionStart = 0;
                txt入力番号名.SelectionLength = 0;
            }

            if (ActiveControl.Name == "txt入力番号        ".TrimEnd())
            {
                // Alpha for the number field and On for the name field are the same modes set in
                // fnc画面_入力項目基本設定. They are reapplied each time focus enters.
                Controls["txt入力番号                   ".TrimEnd()].ImeMode = ImeMode.Alpha;
            }


            if (ActiveControl.Name == "txt入力番号名          ".TrimEnd())
            {
                Controls["txt入力番号名                 ".TrimEnd()].ImeMode = ImeMode.On;
            }



            return r;
        }

        private void fnc画面_入力_Enter_入力項目移動方法_エラー有りの時_項目別指定()
        {


        }

        /// <summary>
        /// Returns the value for e.Handled; true swallows the typed character.
        /// </summary>
        private bool fnc画面_入力_KeyPress(Object objKeyChar)
        {

            bool r = false;

            //<  キャンセルＳＷ[ＫｅｙＰｒｅｓｓ]>
            if (CLS_intKeyPressキャンセルSW == 9)
            {
                // One-shot skip: the character is swallowed without any check, and the switch is
                // reset so the next key press is checked normally.
                CLS_intKeyPressキャンセルSW = 0;
                return true;
            }

            //<  入力文字キーコードキャンセル>
            switch (objKeyChar)
            {
                // Enter and Escape characters are marked handled so the text box does not act on
                // them. The checks below still run, and they can only set r to true, never back to
                // false.
                case '\r':
                    r = true;
                    break;
                case (char)Keys.Escape:
                    r = true;
                    break;
            }

            //< キー　入力判定1>
            if (ActiveControl.Name == "txtテスト_数値入力1      ".TrimEnd()
            || ActiveControl.Name == "txtテスト_数値入力2      ".TrimEnd())
            {
                // The two numeric field names accept what TLInput's numeric check allows plus the
                // extra characters listed. Any other control uses the general check with no extra
                // characters. A false result from either check swallows the key.
                if (!TLInput.入力禁止文字確認_KeyPress_Type_数値001(objKeyChar.ToString(), 1, ",", "-"))
                {
                    r = true;
                    return r;
                }
            }
            else
            if (ActiveControl.Name == "txtテスト_数値入力3      ".TrimEnd())
            {
                if (!TLInput.入力禁止文字確認_KeyPress_Type_数値001(objKeyChar.ToString(), 1, ",", "-", "+", "*", "/", "(", ")"))
                {
                    r = true;
                    return r;
                }
            }
            else
            {
                if (!TLInput.入力禁止文字確認Type_001(objKeyChar.ToString(), 0, "", "", ""))
                {
                    r = true;
                    return r;
                }
            }
            return r;
        }

        /// <summary>
        /// Returns the value for e.Cancel; true keeps the focus where it is.
        /// </summary>
        private bool fnc画面_入力_Validating(string strActiveControl_Validating)
        {
            //';';';';';';';';';';';';';';';';';' ActiveControl_Validating ';';';';';';';';';';';';';';';';';';';';';
            bool r = false;


            //<  キャンセルＳＷ[ Validating]> **
            if (CLS_intValidatingキャンセルSW == 9)
            {
                // One-shot block: the focus change is cancelled without checking, and the switch
                // is reset.
                CLS_intValidatingキャンセルSW = 0;
                return true;
            }


            // When the name passed in is exit, delete, cancel or one of the two listed lookup
            // buttons, the focus change is never cancelled, whatever state the fields are in.
            if (strActiveControl_Validating == "btn終了")
            {
                r = false;	 //[終了ボタンへ遷移可]
            }

            else

            if (strActiveControl_Validating == "btn削除")
            {
                r = false;	 //[削除ボタンへ遷移可]
            }

            else

            if (strActiveControl_Validating == "btn取消")
            {
                r = false;	 //[取消ボタンへ遷移可]
            }

            else


            if (strActiveControl_Validating == "btnテスト_画面照会_カレンダー001       ".TrimEnd())
            {
                r = false;	 //[カレンダー参照ボタンへ遷移可] 
            }
            else
            if (strActiveControl_Validating == "btn画面照会_入力担当者               ".TrimEnd())
            {
                r = false;	 //[カレンダー参照ボタンへ遷移可] 
            }

            else

            switch (CLS_objKeyCode_取得KeyDown_使用Validating)
            {
                // Return stored by KeyDown allows the move. For the number field it also confirms
                // the key through fnc画面_リスト表示等_Validating. The stored key is cleared first, so any
                // focus change made inside that call lands in the default branch instead of
                // repeating this one.
                case Keys.Return:
                    r = false;	 //[好きにしな]
                    CLS_objKeyCode_取得KeyDown_使用Validating = "";
                    fnc画面_リスト表示等_Validating();
                    break;

                // Up and Down reach here only when fnc画面_入力_KeyDown_Enter_Down_Up kept the key,
                // which it does when the field passed its check, so no second check runs.
                case Keys.Up:
                    r = false;	 //[好きにしな]
                    break;

                case Keys.Down:
                    r = false;	 //[好きにしな]
                    break;

                // Any other stored key, or the empty string, reaches this branch and checks the
                // field named by CLS_strActiveControl_Name_Now. With mode 0, a failing check
                // cancels the move. With any other mode, the result is dropped and focus moves
                // even on failure.
                default:
                    r = fnc画面入力データ確認_項目別(CLS_strActiveControl_Name_Now);
                    if (CLS_int入力項目移動方法_エラー有りの時 == 0)
                    {
                        r = !r;
                    }
                    else
                    {
                        r = false;
                    }
                    break;

            }

            // Cleared on every path that reaches here, so one key press steers at most one
            // validation.
            CLS_objKeyCode_取得KeyDown_使用Validating = "";

            return r;
        }

        private void fnc画面_リスト表示等_Validating()
        {
            // Only the number field has follow-up work on Enter: a number that passed its check is
            // confirmed as the key.
            switch (CLS_strActiveControl_Name_Now)
            {
                case "txt入力番号":
                    fnc画面入力データ_キー項目確定確認();
                    break;
            }
        }

        private void fnc画面_入力_Validated()
        {

        }

        /// <summary>
        /// Handles form-level function keys for the form's KeyDown and for the name box; with
        /// KeyPreview on it runs before a control's own KeyDown handler. F3 ends the process. F9,
        /// F11 and F12 act only after fnc画面データ登録 or fncインストール実行 has disabled key entry. The return
        /// value becomes e.Handled.
        /// </summary>
        private bool fnc画面_入力_KeyDown_Form(Object objSender, Object objKeyCode, Object objKeyData)
        {
            bool r = false;

            switch (objKeyCode)
            {
                case Keys.F1:
                    break;
                case Keys.F2:
                    break;
                case Keys.F3:
                    fnc画面終了();
                    r = true;
                    break;
                case Keys.F4:
                    break;
                case Keys.F5:
                    break;
                case Keys.F6:
                    break;
                case Keys.F7:
                    break;
                case Keys.F8:
                    break;
                case Keys.F9:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc画面データ登録(0);
                        r = true;
                    }
                    break;
                case Keys.F10:
                    break;
                case Keys.F11:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc画面データ削除();
                        r = true;
                    }
                    break;
                case Keys.F12:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc画面データ取消();
                        r = true;
                    }
                    break;
            }


            return r;
        }

        /// <summary>
        /// Handles keys for the number and destination boxes. It stores the control name and key
        /// code for the Validating handler before anything else, so even keys not handled here
        /// steer the next validation. The return value becomes e.Handled.
        /// </summary>
        private bool fnc画面_入力_KeyDown(Object objSender, Object objKeyCode, Object objKeyData)
        {

            bool r = false;
            //';';';';';';';';';';';';';';';';';' ActiveControl_Key ';';';';';';';';';';';';';';';';';';';';';

            CLS_strActiveControl_Name_Now = ActiveControl.Name;
            CLS_objKeyCode_取得KeyDown_使用Validating = objKeyCode;

            //<  Shift + Ctrl + T は処理済みとする>
            if (objKeyData is Keys keyData)
            {
                // Shift+Ctrl+T is swallowed here and never reaches the switch below.
                if (keyData == (Keys.Shift | Keys.Control | Keys.T))
                {
                    r = true;
                    return r;
                }
            }

            switch (objKeyCode)
            {
                case Keys.LineFeed:
                    break;
                case Keys.Clear:
                    break;
                case Keys.RButton | Keys.LButton | Keys.Back:
                    break;
                case Keys.RButton | Keys.MButton | Keys.Back:
                    break;
                case Keys.LButton | Keys.RButton | Keys.MButton | Keys.Back:
                    break;
                case Keys.IMEConvert:
                    break;
                case Keys.IMENonconvert:
                    break;
                case Keys.IMEAccept:
                    break;
                case Keys.IMEModeChange:
                    break;
                case Keys.Select:
                    break;
                case Keys.Print:
                    break;
                case Keys.Execute:
                    break;
                case Keys.Snapshot:
                    break;


                case Keys.F1:
                    break;
                case Keys.F2:
                    break;
                case Keys.F3:
                    fnc画面終了();
                    r = true;
                    break;
                case Keys.F4:
                    break;
                case Keys.F5:
                    break;
                case Keys.F6:
                    // F6 runs the field lookup only when the active control, found again by name
                    // among the form's direct children, is enabled.
                    if (Controls[ActiveControl.Name].Enabled == true)
                    {
                        fnc画面照会_項目別();
                        r = true;
                    }
                    break;
                case Keys.F7:
                    break;
                case Keys.F8:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc印刷(0);
                        r = true;
                    }
                    break;
                case Keys.F9:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc画面データ登録(0);
                        r = true;
                    }
                    break;
                case Keys.F10:
                    break;
                case Keys.F11:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc画面データ削除();
                        r = true;
                    }
                    break;
                case Keys.F12:
                    if (!btnキー項目確定.Enabled)
                    {
                        fnc画面データ取消();
                        r = true;
                    }
                    break;


                case Keys.ShiftKey:
                    break;
                case Keys.Menu:
                    break;
                case Keys.ControlKey:
                    break;
                // Enter in a control named dataGridView1 is only swallowed. Elsewhere it checks
                // the field and moves forward like Down.
                case Keys.Return:
                    if (CLS_strActiveControl_Name_Now == "dataGridView1")
                    {
                        r = true;
                    }
                    else
                    {
                        r = fnc画面_入力_KeyDown_Enter_Down_Up(objSender, objKeyCode, objKeyData);
                    }
                    break;
                case Keys.Back:
                    break;
                case Keys.Insert:
                    break;
                case Keys.Delete:
                    break;
                case Keys.Tab:
                    break;
                case Keys.Escape:
                    break;
                case Keys.Space:
                    break;
                case Keys.End:
                    break;
                case Keys.Home:
                    break;
                case Keys.Up:
                    // Passing 1 selects backward movement; Enter and Down use the default 0.
                    r = fnc画面_入力_KeyDown_Enter_Down_Up(objSender, objKeyCode, objKeyData, 1);
                    break;
                case Keys.Right:
                    break;
                case Keys.Left:
                    break;
                case Keys.Down:
                    r = fnc画面_入力_KeyDown_Enter_Down_Up(objSender, objKeyCode, objKeyData);
                    break;
                case Keys.Prior:
                    break;
                case Keys.Next:
                    break;
            }

            return r;
        }

        /// <summary>
        /// Checks the current field and moves focus, forward for 0 and backward otherwise, wrapping
        /// at either end. On a passing check the key code stays stored, so the Validating set off
        /// by the move takes its Return, Up or Down branch without checking again. Every path
        /// returns true, so the key is always marked handled.
        /// </summary>
        private bool fnc画面_入力_KeyDown_Enter_Down_Up(object objSender, object objKeyCode, object objKeyData, int intEnter_Down_UpSW = 0)
        {

            bool r = false;

            if (fnc画面入力データ確認_項目別(CLS_strActiveControl_Name_Now))
            {
                if (intEnter_Down_UpSW == 0)
                {
                    SelectNextControl(Controls[CLS_strActiveControl_Name_Now], true, true, true, true);
                }
                else
                {
                    SelectNextControl(Controls[CLS_strActiveControl_Name_Now], false, true, true, true);
                }

                r = true;
            }
            else
            {

                //<  入力項目移動方法>
                if (CLS_int入力項目移動方法_エラー有りの時 == 0)
                {
                    // Mode 0 keeps focus on the failing field; the key is still marked handled.
                    r = true;	 //[好きにしな]
                }
                else
                {
                    if (intEnter_Down_UpSW == 0)
                    {
                        switch (objKeyCode)
                        {
                            // With a mode other than 0, a failing Enter leaves focus in place,
                            // while a failing Down still moves on.
                            case Keys.Return:
                                //何もしない
                                break;
                            default:
                                SelectNextControl(Controls[CLS_strActiveControl_Name_Now], true, true, true, true);
                                break;
                        }
                    }
                    else
                    {
                        SelectNextControl(Controls[CLS_strActiveControl_Name_Now], false, true, true, true);
                    }

                    // Clearing the stored key afterwards sends any Validating set off by the move
                    // to the default branch, where the failed field is checked again.
                    r = true;
                }
                //<  項目Control[現在]記憶>
                CLS_objKeyCode_取得KeyDown_使用Validating = "";
            }


            return r;
        }

        //';';';';';';';';';';';;';';';'
        //<  キー項目専用Control制御  >
        private void fnc画面_Enabled_キー項目(bool boolEnabledFlag)
        {
            // True enables key entry and disables the job buttons; false does the reverse, and
            // exit stays enabled either way. The register, delete and cancel handlers act only
            // while the confirm button is disabled, so this method switches those actions on and
            // off.
            Controls["txt入力番号                  ".TrimEnd()].Enabled = boolEnabledFlag;
            Controls["btnキー項目確定                ".TrimEnd()].Enabled = boolEnabledFlag;

            //<  ジョブはキー項目　Disableと反対　              >
            if (boolEnabledFlag)
            {
                Controls["btn更新                         ".TrimEnd()].Enabled = false;
                Controls["btn印刷                         ".TrimEnd()].Enabled = false;
                Controls["btn登録                         ".TrimEnd()].Enabled = false;
                Controls["btn削除                         ".TrimEnd()].Enabled = false;
                Controls["btn取消                         ".TrimEnd()].Enabled = false;
                Controls["btnデータコピー                ".TrimEnd()].Enabled = false;
            }
            else
            {
                Controls["btn更新                         ".TrimEnd()].Enabled = true;
                Controls["btn印刷                         ".TrimEnd()].Enabled = true;
                Controls["btn登録                         ".TrimEnd()].Enabled = true;
                Controls["btn削除                         ".TrimEnd()].Enabled = true;
                Controls["btn取消                         ".TrimEnd()].Enabled = true;
                Controls["btnデータコピー                ".TrimEnd()].Enabled = true;
            }
            Controls["btn終了                         ".TrimEnd()].Enabled = true;
        }


        //';';';';';';';';';;;;;;;;;'
        //<  メインデータ【 データ項目専用Control制御  >
        private void fnc画面_Enabled_データ項目(bool boolEnabledFlag)
        {
            // The name box is the only data item switched here, so the destination box and check
            // boxes keep their own state.
            Controls["txt入力番号名                  ".TrimEnd()].Enabled = boolEnabledFlag;

        }

        //';';';';';';';';'''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''''
        //<  画面  TabIndexセット
        private void fnc画面_TabIndexSet()
        {
            // Starting at -1, the pre-increments give the number box 0, the confirm button 1 and
            // the name box 2. The post-increments then give update through exit the values 2, 3,
            // 4, 5, 6, 7 and 8.
            int intIndex = -1;

            Controls["txt入力番号                   ".TrimEnd()].TabIndex = ++intIndex;
            Controls["btnキー項目確定                ".TrimEnd()].TabIndex = ++intIndex;

            Controls["txt入力番号名                 ".TrimEnd()].TabIndex = ++intIndex;

            Controls["btn更新                      ".TrimEnd()].TabIndex = intIndex++;
            Controls["btn印刷                      ".TrimEnd()].TabIndex = intIndex++;
            Controls["btn登録                      ".TrimEnd()].TabIndex = intIndex++;
            Controls["btn削除                      ".TrimEnd()].TabIndex = intIndex++;
            Controls["btn取消                      ".TrimEnd()].TabIndex = intIndex++;
            Controls["btnデータコピー              ".TrimEnd()].TabIndex = intIndex++;
            Controls["btn終了                      ".TrimEnd()].TabIndex = intIndex++;


        }

        //';';';';';';;';';';';';';'''''''''''''''''''''''''''''''''''''''''''''
        //<  入力項目基本設定
        private void fnc画面_入力項目基本設定()
        {

            // These limits apply to typing. Validation trims the values further to 5 and 20
            // characters.
            txt入力番号.MaxLength = 15;
            txt入力番号名.MaxLength = 20;


            // IME modes match those reapplied on Enter: alphanumeric for the number, on for the
            // name.
            Controls["txt入力番号    ".TrimEnd()].ImeMode = ImeMode.Alpha;
            Controls["txt入力番号名                 ".TrimEnd()].ImeMode = ImeMode.On;

        }

        //';';';';';';';';''''''''''''
        //<  画面初期化処理>
        private void fnc画面クリアー_キー項目()
        {

            //<  画面クリアー　Trim処理>
            Controls["txt入力番号                  ".TrimEnd()].Text = Controls["txt入力番号                  ".TrimEnd()].Text.Trim();

        }

        private void fnc画面クリアー_データ項目_メイン()
        {

            // Message 01_01 is not cleared here, so it keeps whatever text it held, including
            // after a cancel.
            labG_strインストーラーメッセージ_01_02.Text = "";
            labG_strインストーラーメッセージ_01_03.Text = "";
            labG_strインストーラーメッセージ_01_04.Text = "";

            labG_strインストーラーメッセージ_02_01.Text = "";
            labG_strインストーラーメッセージ_02_02.Text = "";
            labG_strインストーラーメッセージ_02_03.Text = "";
            labG_strインストーラーメッセージ_02_04.Text = "";

            Controls["txt入力番号名                 ".TrimEnd()].Text = "";

        }

        private void fnc画面クリアー_データ項目_合計()
        {


        }

        private void fnc画面クリアー_メッセージ項目()
        {
            // Clears the four status labels, which start with sample text from the designer.
            Controls["labMsgProc      ".TrimEnd()].Text = "";
            Controls["labMsg1         ".TrimEnd()].Text = "";
            Controls["labMsg2         ".TrimEnd()].Text = "";
            Controls["labMsgCount     ".TrimEnd()].Text = "";
        }

        private void fnc画面データセット_データ項目_メイン()
        {

        }


        private void fnc画面データセット_データ項目_合計()
        {

        }

        /// <summary>
        /// Moves focus to the register button with the checks switched off, switches to data state,
        /// then runs the destination check. The result is returned; nothing is stored.
        /// </summary>
        private bool fnc画面データ登録(int intProcSW = 0)
        {

            bool r = true;

            //<  画面>
            CLS_int画面入力データ確認キャンセルSW = 9;
            // Focus moves while the switch is 9, so leaving the current field runs no per-field
            // check and shows no message.
            btn登録.Focus();
            fnc画面_Enabled_キー項目(false);

            CLS_int画面入力データ確認キャンセルSW = 0;
            if (!fnc画面入力データ確認_データ項目_メイン())
            {
                // On failure, the data fields are enabled for correction while key entry stays
                // disabled.
                fnc画面_Enabled_キー項目(false);
                fnc画面_Enabled_データ項目(true);
                r = false;
            }
            else
            {
                r = true;
            }

            return r;
        }

        private bool fnc画面データ削除()
        {
            bool r = true;
            r = true;
            return r;
        }
        /// <summary>
        /// Asks for confirmation with No as the default button. Yes clears the key and data fields
        /// and returns to key entry with focus on the number box. No, or any other result, sends
        /// focus to the name box. It always returns true.
        /// </summary>
        private bool fnc画面データ取消()
        {
            bool r = true;

            string strMsg = "取消を実行してよろしいですか？";
            var result = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // The switch suppresses checks while focus passes through the cancel button during
                // the reset, and is cleared before focus goes back to the number box.
                CLS_int画面入力データ確認キャンセルSW = 9;

                fnc画面クリアー_キー項目();
                fnc画面クリアー_データ項目_メイン();
                fnc画面クリアー_データ項目_合計();

                btn取消.Focus();
                fnc画面_Enabled_キー項目(true);
                fnc画面_Enabled_データ項目(false);

                CLS_int画面入力データ確認キャンセルSW = 0;
                txt入力番号.Focus();
            }
            else if (result == DialogResult.No)
            {
                txt入力番号名.Focus();
            }
            else
            {
                txt入力番号名.Focus();
            }

            return r;
        }


        private bool fnc印刷(int intProcSW = 0)
        {
            bool r = true;

            return r;
        }

        /// <summary>
        /// Environment.Exit ends the process right after Close, so callers never receive the return
        /// value and no statement after a call to this method runs.
        /// </summary>
        private bool fnc画面終了()
        {
            bool r = true;

            Close();
            System.Environment.Exit(0);

            return r;
        }


        /// <summary>
        /// Confirms the number as the key; a failing check returns false with focus on the number
        /// box. Otherwise it cycles the data state, runs the destination check, and ends the
        /// process when the number's value is 999. Every other value returns to key entry with
        /// focus on the number box, and the method returns true.
        /// </summary>
        private bool fnc画面入力データ_キー項目確定確認()
        {

            bool r = true;

            if (!fnc画面入力データ確認_キー項目())
            {
                r = false;
                return r;
            }

            fnc画面_Enabled_キー項目(false);
            fnc画面_Enabled_データ項目(false);

            //<  画面の内部処理>

            fnc画面クリアー_データ項目_メイン();
            fnc画面クリアー_データ項目_合計();
            fnc画面データセット_データ項目_メイン();
            fnc画面データセット_データ項目_合計();

            fnc画面_Enabled_キー項目(false);
            fnc画面_Enabled_データ項目(true);
            fnc画面入力データ確認_データ項目_メイン();

            // Example: the text 999 exits. The text 123 takes the default branch, whose r = false
            // is overwritten by r = true a few lines further down.
            switch (VB.Val(txt入力番号.Text))
            {
                case 999:
                    fnc画面終了();
                    break;
                default:
                    r = false;
                    txt入力番号.Focus();
                    break;
            }
            fnc画面_Enabled_キー項目(true);
            fnc画面_Enabled_データ項目(false);

            txt入力番号.Focus();
            CLS_int画面入力データ確認キャンセルSW = 0;

            r = true;
            return r;
        }

        private bool fnc画面入力データ確認_キー項目()
        {

            bool r = true;

            if (!fnc画面入力データ確認_項目別("txt入力番号                 ".TrimEnd()))
            {
                Controls["txt入力番号                ".TrimEnd()].Focus();
                return false;
            }

            r = true;
            return r;
        }

        /// <summary>
        /// Only the destination box is checked here; on failure focus is sent to it.
        /// </summary>
        private bool fnc画面入力データ確認_データ項目_メイン(int intMsgSW = 0, int int合計計算SW = 0, int int明細計算SW = 0)
        {

            bool r = true;

            //<  画面入力データ確認_項目別>

            if (!fnc画面入力データ確認_項目別("txtインストール先       ".TrimEnd()))
            {
                Controls["txtインストール先      ".TrimEnd()].Focus();
                return false;
            }

            return r;
        }

        /// <summary>
        /// Checks and rewrites one field chosen by name, returning true when the value is
        /// acceptable; with intMsgSW 0, a failure also shows a message. A name not listed returns
        /// true. While CLS_int画面入力データ確認キャンセルSW is 9, it returns true without touching any text.
        /// </summary>
        private bool fnc画面入力データ確認_項目別(string str項目名 = "", int intMsgSW = 0, int int合計計算SW = 0)
        {
            //
            //					戻り値：ＯＫ　→　真
            //					＊＊警告＊＊ 関数内で　画面Ｄａｔａセット　を呼び出ししないで下さい

            bool r = true;
            if (CLS_int画面入力データ確認キャンセルSW == 9)
            {
                return true;
            }
            str項目名 = str項目名.Trim();

            if (str項目名 == "txt入力番号")
            {
                this.Controls[str項目名].Text = this.Controls[str項目名].Text.TrimEnd();
                // StrConv with VbStrConv.Narrow and LCID 1041 turns full-width characters into
                // half-width ones, so ０１２３ becomes 0123 before the length and range checks.
                this.Controls[str項目名].Text = Strings.StrConv(this.Controls[str項目名].Text, VbStrConv.Narrow, 1041/*LCID*/);
                // Up to five characters, the width of the 99999 bound, are kept after narrow-width
                // conversion.
                this.Controls[str項目名].Text = VB.Left(this.Controls[str項目名].Text, 5);

                // A false result from TLInput's check is returned as it is, and the message switch
                // is passed through to it.
                var r1 = TLInput.入力禁止文字確認Type_001(this.Controls[str項目名].Text, intMsgSW);
                if (!r1)
                {
                    return r1;
                }
                else
                {
                    // Values from 0 to 99999 are rewritten with the '#' format: a result of 123
                    // writes 123, while a result of 0 writes an empty string. Any result outside
                    // the range fails, and with intMsgSW 0 a message names the field.
                    if (VB.Val(this.Controls[str項目名].Text) >= 0 && VB.Val(this.Controls[str項目名].Text) <= 99999)
                    {
                        this.Controls[str項目名].Text = VB.Val(this.Controls[str項目名].Text).ToString("#");
                    }
                    else
                    {
                        r = false;
                        if (intMsgSW == 0)
                        {
                            MessageBox.Show("正しい「" + VB.Right(str項目名, this.Controls[str項目名].Name.Length - 3) + "」を入力して下さい。" + Environment.NewLine);
                        }
                    }
                    return r;
                }
            }
            else
            if (str項目名 == "txt入力番号名                 ".TrimEnd())
            {
                this.Controls[str項目名].Text = this.Controls[str項目名].Text.TrimEnd();
                this.Controls[str項目名].Text = VB.Left(this.Controls[str項目名].Text, 20);

                // The name must pass TLInput's check and must not be blank; a blank name fails,
                // with a message when intMsgSW is 0.
                var r1 = TLInput.入力禁止文字確認Type_001(this.Controls[str項目名].Text, intMsgSW);
                if (!r1)
                {
                    return r1;
                }
                else
                {
                    if (this.Controls[str項目名].Text.TrimEnd() != "")
                    {
                        this.Controls[str項目名].Text = this.Controls[str項目名].Text.TrimEnd();
                    }
                    else
                    {
                        r = false;
                        if (intMsgSW == 0)
                        {
                            MessageBox.Show("正しい「" + VB.Right(str項目名, this.Controls[str項目名].Name.Length - 3) + "」を入力して下さい。" + Environment.NewLine);
                        }
                    }

                    return r;
                }
            }
            else
            if (str項目名 == "txtインストール先       ".TrimEnd())
            {
                // The destination is normalized, not rejected: this branch returns true on every
                // path, after cutting the text to the length passed to VB.Left.
                this.Controls[str項目名].Text = this.Controls[str項目名].Text.TrimEnd();
                this.Controls[str項目名].Text = VB.Left(this.Controls[str項目名].Text, 250);

                if (this.Controls[str項目名].Text.TrimEnd() != "")
                {
                    // The trailing backslash is added before the last folder name is read, so the
                    // name is taken from a folder path.
                    if (!this.Controls[str項目名].Text.Trim().EndsWith(@"\"))
                    {
                        this.Controls[str項目名].Text = this.Controls[str項目名].Text + @"\";
                    }

                    string entryDir = Path.GetFileName(CLS_str導入先_FullPath);

                    string lastFolderName = TLFile.fncGetLastFolderName(this.Controls[str項目名].Text.Trim());
                    // Example: with configured folder App, if the last folder name returned for
                    // D:\Tools\ is Tools, the text becomes D:\Tools\App and then D:\Tools\App\.
                    if ( lastFolderName != CLS_str導入先_規定フォルダ名)
                    {
                        this.Controls[str項目名].Text = Path.Combine(this.Controls[str項目名].Text.Trim(), CLS_str導入先_規定フォルダ名);
                    }

                    if (!this.Controls[str項目名].Text.Trim().EndsWith(@"\"))
                    {
                        this.Controls[str項目名].Text = this.Controls[str項目名].Text + @"\";
                    }

                    this.Controls[str項目名].Text = this.Controls[str項目名].Text.TrimEnd();
                }
                else
                {
                    // A blank destination becomes C:\ with no configured folder appended.
                    this.Controls[str項目名].Text = this.Controls[str項目名].Text + @"C:\";
                }

                return r;
            }
            else

                return r;

        }
        private bool fnc画面照会_項目別()
        {

            bool r = false;

            return r;
        }


        private void F_Menu_Main_KeyDown(object sender, KeyEventArgs e)
        {

            e.Handled = fnc画面_入力_KeyDown_Form(sender, e.KeyCode, e.KeyData);
        }



        #region [-イベント- ハンドラ]

        private void btnキー項目確定_Click(System.Object sender, System.EventArgs e)
        {
            fnc画面入力データ_キー項目確定確認();
        }
        private void btn終了_Click(object sender, EventArgs e)
        {
            fnc画面終了();
        }
        private void btn登録_Click(System.Object sender, System.EventArgs e)
        {
            // Register, delete and cancel act only while the confirm button is disabled, the same
            // gate used for F9, F11 and F12.
            if (!btnキー項目確定.Enabled)
            {
                fnc画面データ登録(0);
            }
        }

        private void btn削除_Click(System.Object sender, System.EventArgs e)
        {
            if (!btnキー項目確定.Enabled)
            {
                fnc画面データ削除();
            }
        }

        private void btn取消_Click(System.Object sender, System.EventArgs e)
        {
            if (!btnキー項目確定.Enabled)
            {
                fnc画面データ取消();
            }
        }

        private void btn印刷_Click(System.Object sender, System.EventArgs e)
        {
            fnc印刷(0);
        }

        #endregion [-イベント- ハンドラ]


        #region "[-イベント- ハンドラ]"
        // 全コントロール共通
        private void Event_KeyDown(object sender, KeyEventArgs e)
        {
            // Shared by the number and destination boxes; a true result marks the key handled.
            e.Handled = fnc画面_入力_KeyDown(sender, e.KeyCode, e.KeyData);
        }

        private void Event_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = fnc画面_入力_KeyPress(e.KeyChar);
        }

        private void Event_Enter(Object sender, System.EventArgs e)
        {
            fnc画面_入力_Enter();
        }

        private void Event_Validating(Object sender, CancelEventArgs e)
        {
            // Passes the form's ActiveControl name instead of the sender; a true result cancels
            // the focus change.
            e.Cancel = fnc画面_入力_Validating(this.ActiveControl.Name);
        }


        private void Event_Validated(Object sender, System.EventArgs e)
        {
            fnc画面_入力_Validated();
        }

        //';';';';';';';';;;;';';';
        // テキストボックス　ダブルクリック
        private void Event_DoubleClick(Object sender, System.EventArgs e)
        {
            fnc画面照会_項目別();
        }
        #endregion

        //<  フォームの表示方法(indexは画面位置変更禁止)>
        private void fncFormShow_基本表示(System.Windows.Forms.Form form_name, int intSW_Hide = 0)
        {

            // An argument of 0 hides this form while the modal dialog is open, and any other value
            // leaves it shown. After the dialog closes, the form is made visible and focus returns
            // to the number box.
            if (intSW_Hide == 0)
            {
                this.Hide();
            }
            form_name.StartPosition = FormStartPosition.CenterScreen;
            form_name.ShowDialog();
            this.Visible = true;
            txt入力番号.Focus();
        }

        private void btnインストール実行_Click(object sender, EventArgs e)
        {
            fncインストール実行();
        }

        /// <summary>
        /// Runs the install. It normalizes the destination and asks for confirmation unless the
        /// quiet option is set. It refuses a destination with existing files unless overwrite mode
        /// is 1. It then copies the source folder, unpacks archives when no source option is set,
        /// makes the chosen shortcuts, optionally launches the program, and ends the process. Early
        /// returns leave the form open.
        /// </summary>
        private void fncインストール実行()
        {
            listBox1.Items.Clear();
            listBox1.Visible = true;
            listBox1.HorizontalScrollbar = true;

            string strErrMsg;

            // The switch suppresses field checks while focus moves to the register button, and is
            // cleared before the explicit destination check.
            CLS_int画面入力データ確認キャンセルSW = 9;
            btn登録.Focus();
            fnc画面_Enabled_キー項目(false);

            CLS_int画面入力データ確認キャンセルSW = 0;
            // The destination check rewrites the box, appending the configured folder when it is
            // missing, before the path is read below.
            if (!fnc画面入力データ確認_データ項目_メイン())
            {
                fnc画面_Enabled_キー項目(false);
                fnc画面_Enabled_データ項目(true);
            }
            else
            {
                if (!txtインストール先.Text.Trim().EndsWith(@"\"))
                {
                    txtインストール先.Text = txtインストール先.Text + @"\";
                }
                CLS_str導入先_FullPath = txtインストール先.Text.Trim();
                string entryDir = Path.GetFileName(CLS_str導入先_FullPath);

                // When the path ends in the configured folder, the copy and unpack target becomes
                // the parent folder returned by TLFile. The shortcuts, working folder and launch
                // path are still built from the box text, which keeps the configured folder.
                string lastFolderName = TLFile.fncGetLastFolderName(CLS_str導入先_FullPath);
                if (lastFolderName == CLS_str導入先_規定フォルダ名)
                {
                    CLS_str導入先_FullPath = TLFile.fncGet親FolderName(CLS_str導入先_FullPath);
                }

                // An empty result first writes the empty value back to the box; the next check
                // then sets both the box and the target to C:\.
                if (CLS_str導入先_FullPath == "")
                {
                    txtインストール先.Text = CLS_str導入先_FullPath;
                    CLS_str導入先_FullPath = txtインストール先.Text.Trim();
                }


                if (CLS_str導入先_FullPath == "")
                {
                    txtインストール先.Text = @"C:\";
                    CLS_str導入先_FullPath = txtインストール先.Text.Trim();
                }

                    // The quiet option skips the confirmation and continues straight to the
                    // install.
                    if (CLS_strオプション指定_確認メッセージ表示無し == "1")
                {
                }
                else
                {
                    string strMsg;

                    strMsg = "インストールを実行してよろしいですか？"
                                    + Environment.NewLine
                                    + "※インストール先フォルダ名を確認して「はい」を押して下さい。";
                    var result = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                    // Only Yes continues; No is the default button, and any other result ends the
                    // method with nothing copied.
                    if (result == DialogResult.Yes)
                    {
                    }
                    else if (result == DialogResult.No)
                    {
                        return;
                    }
                    else
                    {
                        return;
                    }
                }

                strErrMsg = "";
                // The existence test uses the box path, which still ends in the configured folder,
                // not the copy target computed above.
                string workDir = txtインストール先.Text.Trim();

                if (Directory.Exists(workDir))
                {
                    Console.WriteLine("指定したフォルダは存在します。");
                    // Every subfolder is searched, so a single file anywhere under the destination
                    // counts as existing content. The search stops at the first file, and a
                    // subfolder that cannot be read counts as content too.
                    string[] files;
                    try
                    {
                        files = Directory.EnumerateFiles(workDir, "*.*", SearchOption.AllDirectories).Take(1).ToArray();
                    }
                    catch (UnauthorizedAccessException)
                    {
                        files = new string[] { workDir };
                    }
                    if (files.Length > 0)
                    {
                        Console.WriteLine("フォルダ及びサブフォルダにはファイルが存在します:");
                        // Overwrite mode 1 installs over the existing content; any other value
                        // warns and stops before anything is copied.
                        if (VB.Val(CLS_strインストーラー上書モード) == 1)
                        {

                        }
                        else
                        {
                            MessageBox.Show(
                                "【インストール　エラー】                   " + Environment.NewLine +
                                "インストール先のフォルダが存在します！     " + Environment.NewLine +
                                "（　フォルダ内に、ファイルも存在します　） " + Environment.NewLine +
                                "インストールを、完了出来ませんでした       " + Environment.NewLine
                                , "警告"
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Warning
                            );

                            return;
                        }
                    }

                    else
                    {
                        Console.WriteLine("フォルダ及びサブフォルダにはファイルが存在しません。");
                        
                    }
                }

                else
                {
                    Console.WriteLine("指定したフォルダは存在しません。");
                    

                }
                // Any failure in the copy comes back as text in strErrMsg; an empty string means
                // the copy finished.
                fncInstall_導入元_インストールフォルダ名FullPath(ref strErrMsg);
                if (strErrMsg != "")
                {
                    MessageBox.Show(
                    "【インストール　エラー】" + CLS_str導入先_実行プログラム名 + Environment.NewLine +
                    "正しくインストールが、完了出来ませんでした" + Environment.NewLine +
                    "（　フォルダ内コピー　）" + Environment.NewLine +
                    strErrMsg
                        , "警告"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning
                    );

                    // With the start option set, the process ends after the copy error. Otherwise
                    // the method falls through to its end and the form stays open, with no
                    // unpacking, shortcut or launch.
                    if (CLS_strオプション指定_起動で実行 == "1")
                    {
                        fnc画面終了();
                    }

                }
                else
                {

                    // With a source option set, unpacking is skipped and only the copied folder is
                    // installed.
                    if (CLS_strオプション指定_導入元_基本FullPath.Trim() != "")
                    {
                    }
                    else
                    {
                        strErrMsg = "";
                        fncInstall_導入元_インストールZipフォルダ名FullPath(ref strErrMsg);
                        if (strErrMsg != "")
                        {
                            MessageBox.Show(
                              "【インストール　エラー】" + Environment.NewLine +
                              "正しくインストールが、完了出来ませんでした" + Environment.NewLine +
                              "（　Zipファイル_解凍_上書処理　）" + Environment.NewLine +
                              strErrMsg
                                , "警告"
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Warning
                            );
                            // An unpack error stops before the shortcuts, the launch and the exit,
                            // leaving the form open with the log in the list.
                            return;
                        }
                    }

                    //<  ディスクトップ_ショートカット作成      >

                    if (checkBox_ディスクトップ_ショートカット作成.Checked == true)
                    {
                        // The desktop and startup shortcuts are made only when a program name is
                        // configured, since the link target is built from it.
                        if (CLS_str導入先_実行プログラム名 != "")
                        {
                            ショートカット作成_ディスクトップ(ref strErrMsg);

                        }
                    }

                    //<  スタートアップ_ショートカット作成      >
                    if (checkBox_スタートアップ登録.Checked == true)
                    {
                        if (CLS_str導入先_実行プログラム名 != "")
                        {
                            ショートカット作成_スタートアップ(ref strErrMsg);
                        }
                    }

                    //<  業務用　追加ショートカット作成  No.1 ～ 5>
                    for (int i = 1; i <= 5; i++)
                    {
                        // An extra shortcut is made for each slot from 1 to 5 whose folder name is
                        // not empty.
                        if (CLS_strオプション指定_ショートカット_作成先フォルダ名[i] != "")
                        {
                            fncオプションショートカットNo(i, ref strErrMsg);
                            
                        }
                    }


                    //<  インストール実行_ソフト起動      >
                    if (checkBox_インストール後_起動.Checked == true)
                    {
                        // TrimStart keeps Path.Combine from dropping the folder when the program
                        // name starts with a backslash. For example, \App.exe under D:\Tools\App\
                        // gives D:\Tools\App\App.exe.
                        CLS_str導入先_実行プログラム名FullPath = Path.Combine(txtインストール先.Text.Trim(), CLS_str導入先_実行プログラム名.TrimStart('\\'));

                        try
                        {
                            // A launch failure is caught. Its message is shown unless the quiet
                            // option is set, and the install still goes on to the completion step.
                            Process.Start(CLS_str導入先_実行プログラム名FullPath);
                        }
                        catch
                        {
                            if (CLS_strオプション指定_確認メッセージ表示無し == "1")
                            {
                            }
                            else
                            {

                                MessageBox.Show(
                                    "【  インストール後、プログラムを起動出来ませんでした。  】"
                                    + Environment.NewLine);

                            }


                        }


                    }


                    // Scrolls the progress list so that its last line is at the top of the visible
                    // area.
                    listBox1.TopIndex = listBox1.Items.Count - 1;


                    if (CLS_strオプション指定_確認メッセージ表示無し == "1")
                    {
                    }
                    else
                    {
                        MessageBox.Show(
                            "【  インストールが、完了しました。  】"
                            + Environment.NewLine);

                    }

                    // The installer ends here on success; a program started above runs as its own
                    // process.
                    fnc画面終了();
                }

            }

        }



        /// <summary>
        /// Opens a folder dialog starting at the configured default. OK puts the chosen path into
        /// the box as it is, and the destination check appends the configured folder later. Cancel
        /// leaves the text unchanged.
        /// </summary>
        private void txtインストール先_DoubleClick(object sender, EventArgs e)
        {
            // FolderBrowserDialogクラスのインスタンスを作成
            FolderBrowserDialog fbd = new FolderBrowserDialog();

            fbd.Description = "インストール先のフォルダを指定して下さい。";

            // ダイアログのデフォルトのフォルダを指定します
            fbd.SelectedPath = CLS_str導入先_基本FullPath;

            // 新しいフォルダを作成するボタンを表示するか指定する（デフォルトでTrue）
            fbd.ShowNewFolderButton = true;

            // ダイアログを表示する
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                // 選択されたパスを表示する
                Console.WriteLine(fbd.SelectedPath);
                this.txtインストール先.Text = fbd.SelectedPath;
            }
            else
            {
                // キャンセルされた時
                Console.WriteLine("キャンセルされました");
            }
            // 不要になった時点でResourceを解放する
            fbd.Dispose();
        }

        private void btn基本インストール先セット_Click(object sender, EventArgs e)
        {
            // Restores the configured default, discarding any typed or chosen path.
            this.txtインストール先.Text = CLS_str導入先_基本FullPath;
        }

        //<  インストーラーフォームに画像を表示する>
        private void fncインストーラーフォーム表示画像の表示()
        {
            // TrimStart keeps Path.Combine from treating a leading backslash as a rooted path that
            // would discard the executable's folder.
            string strImageFullPath = Path.Combine(CLS_str実行EXEファイルディレクトリ名, CLS_strインストーラーフォーム表示画像.TrimStart('\\'));
            if (File.Exists(strImageFullPath))
            {
                // Zoom scales the image to fit the box while keeping its proportions.
                pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBox1.Image = Image.FromFile(strImageFullPath);
                Controls.Add(pictureBox1);
            }
            else
            {
                MessageBox.Show("インストーラーフォームに表示する画像ファイルが存在しません。");
            }
        }

        //<  インストールフォルダを、導入先へコピーする>
        private void fncInstall_導入元_インストールフォルダ名FullPath(ref string strErrMsg)
        {
            // Any exception from the copy, including a missing source folder, is caught and its
            // message returned through strErrMsg. Files copied before the failure stay in place.
            string sourceDir = CLS_str導入元_インストールフォルダ名FullPath;
            string destinationDir = CLS_str導入先_FullPath;
            try
            {
                fncDirectoryCopy(sourceDir, destinationDir, true, true);
                Console.WriteLine("Directory copied successfully.");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                strErrMsg = ex.Message;
            }
        }

        //<  フォルダコピー（サブフォルダ含む）>
        internal static void fncDirectoryCopy(string sourceDir, string destinationDir, bool copySubDirs, bool bool上書処理)
        {
            // Copies a folder tree, creating target folders as needed and overwriting existing
            // files. A missing source throws DirectoryNotFoundException, and any exception from
            // the recursion passes up to the caller.
            DirectoryInfo dir = new DirectoryInfo(sourceDir);
            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDir);
            }

            // Subfolders are listed before the destination is created. If the destination lies
            // directly inside the source, the new folder is therefore not in the list and is not
            // copied into itself.
            DirectoryInfo[] subDirs = dir.GetDirectories();
            Directory.CreateDirectory(destinationDir);

            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string targetFilePath = Path.Combine(destinationDir, file.Name);
                // Passing true overwrites an existing file of the same name in the target.
                file.CopyTo(targetFilePath, true);
            }

            if (copySubDirs)
            {
                foreach (DirectoryInfo subDir in subDirs)
                {
                    string newDestinationDir = Path.Combine(destinationDir, subDir.Name);
                    // The recursion passes the same flags, so with copySubDirs false only the
                    // top-level files are copied.
                    fncDirectoryCopy(subDir.FullName, newDestinationDir, copySubDirs, bool上書処理);
                }
            }
        }

        //<  インストールZipフォルダ内のZipファイルを、導入先へ解凍する>
        private void fncInstall_導入元_インストールZipフォルダ名FullPath(ref string strErrMsg)
        {
            string strZipFolder = CLS_str導入元_インストールZipフォルダ名FullPath;
            // A package without the archive folder has nothing to unpack.
            if (!Directory.Exists(strZipFolder))
            {
                return;
            }
            // Unpacks every .zip file in the folder in the order GetFiles returns them. The loop
            // stops at the first archive that reports an error, so later archives are not
            // unpacked.
            string[] zipFiles = Directory.GetFiles(strZipFolder, "*.zip");
            foreach (string zipFile in zipFiles)
            {
                // The current archive is handed over through this field, which fncZipファイル_解凍_上書処理
                // reads.
                CLS_str導入元_Zipファイル名FullPath = zipFile;
                fncZipファイル_解凍_上書処理(ref strErrMsg);
                if (strErrMsg != "")
                {
                    break;
                }
                Console.WriteLine(zipFile);
            }
        }

        private void fncZipファイル_解凍_上書処理(ref string strErrMsg)
        {
            // An empty string from TLZip is treated as success and any other text as the error.
            // Both cases log the source and target to the list, and the error text is also
            // returned through strErrMsg.
            string strResult = TLZip.strインストールZip解凍_上書(CLS_str導入元_Zipファイル名FullPath, CLS_str導入先_FullPath);
            if (strResult == "")
            {
                listBox1.Items.Add("導入元：" + CLS_str導入元_Zipファイル名FullPath);
                listBox1.Items.Add("導入先：" + CLS_str導入先_FullPath);
                listBox1.Items.Add("------------------------------------------------");
                listBox1.Items.Add("【  インストール終了  】");
                listBox1.Items.Add("=================================================");
            }
            else
            {
                listBox1.Items.Add(strResult);
                listBox1.Items.Add("------------------------------------------------");
                listBox1.Items.Add("導入元：" + CLS_str導入元_Zipファイル名FullPath);
                listBox1.Items.Add("導入先：" + CLS_str導入先_FullPath);
                listBox1.Items.Add("=================================================");
                strErrMsg = strResult;
            }
        }

        //<  ディスクトップに、ショートカットを作成する>
        private void ショートカット作成_ディスクトップ(ref string strErrMsg)
        {
            // Builds a desktop shortcut to the program under the destination box. The box is the
            // working folder, and the configured icon name is joined onto the same folder.
            CLS_strショートカット_実行プログラム名 = CLS_str導入先_実行プログラム名;
            CLS_strショートカット_実行プログラム名FullPath = Path.Combine(txtインストール先.Text.Trim(), CLS_strショートカット_実行プログラム名.TrimStart('\\'));

            string strT_ショートカット_作成先フォルダ名 = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            string strT_ショートカット_リンク先 = CLS_strショートカット_実行プログラム名FullPath;
            string strT_ショートカット_リンク先パラメータ = CLS_strショートカット_リンク先パラメータ;
            string strT_ショートカット_作業フォルダ = txtインストール先.Text.Trim();
            string strT_ショートカット_ファイル名 = CLS_strショートカット_ファイル名;
            string strT_ショートカット_コメント = CLS_strショートカット_コメント;
            string strT_ショートカット_ホットキー = CLS_strショートカット_ホットキー;
            string strT_ショートカット_アイコンファイル名FullPath = Path.Combine(txtインストール先.Text.Trim(), CLS_strショートカット_アイコンファイル名.TrimStart('\\'));

            // If the shortcut file already exists and the quiet option is set, it is left as it
            // is. Otherwise only Yes replaces it, and No is the default button.
            string strショートカットFullPath = Path.Combine(strT_ショートカット_作成先フォルダ名, strT_ショートカット_ファイル名.TrimStart('\\'));
            if (File.Exists(strショートカットFullPath))
            {
                if (CLS_strオプション指定_確認メッセージ表示無し == "1")
                {
                }
                else
                {
                    string strMsg = "ディスクトップに、ショートカットが存在します。" + Environment.NewLine + "上書してもよろしいですか？";
                    var result = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        fncショートカット作成();
                    }
                }
            }
            else
            {
                fncショートカット作成();
            }

            // The local function captures the values built above, so every branch that creates the
            // shortcut passes the same arguments.
            void fncショートカット作成()
            {
                TLSysショートカット作成_アイコン変更.fncショートカットアイコンの作成(strT_ショートカット_作成先フォルダ名, strT_ショートカット_リンク先, strT_ショートカット_リンク先パラメータ, strT_ショートカット_作業フォルダ, strT_ショートカット_ファイル名, strT_ショートカット_コメント, strT_ショートカット_ホットキー, strT_ショートカット_アイコンファイル名FullPath);
            }
        }

        //<  スタートアップに、ショートカットを作成する>
        private void ショートカット作成_スタートアップ(ref string strErrMsg)
        {
            // Same steps as the desktop shortcut, but the file is placed in the current user's
            // Startup folder.
            CLS_strショートカット_実行プログラム名 = CLS_str導入先_実行プログラム名;
            CLS_strショートカット_実行プログラム名FullPath = Path.Combine(txtインストール先.Text.Trim(), CLS_strショートカット_実行プログラム名.TrimStart('\\'));

            string strT_ショートカット_作成先フォルダ名 = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            string strT_ショートカット_リンク先 = CLS_strショートカット_実行プログラム名FullPath;
            string strT_ショートカット_リンク先パラメータ = CLS_strショートカット_リンク先パラメータ;
            string strT_ショートカット_作業フォルダ = txtインストール先.Text.Trim();
            string strT_ショートカット_ファイル名 = CLS_strショートカット_ファイル名;
            string strT_ショートカット_コメント = CLS_strショートカット_コメント;
            string strT_ショートカット_ホットキー = CLS_strショートカット_ホットキー;
            string strT_ショートカット_アイコンファイル名FullPath = Path.Combine(txtインストール先.Text.Trim(), CLS_strショートカット_アイコンファイル名.TrimStart('\\'));

            string strショートカットFullPath = Path.Combine(strT_ショートカット_作成先フォルダ名, strT_ショートカット_ファイル名.TrimStart('\\'));
            if (File.Exists(strショートカットFullPath))
            {
                if (CLS_strオプション指定_確認メッセージ表示無し == "1")
                {
                }
                else
                {
                    string strMsg = "スタートアップに、ショートカットが存在します。" + Environment.NewLine + "上書してもよろしいですか？";
                    var result = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        fncショートカット作成();
                    }
                }
            }
            else
            {
                fncショートカット作成();
            }

            void fncショートカット作成()
            {
                TLSysショートカット作成_アイコン変更.fncショートカットアイコンの作成(strT_ショートカット_作成先フォルダ名, strT_ショートカット_リンク先, strT_ショートカット_リンク先パラメータ, strT_ショートカット_作業フォルダ, strT_ショートカット_ファイル名, strT_ショートカット_コメント, strT_ショートカット_ホットキー, strT_ショートカット_アイコンファイル名FullPath);
            }
        }

        //<  オプション指定の、追加ショートカットを作成する>
        private void fncオプションショートカットNo(int intScutNo, ref string strErrMsg)
        {
            // The configured folder name is either a keyword for the desktop or Startup folder or
            // a literal folder path.
            string strT_ショートカット_作成先フォルダ名 = CLS_strオプション指定_ショートカット_作成先フォルダ名[intScutNo];
            string strFolderCheck = strT_ショートカット_作成先フォルダ名;
            strFolderCheck = strFolderCheck.ToUpper();
            // Uppercasing followed by StrConv Wide with LCID 1041 lets desktop, DESKTOP, ｄｅｓｋｔｏｐ
            // and half-width katakana spellings compare equal to the full-width keywords. Any
            // other value is used as a literal path.
            strFolderCheck = Strings.StrConv(strFolderCheck, VbStrConv.Wide, 1041/*LCID*/);
            if (strFolderCheck == "ディスクトップ" || strFolderCheck == "ＤＥＳＫＴＯＰ")
            {
                strT_ショートカット_作成先フォルダ名 = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            else if (strFolderCheck == "スタートアップ" || strFolderCheck == "ＳＴＡＲＴＵＰ")
            {
                strT_ショートカット_作成先フォルダ名 = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            }

            string strT_ショートカット_リンク先 = CLS_strオプション指定_ショートカット_リンク先[intScutNo];
            string strT_ショートカット_リンク先パラメータ = CLS_strオプション指定_ショートカット_リンク先パラメータ[intScutNo];
            // The working folder is the link target's own folder. The icon path is used as given
            // rather than joined onto the destination.
            string strT_ショートカット_作業フォルダ = Path.GetDirectoryName(strT_ショートカット_リンク先);
            string strT_ショートカット_ファイル名 = CLS_strオプション指定_ショートカット_ファイル名[intScutNo];
            string strT_ショートカット_コメント = CLS_strオプション指定_ショートカット_コメント[intScutNo];
            string strT_ショートカット_ホットキー = CLS_strオプション指定_ショートカット_ホットキー[intScutNo];
            string strT_ショートカット_アイコンファイル名FullPath = CLS_strオプション指定_ショートカット_アイコンファイル名[intScutNo];

            // An existing file follows the same rule as the desktop shortcut, and the question
            // shows the full path so the user can tell the slots apart.
            string strショートカットFullPath = Path.Combine(strT_ショートカット_作成先フォルダ名, strT_ショートカット_ファイル名.TrimStart('\\'));
            if (File.Exists(strショートカットFullPath))
            {
                if (CLS_strオプション指定_確認メッセージ表示無し == "1")
                {
                }
                else
                {
                    string strMsg = "ショートカットが存在します。" + Environment.NewLine + strショートカットFullPath + Environment.NewLine + "上書してもよろしいですか？";
                    var result = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        fncショートカット作成();
                    }
                }
            }
            else
            {
                fncショートカット作成();
            }

            void fncショートカット作成()
            {
                TLSysショートカット作成_アイコン変更.fncショートカットアイコンの作成(strT_ショートカット_作成先フォルダ名, strT_ショートカット_リンク先, strT_ショートカット_リンク先パラメータ, strT_ショートカット_作業フォルダ, strT_ショートカット_ファイル名, strT_ショートカット_コメント, strT_ショートカット_ホットキー, strT_ショートカット_アイコンファイル名FullPath);
            }
        }
    }
}
