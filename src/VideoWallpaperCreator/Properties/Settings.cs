/*
 * Keeps the program's options between runs through .NET's ApplicationSettingsBase. Each property
 * reads and writes the base indexer under its own name, and when nothing is stored, the attribute
 * beside it supplies a default as text, which is parsed into the property's type. User-scoped
 * values can be changed while the program runs; the one application-scoped value can only be read.
 */
using System.Configuration;

namespace VideoWallpaperCreator.Properties
{
    /// <summary>
    /// The user's options, kept between runs, and the product's web site.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized makes all access to this instance thread-safe, and every caller shares it
        /// through Default.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// 1 runs FFMPEG\ffmpeg64.exe, 2 runs FFMPEG\ffmpeg.exe.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("2")]
        public int FFMPEG64Bit
        {
            // The string key must equal the property name, because the base class looks the
            // setting up by that name.
            get { return (int)this["FFMPEG64Bit"]; }
            set { this["FFMPEG64Bit"] = value; }
        }

        /// <summary>
        /// Milliseconds between two wallpapers.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("1000")]
        public int Interval
        {
            get { return (int)this["Interval"]; }
            // Assigning changes the value in memory only; it reaches disk when Save is called on
            // the settings.
            set { this["Interval"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool LoopVideos
        {
            get { return (bool)this["LoopVideos"]; }
            set { this["LoopVideos"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ShowMsgTestStart
        {
            get { return (bool)this["ShowMsgTestStart"]; }
            set { this["ShowMsgTestStart"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool ShowMsgTestEnd
        {
            get { return (bool)this["ShowMsgTestEnd"]; }
            set { this["ShowMsgTestEnd"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool MinimizeToSystemTray
        {
            get { return (bool)this["MinimizeToSystemTray"]; }
            set { this["MinimizeToSystemTray"] = value; }
        }

        /// <summary>
        /// The product's site, which can't be reached from here: it points at this machine.
        /// </summary>
        [ApplicationScopedSetting, DefaultSettingValue("http://localhost/")]
        public string WebsiteUrl
        {
            // There is no setter because application-scoped settings are read-only at run time.
            get { return (string)this["WebsiteUrl"]; }
        }
    }
}
