/*
 * Drives frmMain through the Ui helpers and checks the file list's order after each command, read
 * back through Ui.Listed as one path per row. OpenWith fills a fresh form through AddFile in
 * argument order, and every test closes its form at the end. Commands that show a dialog or
 * message run inside Ui.Answering, which hands back the shown texts. Drag events go through
 * Ui.Raise, given the name of the grid's protected method and its event arguments.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VideoWallpaperCreator.Tests
{
    public class VideoListTests
    {
        static frmMain OpenWith(params string[] files)
        {
            frmMain form = Ui.Open();
            foreach (string file in files)
                form.AddFile(file);
            return form;
        }

        [Fact]
        public void FilesAreAddedFromDialogFolderSampleDropAndClipboard()
        {
            frmMain form = Ui.Open();
            form.ofdVideoFile.FileName = Videos.A;
            Ui.Answering(() => form.tsbAdd.PerformButtonClick());
            form.folderBrowserDialog1.SelectedPath = Videos.Folder;
            Ui.Answering(() => form.ct_addFolder.PerformClick());
            form.ct_addSingleFile.PerformClick();
            DataObject drop = new DataObject(DataFormats.FileDrop, new[] { Videos.B });
            Ui.Raise(form.dgVideo, "OnDragDrop", new DragEventArgs(drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            Clipboard.SetFileDropList(new StringCollection { Videos.A });
            form.ct_pasteAppend.PerformClick();

            // Expected order: the dialog's file, then the folder's two files in Directory.GetFiles
            // order, then SampleFiles.csv from the startup folder for the single-file command,
            // then the dropped file and the pasted one. The list keeps duplicates, so Videos.A
            // appears twice.
            string sample = Path.Combine(Application.StartupPath, "SampleFiles.csv");
            string[] folder = Directory.GetFiles(Videos.Folder);
            Assert.Equal(new[] { Videos.A, folder[0], folder[1], sample, Videos.B, Videos.A }, Ui.Listed(form));
            // A new row holds an image in the column whose name SettingKeyLookup gives, and its
            // Safe flag starts false.
            Assert.IsAssignableFrom<Image>(form.VideosTable.Rows[0][SettingKeyLookup.Get(23288)]);
            Assert.Equal(false, form.VideosTable.Rows[0]["Safe"]);
            form.Close();
        }

        [Fact]
        public void OnlyFilesMayBeDropped()
        {
            frmMain form = Ui.Open();
            DragEventArgs files = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { Videos.A }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            DragEventArgs text = new DragEventArgs(new DataObject(DataFormats.Text, "a.mp4"), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Ui.Raise(form.dgVideo, "OnDragOver", files);
            Ui.Raise(form.dgVideo, "OnDragEnter", text);
            // A file drop is offered Copy and plain text None, whatever effects the source allows
            // and at either drag stage.
            Assert.Equal(DragDropEffects.Copy, files.Effect);
            Assert.Equal(DragDropEffects.None, text.Effect);
            form.Close();
        }

        [Fact]
        public void ArrangeCommandsMoveTheSelectedRowAndKeepItSelected()
        {
            string a = Videos.Other("a"), b = Videos.Other("b"), c = Videos.Other("c");
            frmMain form = OpenWith(a, b, c);
            // Trace from a, b, c with c selected. Up gives a, c, b. Top gives c, a, b. Up on the
            // first row changes nothing. Down gives a, c, b, and End gives a, b, c. The single
            // selection follows c through every move.
            Ui.Select(form, 2);
            form.tsbUp.PerformClick();
            Assert.Equal(new[] { a, c, b }, Ui.Listed(form));
            form.ct_moveTop.PerformClick();
            Assert.Equal(new[] { c, a, b }, Ui.Listed(form));
            form.ct_moveUp.PerformClick();
            Assert.Equal(new[] { c, a, b }, Ui.Listed(form));
            form.tsbDown.PerformClick();
            Assert.Equal(new[] { a, c, b }, Ui.Listed(form));
            form.ct_moveEnd.PerformClick();
            Assert.Equal(new[] { a, b, c }, Ui.Listed(form));
            Assert.True(form.dgVideo.Rows[2].Selected);
            Assert.Single(form.dgVideo.SelectedRows);

            // Duplicate appends a copy of the selected row at the end. Removing the first row
            // afterwards leaves b, c, c.
            form.tsbDuplicate.PerformClick();
            Assert.Equal(new[] { a, b, c, c }, Ui.Listed(form));
            Ui.Select(form, 0);
            form.ct_removeSelected.PerformClick();
            Assert.Equal(new[] { b, c, c }, Ui.Listed(form));
            form.Close();
        }

        [Fact]
        public void CopiedFilesPasteBack()
        {
            frmMain form = OpenWith(Videos.A, Videos.B);
            Ui.Select(form, 1);
            form.copyToolStripMenuItem.PerformClick();
            // Copy puts the selected rows' paths on the clipboard as a file drop list, the format
            // paste reads. Paste appends at the end rather than inserting at the selection.
            Assert.Equal(new[] { Videos.B }, Clipboard.GetFileDropList().Cast<string>());
            form.tsbPaste.PerformClick();
            Assert.Equal(new[] { Videos.A, Videos.B, Videos.B }, Ui.Listed(form));
            form.Close();
        }

        [Fact]
        public void SaveListWritesThePathsOneALine()
        {
            frmMain form = OpenWith(Videos.A, Videos.B);
            form.saveFileDialog1.FileName = Path.Combine(Videos.Root, "list.txt");
            Ui.Answering(() => form.ct_saveList.PerformClick());
            Assert.Equal(new[] { Videos.A, Videos.B }, File.ReadAllLines(form.saveFileDialog1.FileName));
            form.Close();
        }

        [Fact]
        public void ContextMenuOpensOnlyOverASelectedRow()
        {
            frmMain form = OpenWith(Videos.A);
            form.dgVideo.ClearSelection();
            // With no row selected, the menu is expected to stay hidden after Show.
            form.contextMenuStrip1.Show(form.dgVideo, Point.Empty);
            Assert.False(form.contextMenuStrip1.Visible);
            Ui.Select(form, 0);
            form.contextMenuStrip1.Show(form.dgVideo, Point.Empty);
            Assert.True(form.contextMenuStrip1.Visible);
            form.contextMenuStrip1.Close();
            form.Close();
        }

        [Fact]
        public void InformationsNamesTheFileAndItsSize()
        {
            frmMain form = OpenWith(Videos.A);
            Ui.Select(form, 0);
            string text = Ui.Answering(() => form.informationsToolStripMenuItem.PerformClick()).Single();
            Assert.Contains("File : " + Videos.A, text);
            // The size here is the byte length over 1024, with two decimals.
            Assert.Contains("Size (Kb) : " + (new FileInfo(Videos.A).Length / 1024m).ToString("0.00"), text);
            form.Close();
        }

        [Fact]
        public void EditsFirstOptionMarksEveryRowSafe()
        {
            frmMain form = OpenWith(Videos.A, Videos.B);
            // No row is selected, yet every row is expected to be marked Safe.
            form.ct_editOption1.PerformClick();
            Assert.All(form.VideosTable.Rows.Cast<System.Data.DataRow>(), row => Assert.Equal(true, row["Safe"]));
            form.Close();
        }
    }
}
