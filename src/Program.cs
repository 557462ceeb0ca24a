/*
 * Starts the installer. Startup arguments of the form name=value or name[No]=value are written
 * into GlobalData fields first. Then visual styles are set up and the main menu form runs until it
 * closes.
 */
using System;
using System.Windows.Forms;


namespace WelraLio
{
    //==============================================================================
    //クラス名：Program
    //------------------------------------------------------------------------------
    //機能：  インストーラーの起動
    //------------------------------------------------------------------------------
    //戻り値：
    //------------------------------------------------------------------------------
    //備考：   起動時パラメータ（項目名=値）を、GlobalData にセットする
    //==============================================================================
    static class Program
    {
        /// <summary>
        /// Windows Forms needs the single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //<  起動時パラメータを、GlobalData にセットする  >
            TLSysConfig_New.fnc起動時パラメータ_セット(args);

            Application.EnableVisualStyles();
            // This must run before any window is created; calling it later throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new F_Menu_Main());
        }
    }
}//# ---------- ---------#----------
