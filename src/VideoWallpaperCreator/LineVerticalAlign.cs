/*
 * Defines three vertical alignment choices; Top is zero, so it is the default value.
 */
namespace VideoWallpaperCreator
{
    public enum LineVerticalAlign
    {
        Top,
        Middle,
        Bottom
    }
}
