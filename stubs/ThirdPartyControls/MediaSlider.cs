// Stand-in for the third-party MediaSlider control, which can't be had here: a plain control with
// the members the program's designer sets, accepting a transparent BackColor. It draws no track.
using System.Drawing;
using System.Windows.Forms;

namespace MediaSlider
{
    public class MediaSlider : Control
    {
        public enum AnimateSpeed { Fast, Normal, Slow }
        public enum ButtonType { Round, RoundedRectInline }
        public enum FlyOutStyle { None }
        public enum TickMode { Standard }
        public enum TrackType { Progress }

        public MediaSlider()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool Animated { get; set; }
        public float AnimationSize { get; set; }
        public AnimateSpeed AnimationSpeed { get; set; }
        public Image BackGroundImage { get; set; }
        public Color ButtonAccentColor { get; set; }
        public Color ButtonBorderColor { get; set; }
        public Color ButtonColor { get; set; }
        public uint ButtonCornerRadius { get; set; }
        public Size ButtonSize { get; set; }
        public ButtonType ButtonStyle { get; set; }
        public bool IsForRangeSelect { get; set; }
        public bool IsForShowMeter { get; set; }
        public bool IsForShowSegment { get; set; }
        public int LargeChange { get; set; }
        public int Maximum { get; set; }
        public int Minimum { get; set; }
        public Orientation Orientation { get; set; }
        public int RangeEndPixels { get; set; }
        public int RangeStartPixels { get; set; }
        public bool ShowButtonOnHover { get; set; }
        public FlyOutStyle SliderFlyOut { get; set; }
        public int SmallChange { get; set; }
        public bool SmoothScrolling { get; set; }
        public Color TickColor { get; set; }
        public TickStyle TickStyle { get; set; }
        public TickMode TickType { get; set; }
        public Color TrackBorderColor { get; set; }
        public int TrackDepth { get; set; }
        public Color TrackFillColor { get; set; }
        public Color TrackProgressColor { get; set; }
        public bool TrackShadow { get; set; }
        public Color TrackShadowColor { get; set; }
        public TrackType TrackStyle { get; set; }
        /// <summary>
        /// Value changes only when code sets it, because this stub handles no mouse or keyboard
        /// input, unlike the real slider, whose Value moves when the user drags or clicks its
        /// track.
        /// </summary>
        public int Value { get; set; }
    }
}
