/*
 * Exercises frame creation and the wallpaper slide show through frmMain and VideoWallpaperMaker,
 * reading and setting the desktop picture through Ui.Wallpaper. Frames resets the shared frames
 * folder before each test, so results never depend on earlier runs. OpenToPlay fixes the loop,
 * message and interval settings, and Tick fires a timer's handler directly, so frames advance only
 * when a test asks. Frame names are project_, the row index, a dash and the frame number.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VideoWallpaperCreator.Properties;
using Xunit;

namespace VideoWallpaperCreator.Tests
{
    public class WallpaperTests
    {
        const string OldWallpaper = "/usr/share/old-wallpaper.jpg";

        /// <summary>
        /// Empty frames of these names, alone in the frames folder; the desktop shows the old wallpaper.
        /// </summary>
        static string[] Frames(params string[] names)
        {
            foreach (string file in Directory.GetFiles(VideoWallpaperMaker.WallpaperImagesFolder))
                File.Delete(file);
            Ui.Wallpaper = OldWallpaper;
            // Zero-byte files are enough, since the assertions compare paths only. The returned
            // paths keep argument order, not play order.
            return names.Select(name => Path.Combine(VideoWallpaperMaker.WallpaperImagesFolder, name + ".jpg"))
                .Select(path => { File.WriteAllText(path, ""); return path; }).ToArray();
        }

        static frmMain OpenToPlay(bool loop)
        {
            Settings.Default.LoopVideos = loop;
            // The start message stays off so nothing opens before a flash test. The end message
            // stays on so that test can find it among the open forms.
            Settings.Default.ShowMsgTestStart = false;
            Settings.Default.ShowMsgTestEnd = true;
            frmMain form = Ui.Open();
            form.IntervalBox.Value = 100000;
            return form;
        }

        static void Tick(Timer timer)
        {
            Ui.Raise(timer, "OnTick", EventArgs.Empty);
        }

        [Fact]
        public void CreateWritesFramesForEveryRowAndEnablesPlay()
        {
            // The stale project_7 frame must be gone afterwards, so creating frames first clears
            // the folder.
            Frames("project_7-1");
            frmMain form = Ui.Open();
            form.AddFile(Videos.A);
            form.AddFile(Videos.B);
            form.IntervalBox.Value = 500;
            string report = Ui.Answering(() => form.tsbCreateWallpaper.PerformClick()).Single();

            string[] frames = Directory.GetFiles(VideoWallpaperMaker.WallpaperImagesFolder);
            // The part before the dash is project_ plus the row index, so two rows give project_0
            // and project_1.
            Assert.Equal(new[] { "project_0", "project_1" }, frames.Select(f => Path.GetFileName(f).Split('-')[0]).Distinct().OrderBy(p => p));
            // The sorted list is discarded; the line passes as long as comparing the frames throws
            // nothing.
            frames.Select(f => new WallpaperImage(f)).ToList().Sort();
            Assert.Equal(2, report.Split('\n').Count(line => line.EndsWith(" : OK\r") || line.EndsWith(" : OK")));
            Assert.True(form.PlayButton.Enabled && form.PlayMenuItem.Enabled);
            form.Close();
        }

        [Fact]
        public void CreateGivesOneResultAVideoAndFfmpegsFailure()
        {
            Frames();
            var results = VideoWallpaperMaker.CreateWallpaperImages(new[] { Videos.A, Path.Combine(Videos.Root, "missing.mp4") }, 500);
            Assert.Equal(2, results.Count);
            Assert.False(results[0].HasError);
            Assert.True(results[1].HasError);
            Assert.Contains("missing.mp4", results[1].Msg);
            // A failed result still names its output pattern, in which %d is ffmpeg's frame-number
            // placeholder.
            Assert.Equal(Path.Combine(VideoWallpaperMaker.WallpaperImagesFolder, "project_1-%d.jpg"), results[1].Outfilepath);
        }

        [Fact]
        public void PlayShowsTheFramesInOrderWrapsWithLoopOnAndStopRestores()
        {
            string[] frames = Frames("project_2-10", "project_1-20", "project_2-9");
            frmMain form = OpenToPlay(true);
            form.PlayButton.PerformClick();
            // Play order sorts by row, then by frame number as a number. project_1-20 comes first,
            // then project_2-9 before project_2-10, which plain string order would reverse.
            Assert.Equal(frames[1], Ui.Wallpaper);
            Tick(form.SlideTimer);
            Assert.Equal(frames[2], Ui.Wallpaper);
            Tick(form.SlideTimer);
            Assert.Equal(frames[0], Ui.Wallpaper);
            Tick(form.SlideTimer);
            // With looping on, the tick after the last frame wraps to the first, and the timer
            // keeps running.
            Assert.Equal(frames[1], Ui.Wallpaper);
            Assert.True(form.SlideTimer.Enabled);

            form.StopButton.PerformClick();
            Assert.Equal(OldWallpaper, Ui.Wallpaper);
            Assert.False(form.SlideTimer.Enabled || form.StopButton.Enabled);
            Assert.True(form.PlayButton.Enabled);
            form.Close();
        }

        [Fact]
        public void PlayStopsAtTheLastFrameWithLoopOff()
        {
            string[] frames = Frames("project_0-1", "project_0-2");
            frmMain form = OpenToPlay(false);
            form.PlayMenuItem.PerformClick();
            Tick(form.SlideTimer);
            // With looping off, reaching the last frame stops the timer. The old picture comes
            // back only when the form closes.
            Assert.Equal(frames[1], Ui.Wallpaper);
            Assert.False(form.SlideTimer.Enabled);
            form.Close();
            Assert.Equal(OldWallpaper, Ui.Wallpaper);
        }

        [Fact]
        public void FlashTestEndsByStoppingRestoringAndTellingSo()
        {
            string[] frames = Frames("project_0-1", "project_0-2");
            frmMain form = OpenToPlay(true);
            form.tsbCheckPreview.PerformClick();
            Assert.Equal(frames[0], Ui.Wallpaper);
            // The flash test shows the first frame at once and runs both timers. One ReloadTimer
            // tick ends the test, stopping both timers and restoring the old picture.
            Assert.True(form.ReloadTimer.Enabled && form.SlideTimer.Enabled);
            Tick(form.ReloadTimer);
            Assert.False(form.ReloadTimer.Enabled || form.SlideTimer.Enabled);
            Assert.Equal(OldWallpaper, Ui.Wallpaper);

            frmMsgCheckBox message = Application.OpenForms.OfType<frmMsgCheckBox>().Single();
            // The check box writes the setting the moment it changes, before OK is pressed.
            message.chkDoNotShowAgain.Checked = true;
            Assert.False(Settings.Default.ShowMsgTestEnd);
            message.cmdOK.PerformClick();
            Assert.True(message.IsDisposed);
            form.Close();
        }

        [Fact]
        public void FlashTestWithoutFramesLeavesTheWallpaper()
        {
            Frames();
            frmMain form = OpenToPlay(true);
            form.tsbCheckPreview.PerformClick();
            Assert.Equal(OldWallpaper, Ui.Wallpaper);
            Assert.False(form.SlideTimer.Enabled);
            form.Close();
        }

        [Fact]
        public void PresetsSetBothBoxes()
        {
            frmMain form = Ui.Open();
            form.rdbFast.PerformClick();
            Assert.Equal(new[] { 10m, 100m }, new[] { form.MinimumBox.Value, form.IntervalBox.Value });
            form.rdbSlow.PerformClick();
            Assert.Equal(new[] { 1m, 2000m }, new[] { form.MinimumBox.Value, form.IntervalBox.Value });
            form.Close();
        }

        [Fact]
        public void FfmpegChoicePicksTheOtherExecutable()
        {
            string only = Path.Combine(Videos.Root, "only-ffmpeg");
            Directory.CreateDirectory(Path.Combine(only, "FFMPEG"));
            // Links the installed ffmpeg as FFMPEG/ffmpeg.exe, and also as a file whose name holds
            // a literal backslash. This way a Windows-style relative path resolves on this file
            // system either way.
            Process.Start(new ProcessStartInfo("sh", "-c \"ln -sfn $(command -v ffmpeg) FFMPEG/ffmpeg.exe && ln -sfn $(command -v ffmpeg) 'FFMPEG\\ffmpeg.exe'\"") { WorkingDirectory = only, UseShellExecute = false }).WaitForExit();
            frmMain form = Ui.Open();
            string current = Environment.CurrentDirectory;
            Environment.CurrentDirectory = only;
            try
            {
                form.FfmpegMode1MenuItem.PerformClick();
                Assert.False(form.FfmpegMode2MenuItem.Checked);
                // In mode 1 the process cannot start from this folder. Starting a program that
                // cannot be found throws Win32Exception, instead of giving a failed result.
                Assert.Throws<Win32Exception>(() => VideoWallpaperMaker.CreateWallpaperImages(new[] { Videos.A }, 500));
                form.FfmpegMode2MenuItem.PerformClick();
                Assert.False(form.FfmpegMode1MenuItem.Checked);
                Assert.False(VideoWallpaperMaker.CreateWallpaperImages(new[] { Videos.A }, 500)[0].HasError);
            }
            finally
            {
                // The working directory is process-wide, so it is restored even when an assertion
                // fails.
                Environment.CurrentDirectory = current;
                form.Close();
            }
        }
    }
}
