using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace NorreRio.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("RoadCoreWiz\r\nCompany Address\r\nUK")]
        public string CompanyAddress
        {
            get => (string)this["CompanyAddress"];
            set => this["CompanyAddress"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string CompanyLogo
        {
            get => (string)this["CompanyLogo"];
            set => this["CompanyLogo"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string staffSignature
        {
            get => (string)this["staffSignature"];
            set => this["staffSignature"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string staffName
        {
            get => (string)this["staffName"];
            set => this["staffName"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string staffPosition
        {
            get => (string)this["staffPosition"];
            set => this["staffPosition"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("\"https:www.openstreetmap.org/\"")]
        public string referer
        {
            get => (string)this["referer"];
            set => this["referer"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("\"RoadCoreWiz Map Request\"")]
        public string userAgent
        {
            get => (string)this["userAgent"];
            set => this["userAgent"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string UKASLogo
        {
            get => (string)this["UKASLogo"];
            set => this["UKASLogo"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("Yes")]
        public string ShowCertPage
        {
            get => (string)this["ShowCertPage"];
            set => this["ShowCertPage"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("OS")]
        public string userOS_GPS
        {
            get => (string)this["userOS_GPS"];
            set => this["userOS_GPS"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string ManagerName
        {
            get => (string)this["ManagerName"];
            set => this["ManagerName"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string ManagerPosition
        {
            get => (string)this["ManagerPosition"];
            set => this["ManagerPosition"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string managerSignature
        {
            get => (string)this["managerSignature"];
            set => this["managerSignature"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("RS 09 Rev 03")]
        public string reportVersion
        {
            get => (string)this["reportVersion"];
            set => this["reportVersion"] = value;
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("0")]
        public string includePageNumbers
        {
            get => (string)this["includePageNumbers"];
            set => this["includePageNumbers"] = value;
        }
    }
}
