using System.Windows.Forms;

public static class Gears
{
    /// <summary>
    /// SayMedia shows url in a message box and returns when the user closes it.
    /// </summary>
    public static void SayMedia(string url)
    {
        MessageBox.Show(url);
    }
}
