namespace VideoWallpaperCreator
{
    /// <summary>
    /// What FfmpegHelper.ParseMediaInfo reads from a media dump, with the readable report in Text.
    /// </summary>
    public class MediaInfo
    {
        public string Text = "";
        public string VideoFormat = "";
        public int VideoWidth;
        public int VideoHeight;
        public string VideoAspect = "";
        public decimal ColorDepth;
        public decimal FramesPerSecond;
        public decimal Bitrate;
        public string AudioFormat = "";
        public decimal AudioBitrate;
        public decimal AudioSamplingRate;
        public string Channels = "";
    }
}
