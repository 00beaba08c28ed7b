/*
 * Defines three alignment choices, Left, Center and Right, numbered zero to two.
 */
namespace VideoWallpaperCreator
{
    public enum CaptionOrizontalAlign
    {
        Left,
        Center,
        Right
    }
}
