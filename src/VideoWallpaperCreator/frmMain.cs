using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Versioning;

using Excel;
using GlowButton;
using System.Threading;
using System.Web;

using S = MediaSlider.ucMediaSlider;
using VideoWallpaperCreator.Properties;

namespace VideoWallpaperCreator
{ 
  public partial class frmMain : CustomForm
  {
    private void cmdSafeAll_Click(System.Object sender, System.EventArgs e)
    {
      // Every row is reset to false, whatever the button's name suggests.
      for (int i = 0; i < ImagesTable.Rows.Count; i++)
        ImagesTable.Rows[i]["Safe"] = false; 
    }

    private void menuStripDifferenceMode_AND_PreviousRenderItem_Click(System.Object sender, System.EventArgs e)
    {
      menuStripDifferenceMode_AND_PreviousRenderItem.Checked = true;
      menuStripDifferenceMode_PreviousRenderMinusThisRenderItem.Checked = false;
      // Menu item 1 and item 2 are mutually exclusive; the stored value 1 or 2 records which one
      // is checked.
      Settings.Default.FFMPEG64Bit = 1;
    }

    private void menuStripDifferenceMode_PreviousRenderMinusThisRenderItem_Click(System.Object sender, System.EventArgs e)
    {
      menuStripDifferenceMode_AND_PreviousRenderItem.Checked = false;
      menuStripDifferenceMode_PreviousRenderMinusThisRenderItem.Checked = true;
      Settings.Default.FFMPEG64Bit = 2;
    }

    private void toolStripButtonRespacingLarge_Click(System.Object sender, System.EventArgs e)
    {
      // Large spacing pairs radius 10 with a 100 gap; small spacing pairs radius 1 with a 2000
      // gap.
      numSpawnRadius.Value = 10;
      numGapBetweenSpawns.Value = 100;
    }

    private void toolStripButtonRespacingSmall_Click(System.Object sender, System.EventArgs e)
    {
      numSpawnRadius.Value = 1;
      numGapBetweenSpawns.Value = 2000;
    }

    private void buttonTest_Click(System.Object sender, System.EventArgs e)
    {
      try
      {
        Cursor = Cursors.WaitCursor;
        Settings.Default.Interval = (int)numGapBetweenSpawns.Value;
        _slideShowTimer.Interval = Settings.Default.Interval;
        string[] files = Directory.GetFiles(VideoWallpaperMaker.WallpaperImagesFolder);
        this._wallpaperImages.Clear();
        for (int i = 0; i < files.Length; i++)
          _wallpaperImages.Add(new WallpaperImage(files[i]));
        // Sorting relies on WallpaperImage's own comparison, which fixes the order the images are
        // shown in.
        _wallpaperImages.Sort();
        _minWallpaperIndex = 0;
        // With no files this becomes -1, making the range empty.
        this._maxWallpaperIndex = _wallpaperImages.Count - 1;
        this._slideShowTimer.Enabled = true;
        toolStripButtonStart.Enabled = false;
        toolStripButtonStop.Enabled = true;
        ViewNext();
      }
      finally { Cursor = null; }
    }

    private void toolStripButtonStop_Click(System.Object sender, System.EventArgs e)
    {
      _slideShowTimer.Enabled = false;
      _windowStateCheckerDelayTimer.Enabled = false;
      System.Threading.Thread.Sleep(1000);

      // The one-second sleep runs on the UI thread after both timers are disabled, so the form
      // stays unresponsive for that second before the old wallpaper is restored.
      VideoWallpaperMaker.RestoreOldWallpaper();
      toolStripButtonStart.Enabled = VideoWallpaperMaker.GetPlayingEnabled();
      menuStripStartStop.Enabled = toolStripButtonStart.Enabled;
      toolStripButtonStop.Enabled = false;
    }

    private void ViewNext(object sender, EventArgs e)
    {
      // The index is not checked before use, so an empty images folder makes the list empty and
      // this lookup throws.
      bool ok = VideoWallpaperMaker.SetWallpaper(_wallpaperImages[_minWallpaperIndex].Filepath);
      _minWallpaperIndex++;
      // After the last image the index wraps to 0 when looping is on; otherwise the timer stops
      // and the index stays one past the end.
      if (_minWallpaperIndex > _maxWallpaperIndex)
      {
        if (Settings.Default.LoopVideos)
          _minWallpaperIndex = 0;
        else
          _slideShowTimer.Enabled = false;
      }
    }

    /// <summary>
    /// The first tick of the slideshow timer ends the whole test, so the gap value set in
    /// buttonTest_Click is the test length, not a per-image delay.
    /// </summary>
    private void SlideshowTimer_Tick(object sender, EventArgs e)
    {
      toolStripButtonStop_Click(null, null);
      if (Settings.Default.ShowMsgTestEnd)
      {
        frmMsgCheckBox f = new frmMsgCheckBox(frmMsgCheckBox.MsgModeEnum.OnTestEnd, string.Format(@"Flash test has finished.

Do you think the wallpaper had too much or not enough flashing?"));
        f.Show(this);
      }
    }

    private void toolStripButtonStart_Click(System.Object sender, System.EventArgs e)
    {
      if (Settings.Default.ShowMsgTestStart)
      {
        frmMsgCheckBox f = new frmMsgCheckBox(frmMsgCheckBox.MsgModeEnum.OnTestStart, string.Format(@"Start Flash Test.


This will take over the desktop wallpaper and will change it quickly.

Continue with Test?"));
        f.Show(this);
      }
      buttonTest_Click(null, null);
      _windowStateCheckerDelayTimer.Enabled = true;

      toolStripButtonStop.Enabled = true;
    }

    private void checkBoxRunOnWindowsStartup_CheckedChanged(object sender, EventArgs e)
    {
      bool ok = RunOnWindowsStartupHelper.SetRunAtWindowsStartup(checkBoxRunOnWindowsStartup.Checked, VideoWallpaperMaker.APPLICATIONNAME);
      // When the startup setting cannot be written, the check box is flipped back so it matches
      // the actual state; that flip raises this handler once more.
      if(!ok)
        checkBoxRunOnWindowsStartup.Checked = !checkBoxRunOnWindowsStartup.Checked;
    }

    private void menuStripRunAtWindowsStartup_Click(System.Object sender, System.EventArgs e)
    {
      Settings.Default.MinimizeToSystemTray = menuStripRunAtWindowsStartup.Checked;
    }

    /// <summary>
    /// When the application's window is minimized, hide the applicaton from the taskbar.
    /// </summary>
    private void Application_Resize(object sender, EventArgs e)
    {
      if (_programmaticallyChangingForm)
        return;
      // The form hides only when minimized with the tray option on; otherwise minimizing behaves
      // normally.
      if (Settings.Default.MinimizeToSystemTray)
      {
        if (WindowState == FormWindowState.Minimized)
        {
          Hide();
        }
      }
    }

    private void notifyIconTray_MouseClick(System.Object sender, System.EventArgs e)
    {
      try
      {
        VideoProbe.TrayIconState.PendingNotification = null;
        // The flag makes Application_Resize return early, so setting WindowState below cannot
        // re-hide the form while it is being restored; finally always clears it.
        _programmaticallyChangingForm = true;
        ShowIcon = true;
        Show();
        WindowState = FormWindowState.Normal;
        Show();
        Visible = true;
        BringToFront();
        Application_SizeChanged();
      }
      finally { _programmaticallyChangingForm = false; }
    }

    private void menuStripLoopVideos_Click(System.Object sender, System.EventArgs e)
    {
      Settings.Default.LoopVideos = menuStripLoopVideos.Checked;
    }

    #region application messages
    protected override void WndProc(ref Message m)
    {
      if (m.Msg == MessageHelper.WM_COPYDATA)
      {
        MessageHelper.COPYDATASTRUCT mystr = new MessageHelper.COPYDATASTRUCT();
        Type mytype = mystr.GetType();
        // The lParam of WM_COPYDATA is marshalled into COPYDATASTRUCT so lpData can be compared
        // with the text another instance sends.
        mystr = (MessageHelper.COPYDATASTRUCT)m.GetLParam(mytype);
        string info = mystr.lpData;
        // Only this exact string brings the window back; any other WM_COPYDATA payload is passed
        // on to base.WndProc unchanged.
        if (info == "SINGLEINSTANCEMESSAGE")
        {
          // resurface this application
          Show();
          WindowState = FormWindowState.Normal;
          Show();
          BringToFront();
        }
      }
      else if (m.Msg == MessageHelper.WM_ACTIVATEAPP)
      {
        // resurface this application
        Show();
        WindowState = FormWindowState.Normal;
        Show();
        BringToFront();
      }
      // Both handled messages still reach base.WndProc, so default processing is kept after the
      // window is resurfaced.
      base.WndProc(ref m);
    }
    #endregion

    private void menuStripFileAdd_Click(object sender, EventArgs e)
    {
      AddFile(Path.Combine(Application.StartupPath, "SampleFiles.csv"));
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
