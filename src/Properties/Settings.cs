/*
 * Exposes the application-scoped QLTDHConnectionString from configuration through one synchronized
 * shared instance; it is an empty string when unset.
 */
using System.Configuration;

namespace KT_CN_TKBangLuong.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("")]
        public string QLTDHConnectionString => (string)this["QLTDHConnectionString"];
    }
}
