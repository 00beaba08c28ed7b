/*
 * Checks the main window's layout, its persisted options, its tray behaviour, the startup registry
 * value and its handling of window messages. Both Send helpers call the form's protected WndProc
 * through reflection, so each message is handled at once on the test thread instead of passing
 * through the message queue. The string overload wraps its text in a COPYDATASTRUCT in unmanaged
 * memory for WM_COPYDATA.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using VideoWallpaperCreator.Properties;
using Xunit;

namespace VideoWallpaperCreator.Tests
{
    public class WindowTests
    {
        [Fact]
        public void WindowHoldsItsPartsAndFileExitClosesIt()
        {
            frmMain form = Ui.Open();
            Assert.Same(form.VideosTable, form.dgVideo.DataSource);
            Assert.Equal(new[] { "File", "Edit", "Options", "Wallpaper", "Language", "Info", "Buy", "Share", "Help" },
                Array.ConvertAll(new[] { form.ct_fileMenu, form.ct_editMenu, form.ct_options, form.ct_wallpaperMenu, form.ct_selectLanguage, form.ct_infoItem, form.ct_buy, form.ct_socialMedia, form.ct_Help }, i => i.Text));
            Assert.Equal(12, form.toolStrip1.Items.Count);
            Assert.Equal("Create Wallpaper", form.tsbCreateWallpaper.Text);
            Assert.True(form.notifyIcon.Visible);
            Assert.False(form.StopButton.Enabled);
            form.ct_exit.PerformClick();
            // Exit closes the form, which also disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ChangedOptionIsThereAtTheNextStart()
        {
            frmMain form = Ui.Open();
            bool loop = form.LoopVideosMenuItem.Checked;
            form.LoopVideosMenuItem.PerformClick();
            form.Close();
            // A new Settings instance loads the stored values, not Settings.Default's in-memory
            // ones. This checks that the toggled option was saved by the time the form closed.
            Assert.Equal(!loop, new Settings().LoopVideos);
        }

        [Fact]
        public void MinimizingHidesTheWindowOnlyWithTheTrayOption()
        {
            frmMain form = Ui.Open();
            // The tray option is persisted, so it is forced on before minimizing.
            if (!form.MinimizeToTrayMenuItem.Checked)
                form.MinimizeToTrayMenuItem.PerformClick();
            form.WindowState = FormWindowState.Minimized;
            Assert.True(Ui.Until(() => !form.Visible));
            form.restoreToolStripMenuItem.PerformClick();
            Assert.True(Ui.Until(() => form.Visible && form.WindowState == FormWindowState.Normal));

            form.MinimizeToTrayMenuItem.PerformClick();
            Assert.False(Settings.Default.MinimizeToSystemTray);
            form.WindowState = FormWindowState.Minimized;
            // With the option off, the window stays minimized and visible.
            Assert.True(Ui.Until(() => form.WindowState == FormWindowState.Minimized));
            Assert.True(form.Visible);
            form.Close();
        }

        [Fact]
        public void StartupBoxWritesAndRemovesTheRunValue()
        {
            frmMain form = Ui.Open();
            Ui.Raise(form.RunAtStartupCheckBox, "OnClick", EventArgs.Empty);
            Assert.True(form.RunAtStartupCheckBox.Checked);
            // The value is named after APPLICATIONNAME under the current user's Run key. The
            // second click deletes it.
            Assert.NotNull(Registry.CurrentUser.OpenSubKey(RunOnWindowsStartupHelper.RunKey).GetValue(VideoWallpaperMaker.APPLICATIONNAME));
            Ui.Raise(form.RunAtStartupCheckBox, "OnClick", EventArgs.Empty);
            Assert.Null(Registry.CurrentUser.OpenSubKey(RunOnWindowsStartupHelper.RunKey).GetValue(VideoWallpaperMaker.APPLICATIONNAME));
            form.Close();
        }

        [Fact]
        public void OnlyTheSingleInstanceMessageAndActivationBringTheWindowBack()
        {
            frmMain form = Ui.Open();
            form.Hide();
            Send(form, "ANOTHER TEXT");
            Assert.False(form.Visible);
            // Only this exact text brings the hidden window back; any other WM_COPYDATA text is
            // ignored.
            Send(form, "SINGLEINSTANCEMESSAGE");
            Assert.True(form.Visible);

            form.Hide();
            Send(form, MessageHelper.WM_ACTIVATEAPP, IntPtr.Zero, IntPtr.Zero);
            Assert.False(form.Visible);
            // A zero wParam means the application is being deactivated, which leaves the window
            // hidden. A nonzero wParam means activation, which shows it.
            Send(form, MessageHelper.WM_ACTIVATEAPP, new IntPtr(1), IntPtr.Zero);
            Assert.True(form.Visible);
            form.Close();
        }

        static void Send(frmMain form, string text)
        {
            // cbData counts one extra unit for the terminating null.
            MessageHelper.COPYDATASTRUCT data = new MessageHelper.COPYDATASTRUCT { lpData = text, cbData = text.Length + 1 };
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(data));
            Marshal.StructureToPtr(data, lParam, false);
            Send(form, MessageHelper.WM_COPYDATA, IntPtr.Zero, lParam);
            // The block is freed only after the synchronous call returns, so the handler never
            // reads freed memory.
            Marshal.FreeHGlobal(lParam);
        }

        static void Send(frmMain form, int msg, IntPtr wParam, IntPtr lParam)
        {
            Message m = Message.Create(form.Handle, msg, wParam, lParam);
            typeof(frmMain).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { m });
        }
    }
}
