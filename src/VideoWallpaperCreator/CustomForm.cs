using System.Windows.Forms;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// Base of the program's main window.
    /// </summary>
    public class CustomForm : Form
    {
    }
}
