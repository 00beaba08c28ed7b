/*
 * Checks the parsing and string-matching rules against fixed inputs. FfmpegHelper.ParseMediaInfo
 * is fed a dump built from the Dump template, and the Levenshtein and FuzzyMatchHelper results are
 * compared with worked percentages. Parse puts the path of Videos.A in the template's first slot
 * and a channel description in the second, so one template yields both channel cases.
 */
using System.IO;
using VideoProbe;
using Xunit;

namespace VideoWallpaperCreator.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Section header lines start blocks, and the "name : value" lines below belong to them.
        /// Duration 90 is expected back as 00:01:30 and Bit rate 128000 as 128, so the parser
        /// converts seconds to a clock time and bits to kilobits.
        /// </summary>
        const string Dump =
            "General\r\nComplete name : {0}\r\nFormat : MPEG-4\r\nFile size : 2048\r\nDuration : 90\r\nOverall bit rate : 500 kb/s\r\n" +
            "Video\r\nCodec ID : avc1\r\nStream avc 4:2:0 8bit 25 fps 1200 kb/s\r\nWidth : 64\r\nHeight : 48\r\nDisplay aspect ratio : 4:3\r\n" +
            "Audio\r\nBit rate : 128000\r\nSampling rate : 48000\r\nChannel(s) : {1}\r\n";

        static MediaInfo Parse(string channels)
        {
            return FfmpegHelper.ParseMediaInfo(Videos.A, string.Format(Dump, Videos.A, channels));
        }

        [Fact]
        public void MediaInfoReadsTheGeneralVideoAndAudioSections()
        {
            MediaInfo info = Parse("2 channels");
            // The expected fragments copy the report's spacing exactly, such as the doubled space
            // after some colons, so any spacing change in the report text breaks these assertions.
            Assert.Contains("-- General-- \r\n " + Videos.A + " : ", info.Text);
            Assert.Contains("Overall bit rate :  500 kb/s", info.Text);
            Assert.Contains("-- Time -- \r\nDuration : 00:01:30", info.Text);
            Assert.Contains("-- Video-- \r\nVideo Codec :  : avc1", info.Text);
            Assert.Contains("-- Audio-- ", info.Text);
            Assert.Equal("avc", info.VideoFormat);
            Assert.Equal(8m, info.ColorDepth);
            Assert.Equal(25m, info.FramesPerSecond);
            Assert.Equal(1200m, info.Bitrate);
            Assert.Equal(64, info.VideoWidth);
            Assert.Equal(48, info.VideoHeight);
            Assert.Equal(" 4:3", info.VideoAspect);
            Assert.Equal("Audio", info.AudioFormat);
            Assert.Equal(128m, info.AudioBitrate);
            Assert.Equal(48000m, info.AudioSamplingRate);
            Assert.Equal("Stereo", info.Channels);
            Assert.Equal("5.1", Parse("6 channels").Channels);
        }

        [Fact]
        public void MediaInfoOfAnEmptyDumpHoldsTheFileAlone()
        {
            MediaInfo info = FfmpegHelper.ParseMediaInfo(Videos.A, "");
            // An empty dump still gives the file's size: its byte length divided by 1024 twice,
            // with two decimals.
            Assert.Contains("Size (Mb) : " + (new FileInfo(Videos.A).Length / 1024m / 1024m).ToString("0.00"), info.Text);
            Assert.DoesNotContain("-- General-- ", info.Text);
            Assert.Equal(0, info.VideoWidth);
        }

        [Fact]
        public void MediaInfoLeavesOutWhatTheDumpLacks()
        {
            MediaInfo info = FfmpegHelper.ParseMediaInfo(Videos.A,
                "Video\r\nStream avc 4:2:0 8bit 25 fps\r\nAudio\r\nStream aac 48000 stereo 128 kb/s\r\n");
            Assert.DoesNotContain("Video Codec", info.Text);
            Assert.Equal(25m, info.FramesPerSecond);
            Assert.Equal(128m, info.Bitrate);
        }

        /// <summary>
        /// The percentage is the edit distance over the longer length, truncated. Kitten to sitting
        /// takes 3 edits over 7 characters, 42.86, giving 42. Abcd to abce is 1 over 4, giving 25.
        /// Two empty strings give 0 rather than dividing by zero.
        /// </summary>
        [Theory]
        [InlineData("kitten", "sitting", 42)]
        [InlineData("abcd", "abce", 25)]
        [InlineData("", "", 0)]
        [InlineData("", "abc", 100)]
        [InlineData("same", "same", 0)]
        public void BothLevenshteinMethodsGiveTheDistancePercentage(string a, string b, int percent)
        {
            Levenshtein levenshtein = new Levenshtein();
            Assert.Equal(percent, levenshtein.ComputeDistancePercent(a, b));
            Assert.Equal(percent, levenshtein.ComputeMatrixDistancePercent(a, b));
        }

        [Fact]
        public void IsWithinThresholdNeedsAScoreAbovePowerAndUpToPercent()
        {
            Assert.True(FuzzyMatchHelper.IsWithinThreshold("abcd", "abce", 70, 75));
            Assert.False(FuzzyMatchHelper.IsWithinThreshold("abcd", "abce", 75, 80));
            Assert.False(FuzzyMatchHelper.IsWithinThreshold("abcd", "abce", 60, 74));
            Assert.True(FuzzyMatchHelper.IsWithinThreshold("abcd", "abcd", 100, 0));
            Assert.False(FuzzyMatchHelper.IsWithinThreshold("abcd", "abcd", 99, 100));
        }

        [Fact]
        public void FuzzyMatchNeedsNinetyAndABetterScoreThanTheStoredOne()
        {
            const string name = "abcdefghij";
            // One differing character in ten gives a score of 90, which is enough. The score is
            // appended to the help column as user=90&, after the existing a=1& pair.
            FuzzyMatchResult first = FuzzyMatchHelper.FuzzyMatch(name, "abcdefghix", "a=1&");
            Assert.True(first.IsFuzzy);
            Assert.Equal("a=1&user=90&", first.helpcolumn);
            // The same 90 is not better than the stored 90, so the match is refused. The identical
            // name scores 100 and replaces the stored value in place.
            Assert.False(FuzzyMatchHelper.FuzzyMatch(name, "abcdefghix", first.helpcolumn).IsFuzzy);
            FuzzyMatchResult better = FuzzyMatchHelper.FuzzyMatch(name, name, first.helpcolumn);
            Assert.True(better.IsFuzzy);
            Assert.Equal("a=1&user=100&", better.helpcolumn);
            // Two differing characters in ten give 80, below 90, so nothing is written.
            FuzzyMatchResult far = FuzzyMatchHelper.FuzzyMatch(name, "abcdefghxx", "");
            Assert.False(far.IsFuzzy);
            Assert.Equal("", far.helpcolumn);
        }
    }
}
