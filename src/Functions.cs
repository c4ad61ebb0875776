using System;
using AniPlayer_X.Classes;

public static class Functions
{
    /// <summary>
    /// Main is the program's start: it loads Settings.ini, says the media that its Media setting names, then saves it.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        Settings settings = new Settings();
        settings.Load();
        Gears.SayMedia(Settings.GetSetting("Media"));
        settings.Save();
    }
}
