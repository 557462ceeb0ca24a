/*
 * Writes one Windows shortcut through Windows Script Host. The target folder is created, the
 * shortcut object gets its target, arguments, working folder, comment and hotkey, and Save puts it
 * on disk. Any exception becomes the returned message; "" means success.
 */
using System;
using System.IO;
using IWshRuntimeLibrary;


namespace WelraLio
{
    //==============================================================================
    //クラス名：TLSysショートカット作成_アイコン変更
    //------------------------------------------------------------------------------
    //機能：   ショートカット作成（アイコン指定）
    //------------------------------------------------------------------------------
    //戻り値：
    //------------------------------------------------------------------------------
    //備考：   Windows Script Host（IWshRuntimeLibrary）を使用
    //==============================================================================
    class TLSysショートカット作成_アイコン変更
    {
        //==============================================================================
        //関数名：fncショートカットアイコンの作成
        //------------------------------------------------------------------------------
        //機能：作成先フォルダに、ファイル名（.lnk 込み）のショートカットを作成する
        //------------------------------------------------------------------------------
        //戻り値： 成功は ""、失敗はエラー内容
        //------------------------------------------------------------------------------
        //備考：アイコンは、ファイルが存在する時だけ設定する
        public static string fncショートカットアイコンの作成(string str作成先フォルダ名, string strリンク先, string strリンク先パラメータ, string str作業フォルダ, string strファイル名, string strコメント, string strホットキー, string strアイコンファイル名FullPath)
        {
            try
            {
                //<  作成先フォルダが "" の時は、カレントフォルダに作成する  >
                if (str作成先フォルダ名 != "")
                {
                    // Creates every missing level of the folder and does nothing if it already
                    // exists.
                    Directory.CreateDirectory(str作成先フォルダ名);
                }
                // A leading backslash would make the name rooted, and Path.Combine would then drop
                // the folder, so "\App.lnk" is reduced to "App.lnk". With an empty folder the
                // result is the bare name, relative to the current folder.
                string strショートカットFullPath = Path.Combine(str作成先フォルダ名, strファイル名.TrimStart('\\'));

                WshShell shell = new WshShell();
                // CreateShortcut only builds the object; nothing is written until Save.
                IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(strショートカットFullPath);
                shortcut.TargetPath = strリンク先;
                shortcut.Arguments = strリンク先パラメータ;
                shortcut.WorkingDirectory = str作業フォルダ;
                shortcut.Description = strコメント;
                shortcut.Hotkey = strホットキー;
                // With no icon file on disk, IconLocation keeps its default.
                if (System.IO.File.Exists(strアイコンファイル名FullPath))
                {
                    shortcut.IconLocation = strアイコンファイル名FullPath;
                }
                shortcut.Save();
            }
            catch (Exception ex)
            {
                // Failures from creating the folder and from writing the shortcut both end up
                // here.
                return ex.Message;
            }
            return "";
        }
    }
}//# ---------- ---------#----------
