/*
 * Each property returns a new 16 by 16 bitmap from Blank, so every read allocates a fresh GDI+
 * object and two reads of one name never give the same instance. No picture data is loaded, and
 * the names carry no distinct content: add and add1, or copy and copy1, give identical blank
 * bitmaps. The form reads its toolbar and menu pictures from these members.
 */
using System.Drawing;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// Stand-in for the program's pictures, which are not here: each name the form reads is a blank
    /// 16 x 16 placeholder bitmap.
    /// </summary>
    internal static class Images
    {
        /// <summary>
        /// A bitmap made with only a width and height uses the 32 bits per pixel ARGB format with
        /// every pixel zero, so it is fully transparent. The caller owns the returned bitmap and
        /// decides when to dispose it.
        /// </summary>
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// These are getters rather than cached fields, so no bitmap is shared: a control that
        /// disposes its image cannot break another reader of the same name.
        /// </summary>
        internal static Bitmap add { get { return Blank(); } }
        internal static Bitmap add1 { get { return Blank(); } }
        internal static Bitmap arrow_down_green { get { return Blank(); } }
        internal static Bitmap arrow_down_green1 { get { return Blank(); } }
        internal static Bitmap arrow_up_green { get { return Blank(); } }
        internal static Bitmap arrow_up_green1 { get { return Blank(); } }
        internal static Bitmap brush2 { get { return Blank(); } }
        internal static Bitmap cart_icon_b_24 { get { return Blank(); } }
        internal static Bitmap copy { get { return Blank(); } }
        internal static Bitmap copy1 { get { return Blank(); } }
        internal static Bitmap delete { get { return Blank(); } }
        internal static Bitmap delete1 { get { return Blank(); } }
        internal static Bitmap disk_blue { get { return Blank(); } }
        internal static Bitmap earth { get { return Blank(); } }
        internal static Bitmap edit { get { return Blank(); } }
        internal static Bitmap exit { get { return Blank(); } }
        internal static Bitmap facebook_24 { get { return Blank(); } }
        internal static Bitmap ff { get { return Blank(); } }
        internal static Bitmap flash { get { return Blank(); } }
        internal static Bitmap folder { get { return Blank(); } }
        internal static Bitmap folder_add { get { return Blank(); } }
        internal static Bitmap fr { get { return Blank(); } }
        internal static Bitmap googleplus_24 { get { return Blank(); } }
        internal static Bitmap help2 { get { return Blank(); } }
        internal static Bitmap import1 { get { return Blank(); } }
        internal static Bitmap information { get { return Blank(); } }
        internal static Bitmap information1 { get { return Blank(); } }
        internal static Bitmap linkedin_24 { get { return Blank(); } }
        internal static Bitmap mail { get { return Blank(); } }
        internal static Bitmap media_play { get { return Blank(); } }
        internal static Bitmap media_stop { get { return Blank(); } }
        internal static Bitmap merge_24 { get { return Blank(); } }
        internal static Bitmap mute { get { return Blank(); } }
        internal static Bitmap paste { get { return Blank(); } }
        internal static Bitmap play { get { return Blank(); } }
        internal static Bitmap social_twitter_box_white_icon_24 { get { return Blank(); } }
        internal static Bitmap stop { get { return Blank(); } }
        internal static Bitmap twitter_24 { get { return Blank(); } }
    }
}
