namespace VideoProbe
{
    /// <summary>
    /// The notification waiting to be shown from the tray icon; restoring the window clears it.
    /// </summary>
    static class TrayIconState
    {
        public static string PendingNotification;
    }
}
