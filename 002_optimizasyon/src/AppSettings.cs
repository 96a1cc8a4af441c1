/*
 * Holds per-user settings in one shared instance. Each property reads and writes the base class
 * indexer under its own name, and falls back to its DefaultSettingValue until a value is stored.
 */
using System.Configuration;

namespace optimizasyon
{
    /// <summary>
    /// User settings (user.config): the language code and whether the settings have been made.
    /// </summary>
    internal sealed class AppSettings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that its members can be used from several threads.
        /// </summary>
        private static AppSettings defaultInstance = (AppSettings)ApplicationSettingsBase.Synchronized(new AppSettings());

        public static AppSettings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int ayarlandi
        {
            get { return (int)this["ayarlandi"]; }
            set { this["ayarlandi"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string dil
        {
            get { return (string)this["dil"]; }
            set { this["dil"] = value; }
        }
    }
}
