using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AniPlayer_X.Classes
{
    class Settings
    {
        private static readonly string file = Path.Combine(Application.StartupPath, "Settings.ini");
        private string[] settings;

        /// <summary>
        /// GetSetting loads Settings.ini and returns the text after settingName= on the first line that starts with it,
        /// or "" where no line does.
        /// </summary>
        public static string GetSetting(string settingName)
        {
            Settings loaded = new Settings();
            loaded.Load();
            string line = loaded.settings.FirstOrDefault(l => l.StartsWith(settingName + "="));
            return line == null ? "" : line.Substring(settingName.Length + 1);
        }

        public void Load() { settings = File.ReadAllLines(file); }
        public void Save() { File.WriteAllLines(file, settings); }
    }
}
