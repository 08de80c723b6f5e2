namespace RENNONEX.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RENNONEX_WORK_MANAGER")]
        public string APP_UNIQ_KEY
        {
            get { return ((string)(this["APP_UNIQ_KEY"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("H1")]
        public string USER
        {
            get { return ((string)(this["USER"])); }
        }

        // The service runs on this machine: stubs/CommonService.
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/")]
        public string DEFAULT_URL
        {
            get { return ((string)(this["DEFAULT_URL"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CommonService/")]
        public string SERVICE_URL
        {
            get { return ((string)(this["SERVICE_URL"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("UpdateService/")]
        public string UPDATE_SERVICE
        {
            get { return ((string)(this["UPDATE_SERVICE"])); }
        }
    }
}
