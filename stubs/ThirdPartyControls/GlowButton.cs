// Stand-in for the third-party GlowButton control, which can't be had here: a plain button with
// the members the program's designer sets. It draws no glow.
using System.Drawing;
using System.Windows.Forms;

namespace GlowButton
{
    public class GlowButton : Button
    {
        public enum CheckedStyle { None, Colored }

        public bool Checked { get; set; }
        public Color CheckedBorderColor { get; set; }
        public CheckedStyle CheckStyle { get; set; }
        public bool FocusedMask { get; set; }
        public bool FocusOnHover { get; set; }
        public Color ImageCheckedColor { get; set; }
        public Color ImageDisabledColor { get; set; }
        public Color ImageFocusedColor { get; set; }
        public Color ImageGlowColor { get; set; }
        public int ImageGlowFactor { get; set; }
        public Color ImageHoverColor { get; set; }
        public bool ImageMirror { get; set; }
        public Color ImagePressedColor { get; set; }
    }
}
