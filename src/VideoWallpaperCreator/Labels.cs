namespace VideoWallpaperCreator
{
    /// <summary>
    /// Translations of the program's texts. None ship, so a text comes back as it is.
    /// </summary>
    public static class Labels
    {
        public static string Translate(string text)
        {
            return text;
        }
    }
}
