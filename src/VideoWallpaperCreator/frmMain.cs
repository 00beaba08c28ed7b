/*
 * Runs the main window of a tool that builds wallpaper images from a list of video files and then
 * cycles those images as the desktop wallpaper. Files enter VideosTable through the open dialog, a
 * folder pick, drag and drop or the clipboard. The grid is bound to that table, so the reorder,
 * remove and duplicate commands change table rows rather than grid rows. tsbCreateWallpaper_Click
 * passes every listed path and the interval to VideoWallpaperMaker.CreateWallpaperImages.
 * StartSlideshow later loads whatever files sit in VideoWallpaperMaker.WallpaperImagesFolder, and
 * SlideTimer calls ShowNextWallpaper on each tick until StopSlideshow puts the previous wallpaper
 * back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Versioning;

using GlowButton;
using System.Threading;
using System.Web;

using VideoWallpaperCreator.Properties;

namespace VideoWallpaperCreator
{ 
  public partial class frmMain : CustomForm
  {
    /// <summary>
    /// The video list the grid shows: a file's path, its associated icon and its Safe mark.
    /// </summary>
    internal DataTable VideosTable = new DataTable();
    /// <summary>
    /// The images of the running slideshow, loaded and sorted by StartSlideshow; ShowNextWallpaper
    /// walks them by index.
    /// </summary>
    private List<WallpaperImage> _wallpaperImages = new List<WallpaperImage>();
    /// <summary>
    /// Index of the image the next tick shows; it is reset to 0 on start and, with looping on,
    /// after the last image.
    /// </summary>
    private int _nextWallpaperIndex;
    /// <summary>
    /// Set to Count minus one on start, so an empty folder gives -1; ShowNextWallpaper checks Count
    /// first and never compares against that value.
    /// </summary>
    private int _lastWallpaperIndex;
    /// <summary>
    /// Set while OnRestoreFromTray changes the window, so Application_Resize ignores the resizes
    /// that restore causes.
    /// </summary>
    private bool _programmaticallyChangingForm;

    public frmMain()
    {
      InitializeComponent();
      // The column order matches the values AddFile passes to Rows.Add: path text, icon image,
      // then the Safe flag.
      VideosTable.Columns.Add(SettingKeyLookup.Get(23305), typeof(string));
      VideosTable.Columns.Add(SettingKeyLookup.Get(23288), typeof(Image));
      VideosTable.Columns.Add("Safe", typeof(bool));
    }

    internal void AddFile(string path)
    {
      // Icon.ExtractAssociatedIcon throws for a path that doesn't exist, so such a path adds no
      // row. Paths are not checked for repeats, and each new row starts unmarked.
      VideosTable.Rows.Add(path, Icon.ExtractAssociatedIcon(path).ToBitmap(), false);
    }

    private void cmdSafeAll_Click(System.Object sender, System.EventArgs e)
    {
      // Every row is marked safe.
      for (int i = 0; i < VideosTable.Rows.Count; i++)
        VideosTable.Rows[i]["Safe"] = true; 
    }

    private void OnFfmpegMode1Click(System.Object sender, System.EventArgs e)
    {
      // The two menu items act as a pair, and the mode is stored as 1 or 2, the values
      // frmMain_Load compares against to restore the checks.
      FfmpegMode1MenuItem.Checked = true;
      FfmpegMode2MenuItem.Checked = false;
      Settings.Default.FFMPEG64Bit = 1;
    }

    private void OnFfmpegMode2Click(System.Object sender, System.EventArgs e)
    {
      FfmpegMode1MenuItem.Checked = false;
      FfmpegMode2MenuItem.Checked = true;
      Settings.Default.FFMPEG64Bit = 2;
    }

    private void ApplyFastPreset(System.Object sender, System.EventArgs e)
    {
      // The fast preset pairs a minimum of 10 with a 100 ms interval; the slow preset pairs a
      // minimum of 1 with a 2000 ms interval.
      MinimumBox.Value = 10;
      IntervalBox.Value = 100;
    }

    private void ApplySlowPreset(System.Object sender, System.EventArgs e)
    {
      MinimumBox.Value = 1;
      IntervalBox.Value = 2000;
    }

    private void StartSlideshow(System.Object sender, System.EventArgs e)
    {
      try
      {
        Cursor = Cursors.WaitCursor;
        // The interval is stored in settings before the timer takes it, so frmMain_Load shows the
        // same value on the next run.
        Settings.Default.Interval = (int)IntervalBox.Value;
        SlideTimer.Interval = Settings.Default.Interval;
        // Every file in the images folder is taken. The list is rebuilt on each start, so images
        // created since the last run are included.
        string[] files = Directory.GetFiles(VideoWallpaperMaker.WallpaperImagesFolder);
        this._wallpaperImages.Clear();
        for (int i = 0; i < files.Length; i++)
          _wallpaperImages.Add(new WallpaperImage(files[i]));
        // The show order comes from WallpaperImage's own comparison.
        _wallpaperImages.Sort();
        _nextWallpaperIndex = 0;
        this._lastWallpaperIndex = _wallpaperImages.Count - 1;
        this.SlideTimer.Enabled = true;
        PlayButton.Enabled = false;
        StopButton.Enabled = true;
        // The first image is shown at once instead of after one timer interval. Null arguments are
        // fine because ShowNextWallpaper doesn't read them.
        ShowNextWallpaper(null, null);
      }
      finally { Cursor = null; }
    }

    private void StopSlideshow(System.Object sender, System.EventArgs e)
    {
      // Both timers stop first, so neither a slide tick nor the test's end tick runs while the old
      // wallpaper is being restored.
      SlideTimer.Enabled = false;
      ReloadTimer.Enabled = false;
      // The UI thread then blocks for one second before restoring, and the window doesn't repaint
      // during that wait.
      System.Threading.Thread.Sleep(1000);

      VideoWallpaperMaker.RestoreOldWallpaper();
      // Play comes back only as far as VideoWallpaperMaker allows, and the menu item mirrors the
      // button.
      PlayButton.Enabled = VideoWallpaperMaker.GetPlayingEnabled();
      PlayMenuItem.Enabled = PlayButton.Enabled;
      StopButton.Enabled = false;
    }

    private void ShowNextWallpaper(object sender, EventArgs e)
    {
      // An empty images folder leaves nothing to show, so the timer stops.
      if (_wallpaperImages.Count == 0)
      {
        SlideTimer.Enabled = false;
        return;
      }
      // With 3 images the index runs 0, 1, 2. After image 2 is shown the index becomes 3, which is
      // past the last index of 2, so it wraps to 0 with looping on. With looping off the timer
      // stops and image 2 stays on the desktop.
      VideoWallpaperMaker.SetWallpaper(_wallpaperImages[_nextWallpaperIndex].Filepath);
      _nextWallpaperIndex++;
      if (_nextWallpaperIndex > _lastWallpaperIndex)
      {
        if (Settings.Default.LoopVideos)
          _nextWallpaperIndex = 0;
        else
          SlideTimer.Enabled = false;
      }
    }

    /// <summary>
    /// ReloadTimer's first tick, 60 seconds after OnTestStart, ends the whole test; the interval
    /// set in StartSlideshow stays the per-image delay.
    /// </summary>
    private void OnTestEnd(object sender, EventArgs e)
    {
      StopSlideshow(null, null);
      // The end message appears only when its setting is on.
      if (Settings.Default.ShowMsgTestEnd)
      {
        frmMsgCheckBox f = new frmMsgCheckBox(frmMsgCheckBox.MsgModeEnum.OnTestEnd, @"Flash test has finished.

Do you think the wallpaper had too much or not enough flashing?");
        f.Show(this);
      }
    }

    private void OnTestStart(System.Object sender, System.EventArgs e)
    {
      if (Settings.Default.ShowMsgTestStart)
      {
        frmMsgCheckBox f = new frmMsgCheckBox(frmMsgCheckBox.MsgModeEnum.OnTestStart, @"Start Flash Test.


This will take over the desktop wallpaper and will change it quickly.

Continue with Test?");
        f.Show(this);
      }
      // Show returns at once, so the slideshow starts while the start message is still open.
      // Enabling ReloadTimer afterwards starts the countdown that OnTestEnd ends.
      StartSlideshow(null, null);
      ReloadTimer.Enabled = true;

      StopButton.Enabled = true;
    }

    private void OnRunAtStartupChanged(object sender, EventArgs e)
    {
      bool ok = RunOnWindowsStartupHelper.SetRunAtWindowsStartup(RunAtStartupCheckBox.Checked, VideoWallpaperMaker.APPLICATIONNAME);
      // When the startup setting cannot be written, the check box is flipped back so it matches
      // the actual state; the designer wires this handler to Click, so that flip doesn't raise it.
      if(!ok)
        RunAtStartupCheckBox.Checked = !RunAtStartupCheckBox.Checked;
    }

    private void OnMinimizeToTrayChanged(System.Object sender, System.EventArgs e)
    {
      // Application_Resize reads this setting on each resize, so the change applies from the next
      // minimize.
      Settings.Default.MinimizeToSystemTray = MinimizeToTrayMenuItem.Checked;
    }

    /// <summary>
    /// When the application's window is minimized, hide the applicaton from the taskbar.
    /// </summary>
    private void Application_Resize(object sender, EventArgs e)
    {
      // Resizes caused by OnRestoreFromTray are skipped.
      if (_programmaticallyChangingForm)
        return;
      if (Settings.Default.MinimizeToSystemTray)
      {
        if (WindowState == FormWindowState.Minimized)
        {
          // Hiding takes the window off the taskbar; OnRestoreFromTray, a single-instance message
          // or an activation message brings it back.
          Hide();
        }
      }
    }

    private void OnRestoreFromTray(System.Object sender, System.EventArgs e)
    {
      // The finally clears the guard even if a step throws, so later minimizes still hide to the
      // tray.
      try
      {
        // Any pending tray notification is dropped once the window is back.
        VideoProbe.TrayIconState.PendingNotification = null;
        _programmaticallyChangingForm = true;
        ShowIcon = true;
        Show();
        WindowState = FormWindowState.Normal;
        Show();
        Visible = true;
        BringToFront();
        Application_Resize(null, null);
      }
      finally { _programmaticallyChangingForm = false; }
    }

    private void OnLoopVideosChanged(System.Object sender, System.EventArgs e)
    {
      Settings.Default.LoopVideos = LoopVideosMenuItem.Checked;
    }

    #region application messages
    protected override void WndProc(ref Message m)
    {
      // Only a copy-data message whose string equals the single-instance marker raises the window;
      // other copy-data messages pass through untouched.
      if (m.Msg == MessageHelper.WM_COPYDATA)
      {
        MessageHelper.COPYDATASTRUCT data = (MessageHelper.COPYDATASTRUCT)m.GetLParam(typeof(MessageHelper.COPYDATASTRUCT));
        if (data.lpData == "SINGLEINSTANCEMESSAGE")
        {
          // resurface this application
          Show();
          WindowState = FormWindowState.Normal;
          Show();
          BringToFront();
        }
      }
      else if (m.Msg == MessageHelper.WM_ACTIVATEAPP && m.WParam != IntPtr.Zero)
      {
        // Only activation resurfaces the window; deactivation (wParam 0) leaves it where it is.
        // resurface this application
        Show();
        WindowState = FormWindowState.Normal;
        Show();
        BringToFront();
      }
      // Every message, handled here or not, still reaches base.WndProc, so the form's normal
      // processing runs.
      base.WndProc(ref m);
    }
    #endregion

    private void OnAddFileClick(object sender, EventArgs e)
    {
      AddFile(Path.Combine(Application.StartupPath, "SampleFiles.csv"));
    }

    #region video list
    /// <summary>
    /// The rows of VideosTable selected in the grid, in list order.
    /// </summary>
    private List<DataRow> SelectedDataRows()
    {
      List<DataRow> rows = new List<DataRow>();
      foreach (DataGridViewRow row in dgVideo.SelectedRows)
        rows.Add(((DataRowView)row.DataBoundItem).Row);
      // SelectedRows comes in selection order, so the rows are sorted by their table index.
      // Selecting row 5 and then row 2 returns row 2 first.
      rows.Sort((a, b) => VideosTable.Rows.IndexOf(a).CompareTo(VideosTable.Rows.IndexOf(b)));
      return rows;
    }

    private List<string> ListedFiles(IEnumerable<DataRow> rows)
    {
      List<string> files = new List<string>();
      foreach (DataRow row in rows)
        files.Add((string)row[SettingKeyLookup.Get(23305)]);
      return files;
    }

    private string CurrentFile()
    {
      // Reads the path column of the grid's current row; ct_opencurrentfolder checks for a current
      // row before calling here.
      return (string)((DataRowView)dgVideo.CurrentRow.DataBoundItem)[SettingKeyLookup.Get(23305)];
    }

    /// <summary>
    /// Moves the current row to the place that place gives for its index, kept inside the list,
    /// and leaves it the one row selected.
    /// </summary>
    private void MoveCurrentRow(Func<int, int> place)
    {
      if (dgVideo.CurrentRow == null)
        return;
      DataRow row = ((DataRowView)dgVideo.CurrentRow.DataBoundItem).Row;
      // The target index is clamped to the list. In 4 rows, moving row 0 up gives -1, which
      // becomes 0; moveEnd's int.MaxValue becomes 3.
      int to = Math.Max(0, Math.Min(VideosTable.Rows.Count - 1, place(VideosTable.Rows.IndexOf(row))));
      // The values are copied into a new row before the old one is removed. The copy goes in at
      // the clamped index, counted after the removal. For example, moving row 1 of 4 down gives 2,
      // and inserting at 2 in the remaining 3 rows makes it third.
      DataRow moved = VideosTable.NewRow();
      moved.ItemArray = row.ItemArray;
      VideosTable.Rows.Remove(row);
      VideosTable.Rows.InsertAt(moved, to);
      dgVideo.ClearSelection();
      // Making the moved row current keeps the next Up or Down click on the same entry.
      dgVideo.CurrentCell = dgVideo.Rows[to].Cells[0];
      dgVideo.Rows[to].Selected = true;
    }

    private void tsbAdd_ButtonClick(object sender, EventArgs e)
    {
      // Multiselect lets one dialog add several files, each passed to AddFile in the dialog's
      // order.
      ofdVideoFile.Multiselect = true;
      if (ofdVideoFile.ShowDialog(this) == DialogResult.OK)
        foreach (string file in ofdVideoFile.FileNames)
          AddFile(file);
    }

    private void tsbAdd_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
    }

    private void ct_addFolder_Click(object sender, EventArgs e)
    {
      if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
        foreach (string file in Directory.GetFiles(folderBrowserDialog1.SelectedPath))
          AddFile(file);
    }

    private void dgVideo_DragEnter(object sender, DragEventArgs e)
    {
      // A drop is accepted only when it carries file paths. DragOver repeats this check so the
      // effect holds while the pointer moves over the grid.
      e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
    }

    private void dgVideo_DragOver(object sender, DragEventArgs e)
    {
      dgVideo_DragEnter(sender, e);
    }

    private void dgVideo_DragDrop(object sender, DragEventArgs e)
    {
      foreach (string file in (string[])e.Data.GetData(DataFormats.FileDrop))
        AddFile(file);
    }

    private void tsbPaste_Click(object sender, EventArgs e)
    {
      // Pasted files are appended after the existing rows.
      foreach (string file in Clipboard.GetFileDropList())
        AddFile(file);
    }

    private void ct_pasteAppend_Click(object sender, EventArgs e)
    {
      tsbPaste_Click(sender, e);
    }

    private void copyToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StringCollection files = new StringCollection();
      files.AddRange(ListedFiles(SelectedDataRows()).ToArray());
      // An empty selection leaves the clipboard as it was.
      if (files.Count > 0)
        Clipboard.SetFileDropList(files);
    }

    private void ct_copyFiles_Click(object sender, EventArgs e)
    {
      copyToolStripMenuItem_Click(sender, e);
    }

    private void tsbRemove_Click(object sender, EventArgs e)
    {
      // SelectedDataRows returns its own list, so removing table rows while looping over it
      // doesn't disturb the loop.
      foreach (DataRow row in SelectedDataRows())
        VideosTable.Rows.Remove(row);
    }

    private void tsbUp_Click(object sender, EventArgs e)
    {
      MoveCurrentRow(i => i - 1);
    }

    private void tsbDown_Click(object sender, EventArgs e)
    {
      MoveCurrentRow(i => i + 1);
    }

    private void ct_moveTop_Click(object sender, EventArgs e)
    {
      MoveCurrentRow(i => 0);
    }

    private void ct_moveEnd_Click(object sender, EventArgs e)
    {
      MoveCurrentRow(i => int.MaxValue);
    }

    private void tsbDuplicate_Click(object sender, EventArgs e)
    {
      // Copies are appended at the end with the same values, Safe mark included.
      foreach (DataRow row in SelectedDataRows())
        VideosTable.Rows.Add(row.ItemArray);
    }

    private void ct_saveList_Click(object sender, EventArgs e)
    {
      if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
        File.WriteAllLines(saveFileDialog1.FileName, ListedFiles(VideosTable.Rows.Cast<DataRow>()));
    }

    private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // The context menu opens only while at least one row is selected.
      e.Cancel = dgVideo.SelectedRows.Count == 0;
    }

    private void playToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Open(CurrentFile());
    }

    private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void openFolderToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Open(Path.GetDirectoryName(CurrentFile()));
    }

    private void ct_opencurrentfolder_Click(object sender, EventArgs e)
    {
      if (dgVideo.CurrentRow != null)
        openFolderToolStripMenuItem_Click(sender, e);
    }

    private void informationsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      string file = CurrentFile();
      // The probe output for the current file is parsed by ParseMediaInfo, and its Text is shown
      // in a message box.
      MessageBox.Show(this, VideoProbe.FfmpegHelper.ParseMediaInfo(file, VideoProbe.FfmpegHelper.RunFfmpegProbe(file)).Text, VideoWallpaperMaker.APPLICATIONNAME);
    }

    private void ct_editOption2_Click(object sender, EventArgs e)
    {
    }
    #endregion

    #region wallpaper
    private void tsbCreateWallpaper_Click(object sender, EventArgs e)
    {
      try
      {
        Cursor = Cursors.WaitCursor;
        StringBuilder report = new StringBuilder();
        // Each result becomes one report line of its output path, a colon and its message, with
        // "Error: " before the message when it failed. The report is shown only after every file
        // has been processed.
        foreach (BatchResult result in VideoWallpaperMaker.CreateWallpaperImages(ListedFiles(VideosTable.Rows.Cast<DataRow>()), IntervalBox.Value))
          report.AppendLine(result.Outfilepath + " : " + (result.HasError ? "Error: " : "") + result.Msg);
        // New images may change whether playing is possible, so the Play state is read again.
        PlayButton.Enabled = VideoWallpaperMaker.GetPlayingEnabled();
        PlayMenuItem.Enabled = PlayButton.Enabled;
        MessageBox.Show(this, report.ToString(), VideoWallpaperMaker.APPLICATIONNAME);
      }
      finally { Cursor = null; }
    }

    private void ct_wallpaperOption_Click(object sender, EventArgs e)
    {
    }

    private void statusTimer_Tick(object sender, EventArgs e)
    {
    }

    private void timer1_Tick(object sender, EventArgs e)
    {
    }

    private void timer2_Tick(object sender, EventArgs e)
    {
    }

    private void timer3_Tick(object sender, EventArgs e)
    {
    }
    #endregion

    #region window
    private void frmMain_Load(object sender, EventArgs e)
    {
      // The grid is bound to VideosTable, and the rest of the form edits that table rather than
      // the grid.
      dgVideo.DataSource = VideosTable;
      // A stored mode other than 1 or 2 leaves both items unchecked.
      FfmpegMode1MenuItem.Checked = Settings.Default.FFMPEG64Bit == 1;
      FfmpegMode2MenuItem.Checked = Settings.Default.FFMPEG64Bit == 2;
      MinimizeToTrayMenuItem.Checked = Settings.Default.MinimizeToSystemTray;
      LoopVideosMenuItem.Checked = Settings.Default.LoopVideos;
      IntervalBox.Value = Settings.Default.Interval;
      PlayButton.Enabled = VideoWallpaperMaker.GetPlayingEnabled();
      PlayMenuItem.Enabled = PlayButton.Enabled;
      // Stop stays off until a slideshow or test starts.
      StopButton.Enabled = false;
    }

    private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Settings changed by the handlers are saved only here, on closing.
      Settings.Default.Save();
    }

    private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
    {
      // The old wallpaper is restored and the tray icon hidden so neither outlasts the window.
      VideoWallpaperMaker.RestoreOldWallpaper();
      notifyIcon.Visible = false;
    }

    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void ct_exitOption_Click(object sender, EventArgs e)
    {
    }

    private void ct_about_Click(object sender, EventArgs e)
    {
      MessageBox.Show(this, VideoWallpaperMaker.APPLICATIONNAME + " " + Application.ProductVersion, VideoWallpaperMaker.APPLICATIONNAME);
    }
    #endregion

    #region web
    /// <summary>
    /// Opens a file, folder or address with the program the system gives it; says so when none can.
    /// </summary>
    private void Open(string target)
    {
      try
      {
        // A Win32Exception, raised when the system can't open the target, is shown with the target
        // text instead of escaping the handler; other exceptions still propagate.
        Process.Start(target);
      }
      catch (System.ComponentModel.Win32Exception ex)
      {
        MessageBox.Show(this, target + "\r\n" + ex.Message, VideoWallpaperMaker.APPLICATIONNAME);
      }
    }

    private void OpenWebsite(object sender, EventArgs e)
    {
      Open(Settings.Default.WebsiteUrl);
    }

    private void ct_urlVisit_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_wikiSite_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_contents_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_twitterFollow_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_donations_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_DonationsMenu_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_donationLinking_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_buyNow_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }
    private void ct_buyOption_Click(object sender, EventArgs e) { OpenWebsite(sender, e); }

    /// <summary>
    /// Opens address with the product's site appended, encoded.
    /// </summary>
    private void ShareWebsite(string address)
    {
      // Only the site address is encoded, and the prefix is kept as given, so a value such as
      // a=b&c becomes a%3db%26c after the prefix.
      Open(address + HttpUtility.UrlEncode(Settings.Default.WebsiteUrl));
    }

    private void ct_facebook_Click(object sender, EventArgs e)
    {
      ShareWebsite("https://www.facebook.com/sharer/sharer.php?u=");
    }

    private void ct_twitter_Click(object sender, EventArgs e)
    {
      ShareWebsite("https://twitter.com/intent/tweet?url=");
    }

    private void ct_googlePlus_Click(object sender, EventArgs e)
    {
      ShareWebsite("https://plus.google.com/share?url=");
    }

    private void ct_linkedin_Click(object sender, EventArgs e)
    {
      ShareWebsite("https://www.linkedin.com/shareArticle?mini=true&url=");
    }

    private void ct_emailEmail2Friend_Click(object sender, EventArgs e)
    {
      // The mail prefix carries the encoded application name as its subject, and the site address
      // fills the body.
      ShareWebsite("mailto:?subject=" + HttpUtility.UrlEncode(VideoWallpaperMaker.APPLICATIONNAME) + "&body=");
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
      // Components are disposed only on the disposing path, not from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
