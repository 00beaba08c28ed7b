using System.Windows.Forms;
using Microsoft.Win32;

namespace VideoWallpaperCreator
{
    /// <summary>
    /// Starts the program with Windows through the current user's Run key.
    /// </summary>
    public static class RunOnWindowsStartupHelper
    {
        public const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>
        /// Writes (run) or removes the value named name; false when the key can't be written.
        /// </summary>
        public static bool SetRunAtWindowsStartup(bool run, string name)
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
                {
                    if (run)
                        key.SetValue(name, "\"" + Application.ExecutablePath + "\"");
                    else
                        key.DeleteValue(name, false);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
