/*
 * Unit tests that call installer classes in-process: TLInput's forbidden-character check, settings
 * loading in TLSysConfig_New, TLFile's folder-name helpers and zip extraction in TLZip. The
 * settings test writes a real config file beside the test assembly and restores it afterwards. It
 * also clears the stored startup arguments, since both the file and the arguments are shared by
 * the whole test process.
 */
using System;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace WelraLio.Tests
{
    public class RuleTests
    {
        [Fact]
        public void TypedCharacterRule_RefusesQuoteBarCommaApostrophe_UnlessExcluded()
        {
            // With mode 1, a double quote, bar, comma or apostrophe makes the check return false.
            foreach (string s in new[] { "a\"b", "a|b", "a,b", "a'b" })
                Assert.False(TLInput.入力禁止文字確認Type_001(s, 1));
            // Backslash, colon and '#' pass.
            Assert.True(TLInput.入力禁止文字確認Type_001(@"C:\Tools\#App", 1));
            // The third argument exempts the listed characters: the comma is then allowed, but the
            // bar still fails.
            Assert.True(TLInput.入力禁止文字確認Type_001("a,b", 1, ","));
            Assert.False(TLInput.入力禁止文字確認Type_001("a,b|", 1, ","));
        }

        [Fact]
        public void Settings_FileFillsFieldsAndArrayElements_CommandLineStandsOver()
        {
            // The config file sits beside the test assembly, because the read looks in the base
            // directory.
            string cfg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CLS_XML_GALRINIA_Config.xml");
            // Any existing file is kept so it can be written back in finally.
            string saved = File.Exists(cfg) ? File.ReadAllText(cfg) : null;
            try
            {
                File.WriteAllText(cfg, "<CLS_XML_GALRINIA_Config>"
                    + "<G_Sysインストーラー見出し>FILE見出し</G_Sysインストーラー見出し>"
                    + "<G_Sysインストーラー署名>FILE署名</G_Sysインストーラー署名>"
                    + "<G_Sysオプション指定_ショートカット_ファイル名 No=\"2\">two.lnk</G_Sysオプション指定_ショートカット_ファイル名>"
                    + "</CLS_XML_GALRINIA_Config>");
                // Arguments first, then the read, as at startup. The read applies them again after
                // the file, so CMD署名 beats FILE署名, and コメント[3] comes only from the arguments.
                TLSysConfig_New.fnc起動時パラメータ_セット(new[] { "G_Sysインストーラー署名=CMD署名", "G_Sysオプション指定_ショートカット_コメント[3]=c3" });
                TLSysConfig_New.XML_GALRINIA_Config_WelraLio_Read();

                Assert.Equal("FILE見出し", GlobalData.G_Sysインストーラー見出し);
                Assert.Equal("CMD署名", GlobalData.G_Sysインストーラー署名);
                Assert.Equal("two.lnk", GlobalData.G_Sysオプション指定_ショートカット_ファイル名[2]);
                Assert.Equal("c3", GlobalData.G_Sysオプション指定_ショートカット_コメント[3]);
                // Elements nothing set read "", not null, because the read blanks nulls first.
                Assert.Equal("", GlobalData.G_Sysオプション指定_ショートカット_ファイル名[1]);
                Assert.Equal("", GlobalData.G_Sysオプション指定_ショートカット_作成先フォルダ名[5]);
            }
            finally
            {
                // Clearing the stored arguments stops later reads in the same process from
                // applying them again.
                TLSysConfig_New.fnc起動時パラメータ_セット(new string[0]);
                if (saved == null) File.Delete(cfg); else File.WriteAllText(cfg, saved);
            }
        }

        [Fact]
        public void TLFile_LastFolderAndParent()
        {
            // A trailing backslash is ignored when taking the last folder name.
            Assert.Equal("App", TLFile.fncGetLastFolderName(@"D:\Tools\App\"));
            Assert.Equal("Tools", TLFile.fncGetLastFolderName(@"D:\Tools\"));
            // '/' is mapped back so the check still holds where the separator is '/'.
            Assert.Equal(@"D:\Tools", TLFile.fncGet親FolderName(@"D:\Tools\App\").Replace('/', '\\'));
            // A drive root has no parent and gives "".
            Assert.Equal("", TLFile.fncGet親FolderName(@"C:\"));
        }

        [Fact]
        public void TLZip_ReplacesExistingFiles_AndReportsANonZip()
        {
            string dir = Path.Combine(Path.GetTempPath(), "WelraLio_" + Guid.NewGuid().ToString("N"));
            string zipPath = Path.Combine(dir, "one.zip"), dest = Path.Combine(dir, "dest");
            Directory.CreateDirectory(Path.Combine(dest, "App"));
            File.WriteAllText(Path.Combine(dest, "App", "a.txt"), "old");
            using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
            using (var w = new StreamWriter(zip.CreateEntry("App/a.txt").Open()))
                w.Write("new");

            // The existing "old" file is replaced, and "" signals success.
            Assert.Equal("", TLZip.strインストールZip解凍_上書(zipPath, dest));
            Assert.Equal("new", File.ReadAllText(Path.Combine(dest, "App", "a.txt")));

            File.WriteAllText(Path.Combine(dir, "bad.zip"), "no zip");
            // A text file named .zip yields an error message instead of an exception.
            Assert.NotEqual("", TLZip.strインストールZip解凍_上書(Path.Combine(dir, "bad.zip"), dest));
        }
    }
}
