using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VideoWallpaperCreator;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VideoWallpaperCreator.Tests
{
    /// <summary>
    /// Drives the main window as a user would, under Xvfb.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Opens the main window as Program.Main does.
        /// </summary>
        public static frmMain Open()
        {
            frmMain form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Lets the window handle its messages until condition holds, for five seconds at most.
        /// </summary>
        public static bool Until(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return condition();
        }

        /// <summary>
        /// Runs action; every modal window it opens is answered with its Open, Save or OK button.
        /// Returns the texts of the message boxes it showed.
        /// </summary>
        public static List<string> Answering(Action action)
        {
            List<string> texts = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && answered.Add(f)).ToList())
                {
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                        texts.Add((string)text.GetValue(dialog));
                    dialog.Controls.OfType<Button>().First(b => b.Text == "OK" || b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// Calls a protected On... method of a control, as the control does on the user's action.
        /// </summary>
        public static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Select(frmMain form, int row)
        {
            form.dgVideo.CurrentCell = form.dgVideo.Rows[row].Cells[0];
            form.dgVideo.ClearSelection();
            form.dgVideo.Rows[row].Selected = true;
        }

        public static string[] Listed(frmMain form)
        {
            return form.dgVideo.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
        }

        /// <summary>
        /// The picture the desktop stand-in (libuser32.so) holds as the wallpaper.
        /// </summary>
        public static string Wallpaper
        {
            get { return File.ReadAllText(WallpaperFile); }
            set { File.WriteAllText(WallpaperFile, value); }
        }

        static string WallpaperFile
        {
            get { return Path.Combine(Environment.GetEnvironmentVariable("HOME"), ".wallpaper"); }
        }
    }

    /// <summary>
    /// Two one-second test videos made with ffmpeg's lavfi source, alone in their folder, and
    /// other files beside that folder.
    /// </summary>
    static class Videos
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "vwc-" + Process.GetCurrentProcess().Id);
        public static readonly string Folder = Path.Combine(Root, "videos");
        public static readonly string A = Make("a.mp4", "testsrc");
        public static readonly string B = Make("b.mp4", "smptebars");

        static string Make(string name, string source)
        {
            Directory.CreateDirectory(Folder);
            string path = Path.Combine(Folder, name);
            Process ffmpeg = Process.Start(new ProcessStartInfo("ffmpeg", "-v error -y -f lavfi -i " + source + "=duration=1:size=64x48:rate=10 -pix_fmt yuv420p " + path) { UseShellExecute = false });
            ffmpeg.WaitForExit();
            return path;
        }

        /// <summary>
        /// A file named name outside the videos' folder, holding its own name.
        /// </summary>
        public static string Other(string name)
        {
            string path = Path.Combine(Root, name);
            File.WriteAllText(path, name);
            return path;
        }
    }
}
