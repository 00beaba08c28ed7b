using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace VideoWallpaperCreator
{
    static class Program
    {
        /// <summary>
        /// One copy runs at a time: a second start hands "SINGLEINSTANCEMESSAGE" to the running
        /// window, which comes back to the front, and ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createdNew;
            using (Mutex mutex = new Mutex(true, VideoWallpaperMaker.APPLICATIONNAME, out createdNew))
            {
                if (!createdNew)
                {
                    Process current = Process.GetCurrentProcess();
                    foreach (Process other in Process.GetProcessesByName(current.ProcessName))
                        if (other.Id != current.Id && other.MainWindowHandle != IntPtr.Zero)
                            MessageHelper.SendStringMessage(other.MainWindowHandle, "SINGLEINSTANCEMESSAGE");
                    return;
                }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain());
            }
        }
    }
}
