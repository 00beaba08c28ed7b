using System;
using System.Runtime.InteropServices;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// Window messages between two running copies of the program.
    /// </summary>
    public static class MessageHelper
    {
        public const int WM_COPYDATA = 0x004A;
        public const int WM_ACTIVATEAPP = 0x001C;

        [StructLayout(LayoutKind.Sequential)]
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);

        /// <summary>
        /// Sends text to the window hWnd as WM_COPYDATA.
        /// </summary>
        public static void SendStringMessage(IntPtr hWnd, string text)
        {
            COPYDATASTRUCT data = new COPYDATASTRUCT();
            data.lpData = text;
            data.cbData = text.Length + 1;
            SendMessage(hWnd, WM_COPYDATA, IntPtr.Zero, ref data);
        }
    }
}
