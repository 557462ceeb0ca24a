// Stand-in for Windows Script Host (IWshRuntimeLibrary), which is part of Windows and has no COM here.
// Only what the installer calls: WshShell.CreateShortcut, six IWshShortcut properties and Save(),
// which writes the shortcut file as plain "Name=value" lines, one a property.
using System.IO;


namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string Arguments { get; set; }
        string WorkingDirectory { get; set; }
        string Description { get; set; }
        string Hotkey { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShell
    {
        public object CreateShortcut(string strPathLink)
        {
            return new WshShortcut { FullName = strPathLink };
        }

        private class WshShortcut : IWshShortcut
        {
            public string FullName;
            public string TargetPath { get; set; } = "";
            public string Arguments { get; set; } = "";
            public string WorkingDirectory { get; set; } = "";
            public string Description { get; set; } = "";
            public string Hotkey { get; set; } = "";
            public string IconLocation { get; set; } = "";

            public void Save()
            {
                File.WriteAllLines(FullName, new[]
                {
                    "TargetPath=" + TargetPath,
                    "Arguments=" + Arguments,
                    "WorkingDirectory=" + WorkingDirectory,
                    "Description=" + Description,
                    "Hotkey=" + Hotkey,
                    "IconLocation=" + IconLocation,
                });
            }
        }
    }
}
