using System.Windows.Forms;

public static class Gears
{
    /// <summary>
    /// SayMedia has an empty body, so the url argument is never read and calling it has no effect.
    /// </summary>
    public static void SayMedia(string url)
    {
    }
}
