using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using VideoWallpaperCreator.Properties;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// Turns the listed videos into wallpaper frames with ffmpeg and sets the desktop wallpaper.
    /// </summary>
    public static class VideoWallpaperMaker
    {
        public const string APPLICATIONNAME = "VideoWallpaperCreator";

        private const uint SPI_SETDESKWALLPAPER = 0x0014;
        private const uint SPI_GETDESKWALLPAPER = 0x0073;
        private const uint SPIF_UPDATEINIFILE_SENDCHANGE = 0x0003;

        [DllImport("user32.dll", EntryPoint = "SystemParametersInfoW", CharSet = CharSet.Unicode)]
        private static extern bool SystemParametersInfo(uint action, uint param, StringBuilder text, uint winIni);

        /// <summary>
        /// The wallpaper in place before the first change; null while the program has changed none.
        /// </summary>
        private static string _oldWallpaper;

        /// <summary>
        /// Where the frames are written, under the user's application data; created on use.
        /// </summary>
        public static string WallpaperImagesFolder
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), APPLICATIONNAME, "WallpaperImages");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        public static bool SetWallpaper(string path)
        {
            if (_oldWallpaper == null)
            {
                StringBuilder old = new StringBuilder(260);
                if (SystemParametersInfo(SPI_GETDESKWALLPAPER, (uint)old.Capacity, old, 0))
                    _oldWallpaper = old.ToString();
            }
            return SystemParametersInfo(SPI_SETDESKWALLPAPER, 0, new StringBuilder(path), SPIF_UPDATEINIFILE_SENDCHANGE);
        }

        public static void RestoreOldWallpaper()
        {
            if (_oldWallpaper == null)
                return;
            SystemParametersInfo(SPI_SETDESKWALLPAPER, 0, new StringBuilder(_oldWallpaper), SPIF_UPDATEINIFILE_SENDCHANGE);
            _oldWallpaper = null;
        }

        /// <summary>
        /// Playing needs frames in the folder.
        /// </summary>
        public static bool GetPlayingEnabled()
        {
            return Directory.GetFiles(WallpaperImagesFolder).Length > 0;
        }

        /// <summary>
        /// Removes the old project_ frames, then writes video n's frames as project_n-1.jpg,
        /// project_n-2.jpg, ..., one for every intervalMs milliseconds of the video, with the ffmpeg
        /// that Settings.FFMPEG64Bit picks. One result a video; HasError is ffmpeg's failure.
        /// </summary>
        public static List<BatchResult> CreateWallpaperImages(IList<string> videos, decimal intervalMs)
        {
            string folder = WallpaperImagesFolder;
            foreach (string old in Directory.GetFiles(folder, "project_*"))
                File.Delete(old);
            string framesPerSecond = (1000 / intervalMs).ToString(CultureInfo.InvariantCulture);
            List<BatchResult> results = new List<BatchResult>();
            for (int n = 0; n < videos.Count; n++)
            {
                BatchResult result = new BatchResult();
                result.Outfilepath = Path.Combine(folder, "project_" + n + "-%d.jpg");
                Process p = new Process();
                p.StartInfo.FileName = Settings.Default.FFMPEG64Bit == 1 ? @"FFMPEG\ffmpeg64.exe" : @"FFMPEG\ffmpeg.exe";
                p.StartInfo.Arguments = "-hide_banner -loglevel error -y -i \"" + videos[n] + "\" -vf fps=" + framesPerSecond + " \"" + result.Outfilepath + "\"";
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardError = true;
                p.Start();
                string errors = p.StandardError.ReadToEnd();
                p.WaitForExit();
                result.HasError = p.ExitCode != 0;
                result.Msg = result.HasError ? errors.Trim() : "OK";
                p.Dispose();
                results.Add(result);
            }
            return results;
        }
    }
}
