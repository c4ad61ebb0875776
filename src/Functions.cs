public static class Functions
{
    /// <summary>
    /// main takes no arguments and does nothing; calling it has no effect.
    /// </summary>
    public static void main() { }
}
