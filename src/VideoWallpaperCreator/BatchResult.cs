/*
 * Holds one batch item's output path, message and error flag.
 */
using System.Windows.Forms;

namespace VideoWallpaperCreator
{
    public class BatchResult
    {
        public string Outfilepath = "";
        public string Msg = "";
        public bool HasError = false;
    }
}
