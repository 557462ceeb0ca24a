/*
 * Holds installer settings and start-up options as public static fields on GlobalData. Any code in
 * the program can read and write the same values without passing them around. Every single-value
 * field is a string that starts empty, including those whose names list numeric codes. The
 * shortcut option fields are fixed arrays of ten strings.
 */
namespace WelraLio
{
    //==============================================================================
    //クラス名：GlobalData
    //------------------------------------------------------------------------------
    //機能：  グローバル変数
    //------------------------------------------------------------------------------
    //戻り値：
    //------------------------------------------------------------------------------
    //備考：
    public class GlobalData    //全局变量需要另起一个类来使用
    {
        //==============================================================================
        //グローバル変数定義
        //==============================================================================
        // グローバル変数名        値                                                                    値の説明

        //インストーラー設定項目
        public static string G_Sys会社名 = "";
        public static string G_Sysインストーラー見出し = "";
        public static string G_Sysインストーラー署名 = "";
        /// <summary>
        /// This is stored as text rather than a number, and it starts empty. Readers must handle an
        /// empty value as well as the codes named in the field.
        /// </summary>
        public static string G_Sysインストーラー上書モード_0_上書禁止_1_上書 = "";
        /// <summary>
        /// These message fields start empty, so anything shown from them is blank until something
        /// assigns them.
        /// </summary>
        public static string G_Sysインストーラーメッセージ_01_01 = "";
        public static string G_Sysインストーラーメッセージ_01_02 = "";
        public static string G_Sysインストーラーメッセージ_01_03 = "";
        public static string G_Sysインストーラーメッセージ_01_04 = "";
        public static string G_Sysインストーラーメッセージ_02_01 = "";
        public static string G_Sysインストーラーメッセージ_02_02 = "";
        public static string G_Sysインストーラーメッセージ_02_03 = "";
        public static string G_Sysインストーラーメッセージ_02_04 = "";
        public static string G_Sysインストーラーフォーム表示画像 = "";

        //導入先
        public static string G_Sys導入先_基本FullPath = "";
        /// <summary>
        /// The install-target values start empty and stay that way until code elsewhere sets them.
        /// </summary>
        public static string G_Sys導入先_規定フォルダ名 = "";
        public static string G_Sys導入先_実行プログラム名 = "";
        /// <summary>
        /// This is a string switch like the overwrite mode above. Comparing it with a number will
        /// not compile, so callers must compare it with text such as "1".
        /// </summary>
        public static string G_Sys導入先_変更不可SW_0_OFF_1_ON = "";

        //CheckBox
        public static string G_SysCheckBox_ディスクトップ_ショートカット作成_0_OFF_1_ON_9_非表示 = "";
        /// <summary>
        /// The three checkbox fields share a code scheme kept as text. An empty value matches none
        /// of the codes listed in the names.
        /// </summary>
        public static string G_SysCheckBox_インストール後_起動_0_OFF_1_ON_9_非表示 = "";
        public static string G_SysCheckBox_スタートアップ登録_0_OFF_1_ON_9_非表示 = "";

        //ショートカットカスタム
        public static string G_Sysショートカット_リンク先パラメータ = "";
        /// <summary>
        /// These single-value shortcut settings sit beside the ten-slot option arrays below.
        /// Nothing in this class ties the two together.
        /// </summary>
        public static string G_Sysショートカット_ファイル名 = "";
        public static string G_Sysショートカット_コメント = "";
        public static string G_Sysショートカット_ホットキー = "";
        public static string G_Sysショートカット_アイコンファイル名 = "";


        //##############################################################################
        //起動時パラメータ
        //##############################################################################
        //特別オプション
        public static string G_Sysオプション指定_導入元_基本FullPath = "";

        //日次処理
        public static string G_Sysオプション指定_起動で実行 = "";
        /// <summary>
        /// The start-up option values start empty like the installer settings.
        /// </summary>
        public static string G_Sysオプション指定_確認メッセージ表示無し = "";

        //ショートカットの作成先特別指定　オプションおよびシステム設定
        //冒頭の宣言のみ
        public static string[] G_Sysオプション指定_ショートカット_作成先フォルダ名 = new string[10];
        /// <summary>
        /// Each array has ten slots, indexes 0 to 9. Its elements start null, not empty like the
        /// scalar fields above, and a write past index 9 throws IndexOutOfRangeException.
        /// </summary>
        public static string[] G_Sysオプション指定_ショートカット_リンク先 = new string[10];
        //ショートカットカスタム
        public static string[] G_Sysオプション指定_ショートカット_リンク先パラメータ = new string[10];
        /// <summary>
        /// If one index is to describe one shortcut across these arrays, their lengths must stay
        /// equal at ten.
        /// </summary>
        public static string[] G_Sysオプション指定_ショートカット_ファイル名 = new string[10];
        public static string[] G_Sysオプション指定_ショートカット_コメント = new string[10];
        public static string[] G_Sysオプション指定_ショートカット_ホットキー = new string[10];
        public static string[] G_Sysオプション指定_ショートカット_アイコンファイル名 = new string[10];
    }
}//# ---------- ---------#----------
