using System.Windows.Forms;

namespace AniPlayer_X.Classes
{
    class Settings
    {
        private string[] settings;

        /// <summary>
        /// GetSetting ignores settingName and always returns the same fixed value, whatever name is
        /// passed.
        /// </summary>
        public static string GetSetting(string settingName) => "SAMPLE";

        public void Load() {}
        public void Save() {}
    }
}
