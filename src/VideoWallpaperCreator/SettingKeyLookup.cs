using System.Globalization;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// Stand-in for the program's table of hidden names, which is not here. A key comes back as its
    /// own digits, the names frmMain.resx is keyed by; nothing is decoded.
    /// </summary>
    internal static class SettingKeyLookup
    {
        internal static string Get(int key)
        {
            return key.ToString(CultureInfo.InvariantCulture);
        }
    }
}
