/*
 * Builds a fixed-border dialog in code with the message label, the check box and an OK button. The
 * check box is tied to one of two Settings.Default flags, picked by the mode given at
 * construction. Every toggle writes the inverse of the box's state at once, so checking the box
 * hides the message from then on, and unchecking it before closing restores the flag. OK only
 * closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VideoWallpaperCreator.Properties;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// A modeless message with a "do not show again" box that turns its message's setting off.
    /// </summary>
    public class frmMsgCheckBox : Form
    {
        public enum MsgModeEnum { OnTestStart, OnTestEnd }

        /// <summary>
        /// Set once at construction. OnTestStart selects ShowMsgTestStart, and any other value
        /// selects ShowMsgTestEnd.
        /// </summary>
        private readonly MsgModeEnum _mode;
        internal readonly CheckBox chkDoNotShowAgain = new CheckBox();
        internal readonly Button cmdOK = new Button();

        public frmMsgCheckBox(MsgModeEnum mode, string message)
        {
            _mode = mode;
            Text = VideoWallpaperMaker.APPLICATIONNAME;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new Size(420, 200);
            Label lblMessage = new Label();
            lblMessage.Text = message;
            lblMessage.SetBounds(12, 12, 396, 136);
            chkDoNotShowAgain.Text = "Do not show this message again";
            chkDoNotShowAgain.SetBounds(12, 160, 300, 24);
            chkDoNotShowAgain.CheckedChanged += new EventHandler(chkDoNotShowAgain_CheckedChanged);
            cmdOK.Text = "OK";
            cmdOK.SetBounds(333, 158, 75, 28);
            cmdOK.Click += new EventHandler(cmdOK_Click);
            // AcceptButton makes the Enter key act as a click on OK.
            AcceptButton = cmdOK;
            Controls.AddRange(new Control[] { lblMessage, chkDoNotShowAgain, cmdOK });
        }

        private void chkDoNotShowAgain_CheckedChanged(object sender, EventArgs e)
        {
            if (_mode == MsgModeEnum.OnTestStart)
                Settings.Default.ShowMsgTestStart = !chkDoNotShowAgain.Checked;
            else
                Settings.Default.ShowMsgTestEnd = !chkDoNotShowAgain.Checked;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
