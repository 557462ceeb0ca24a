/*
 * Unpacks every entry of one zip under a target folder, keeping each entry's path and replacing
 * files already there. Errors, including a file that is not a zip, come back as the exception
 * message; "" means success.
 */
using System;
using System.IO;
using System.IO.Compression;


namespace WelraLio
{
    //==============================================================================
    //クラス名：TLZip
    //------------------------------------------------------------------------------
    //機能：   Zipファイル解凍関数群
    //------------------------------------------------------------------------------
    //戻り値：
    //------------------------------------------------------------------------------
    //備考：
    //==============================================================================
    class TLZip
    {
        //==============================================================================
        //関数名：strインストールZip解凍_上書
        //------------------------------------------------------------------------------
        //機能：Zipファイルの全エントリーを、フォルダ構成のまま解凍先へ解凍する（上書）
        //------------------------------------------------------------------------------
        //戻り値： 成功は ""、失敗はエラー内容
        public static string strインストールZip解凍_上書(string strZipFullPath, string str解凍先)
        {
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(strZipFullPath))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        // Entry paths use '/' separators and are placed relative to the target
                        // folder.
                        string strFullPath = Path.Combine(str解凍先, entry.FullName);
                        // Folder entries end with '/', so their Name is empty; they only create
                        // the folder.
                        if (entry.Name == "")
                        {
                            //<  フォルダのエントリー  >
                            Directory.CreateDirectory(strFullPath);
                            continue;
                        }
                        // A zip may hold a file with no entry for its folders, as "App/sub/b.txt"
                        // alone does, so the parent folder is made here.
                        Directory.CreateDirectory(Path.GetDirectoryName(strFullPath));
                        // Passing true overwrites an existing file.
                        entry.ExtractToFile(strFullPath, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure stops the loop, and entries already extracted stay on disk.
                return ex.Message;
            }
            return "";
        }
    }
}//# ---------- ---------#----------
