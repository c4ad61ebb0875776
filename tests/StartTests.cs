/*
 * Each test checks behaviour against a shared Settings.ini beside the executable. The Main test
 * closes the first open form from a timer, and the GetSetting test checks key lookup and that Save
 * writes back what Load read. The resource test checks that embedded resources load. Both settings
 * tests rewrite the file first, so they do not depend on each other's order.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AniPlayer_X.Classes;
using AniPlayer_X.Properties;
using Xunit;

public class StartTests
{
    static readonly string file = Path.Combine(Application.StartupPath, "Settings.ini");
    static readonly string[] lines = { "MediaFolder=x", "Media=song.mp3" };

    [Fact]
    public void MainSaysTheMediaSettingAndSavesSettings()
    {
        File.WriteAllLines(file, lines);
        string said = null;
        Timer timer = new Timer { Interval = 100 };
        // Ticks fire while Main runs. The handler reads the form's non-public UIAMessage by
        // reflection and closes the form, so Main can return.
        timer.Tick += (sender, e) =>
        {
            if (Application.OpenForms.Count == 0) return;
            Form dialog = Application.OpenForms[0];
            said = (string)dialog.GetType().GetProperty("UIAMessage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
            timer.Stop();
            dialog.Close();
        };
        timer.Start();
        Functions.Main();
        Assert.Equal("song.mp3", said);
        Assert.Equal(lines, File.ReadAllLines(file));
    }

    [Fact]
    public void GetSettingReadsLinesAndSaveWritesLoadedLines()
    {
        File.WriteAllLines(file, lines);
        Assert.Equal("x", Settings.GetSetting("MediaFolder"));
        // A key absent from the file is expected to give an empty string, not null.
        Assert.Equal("", Settings.GetSetting("Folder"));
        Settings settings = new Settings();
        settings.Load();
        // Deleting the file first shows that Save writes the loaded lines rather than leaving the
        // old file in place.
        File.Delete(file);
        settings.Save();
        Assert.Equal(lines, File.ReadAllLines(file));
    }

    [Fact]
    public void ResourcesLoad()
    {
        Assert.NotNull(Resources.DisabledPlay);
        Assert.Equal(16, Resources.Video.Width);
        Assert.Empty(Resources.LCD);
    }
}
