/*
 * End-to-end tests that launch the built WelraLio.exe under mono as a separate process, with HOME
 * pointed at a scratch folder so the desktop it writes to can be inspected. One test builds an
 * installer package (a config file, an インストール folder and a zip in インストールZip) and runs it
 * unattended twice with command-line settings. It then checks the copied files, the extracted
 * files and the shortcuts. The other test drives the window with xdotool keystrokes and checks
 * whether the process ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace WelraLio.Tests
{
    // The real exe, started with mono as a user starts it (the test command runs under Xvfb).
    public class InstallerRunTests
    {
        /// <summary>
        /// Test output folder; WelraLio.exe is taken from here.
        /// </summary>
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

        static Process Start(string dir, string home, params string[] args)
        {
            // Each argument is wrapped in double quotes so a path with spaces stays one argument.
            var psi = new ProcessStartInfo("mono", "WelraLio.exe " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
            };
            // Asks mono to map Windows-style paths (backslashes, any letter case) onto the file
            // system.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables["HOME"] = home;
            // With HOME replaced and XDG_CONFIG_HOME removed, the desktop folder resolves to
            // home/Desktop, which is where the test looks for App.lnk.
            psi.EnvironmentVariables.Remove("XDG_CONFIG_HOME");
            return Process.Start(psi);
        }

        static int Run(string dir, string home, params string[] args)
        {
            using (var p = Start(dir, home, args))
            {
                // A run longer than 90 s is killed and fails the test instead of hanging it.
                if (!p.WaitForExit(90000)) { p.Kill(); Assert.Fail("the installer did not end"); }
                return p.ExitCode;
            }
        }

        /// <summary>
        /// Turns backslashes into '/' and expands to a full path, so a path written by the
        /// installer and one built here compare equal.
        /// </summary>
        static string Slash(string path) => Path.GetFullPath(path.Replace('\\', '/'));

        [Fact]
        public void UnattendedInstall_CopiesUnzipsMakesShortcuts_AndOverwriteModeReplaces()
        {
            // A GUID in "N" form gives each run its own scratch root.
            string root = Path.Combine(Path.GetTempPath(), "WelraLio_" + Guid.NewGuid().ToString("N"));
            string inst = Path.Combine(root, "inst"), home = Path.Combine(root, "home");
            string dest = Path.Combine(root, "dest", "App");
            Directory.CreateDirectory(Path.Combine(inst, "インストール", "App"));
            Directory.CreateDirectory(Path.Combine(inst, "インストールZip"));
            File.Copy(Path.Combine(Bin, "WelraLio.exe"), Path.Combine(inst, "WelraLio.exe"));
            // Sets the destination and shortcut name, puts 1 in the desktop-shortcut field, and
            // puts 0 in the launch-after-install and startup fields.
            File.WriteAllText(Path.Combine(inst, "CLS_XML_GALRINIA_Config.xml"),
                "<CLS_XML_GALRINIA_Config>"
                + "<G_Sys導入先_基本FullPath>" + dest + "</G_Sys導入先_基本FullPath>"
                + "<G_Sys導入先_規定フォルダ名>App</G_Sys導入先_規定フォルダ名>"
                + "<G_Sys導入先_実行プログラム名>App.exe</G_Sys導入先_実行プログラム名>"
                + "<G_SysCheckBox_ディスクトップ_ショートカット作成_0_OFF_1_ON_9_非表示>1</G_SysCheckBox_ディスクトップ_ショートカット作成_0_OFF_1_ON_9_非表示>"
                + "<G_SysCheckBox_インストール後_起動_0_OFF_1_ON_9_非表示>0</G_SysCheckBox_インストール後_起動_0_OFF_1_ON_9_非表示>"
                + "<G_SysCheckBox_スタートアップ登録_0_OFF_1_ON_9_非表示>0</G_SysCheckBox_スタートアップ登録_0_OFF_1_ON_9_非表示>"
                + "<G_Sysショートカット_ファイル名>App.lnk</G_Sysショートカット_ファイル名>"
                + "</CLS_XML_GALRINIA_Config>");
            File.WriteAllText(Path.Combine(inst, "インストール", "App", "a.txt"), "original");
            using (var zip = ZipFile.Open(Path.Combine(inst, "インストールZip", "one.zip"), ZipArchiveMode.Create))
            using (var w = new StreamWriter(zip.CreateEntry("App/sub/b.txt").Open()))
                w.Write("from zip");
            string extra = Path.Combine(root, "extra", "new");
            // The two =1 option flags let the run go through on its own, which the exit-code check
            // relies on. The [1] entries fill element 1 of the extra-shortcut arrays.
            string[] args =
            {
                "G_Sysオプション指定_起動で実行=1", "G_Sysオプション指定_確認メッセージ表示無し=1",
                "G_Sysオプション指定_ショートカット_作成先フォルダ名[1]=" + extra,
                "G_Sysオプション指定_ショートカット_リンク先[1]=" + Path.Combine(dest, "App.exe"),
                "G_Sysオプション指定_ショートカット_ファイル名[1]=extra.lnk",
            };

            Assert.Equal(0, Run(inst, home, args));

            // インストール/App/a.txt lands in dest itself and the zip's App/sub/b.txt lands in dest/sub,
            // so the App level maps onto dest.
            Assert.Equal("original", File.ReadAllText(Path.Combine(dest, "a.txt")));
            Assert.Equal("from zip", File.ReadAllText(Path.Combine(dest, "sub", "b.txt")));
            // The shortcut is read as Name=value lines; Single fails if TargetPath is missing or
            // repeated.
            string target = File.ReadAllLines(Path.Combine(home, "Desktop", "App.lnk")).Single(l => l.StartsWith("TargetPath="));
            Assert.Equal(Slash(Path.Combine(dest, "App.exe")), Slash(target.Substring("TargetPath=".Length)));
            Assert.True(File.Exists(Path.Combine(extra, "extra.lnk")));

            // After this change, only an overwrite can bring back "original".
            File.WriteAllText(Path.Combine(dest, "a.txt"), "changed");
            // A package without インストールZip still ends with its shortcuts made.
            Directory.Delete(Path.Combine(inst, "インストールZip"), true);
            // Removing the desktop shortcut makes the later check prove it was written again.
            File.Delete(Path.Combine(home, "Desktop", "App.lnk"));
            // Same arguments plus the overwrite mode set to 1.
            Assert.Equal(0, Run(inst, home, args.Concat(new[] { "G_Sysインストーラー上書モード_0_上書禁止_1_上書=1" }).ToArray()));
            Assert.Equal("original", File.ReadAllText(Path.Combine(dest, "a.txt")));
            Assert.True(File.Exists(Path.Combine(home, "Desktop", "App.lnk")));
        }

        /// <summary>
        /// Runs one xdotool command and fails if it takes longer than 60 s.
        /// </summary>
        static void Xdotool(string args)
        {
            using (var p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false }))
                Assert.True(p.WaitForExit(60000), "xdotool " + args);
        }

        [Fact]
        public void KeyField_999EndsTheInstaller_12LeavesItOpen()
        {
            string home = Path.Combine(Path.GetTempPath(), "WelraLio_" + Guid.NewGuid().ToString("N"));
            // Typing 999 then Enter must end the process with code 0 within 30 s. Typing 12 must
            // leave it running for 5 s, after which it is killed.
            foreach (var (keys, ends) in new[] { ("999", true), ("12", false) })
            {
                using (var p = Start(Bin, home))
                {
                    // --sync waits until a window whose name matches Ver.1.0.0 exists.
                    Xdotool("search --sync --name Ver.1.0.0");
                    // Pauses after the window appears, before any keys are typed.
                    System.Threading.Thread.Sleep(2000);
                    Xdotool("type " + keys);
                    Xdotool("key Return");
                    bool exited = p.WaitForExit(ends ? 30000 : 5000);
                    if (!exited) p.Kill();
                    Assert.Equal(ends, exited);
                    if (ends) Assert.Equal(0, p.ExitCode);
                }
            }
        }
    }
}
