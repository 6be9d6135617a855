/*
 * Exposes the application-scoped connection string that every table adapter connection is opened
 * with. It is read through one synchronized Settings instance, and being application-scoped it has
 * no setter.
 */
namespace CTDT_CN_DangKyLichHocSV.Properties
{
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [System.Configuration.ApplicationScopedSetting()]
        [System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.ConnectionString)]
        [System.Configuration.DefaultSettingValue("")]
        public string QLTDHConnectionString
        {
            get
            {
                return ((string)(this["QLTDHConnectionString"]));
            }
        }
    }
}
