namespace ELRENO.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Active
        {
            get { return ((string)(this["Active"])); }
            set { this["Active"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("elreno-ami")]
        public string amiPass
        {
            get { return ((string)(this["amiPass"])); }
            set { this["amiPass"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5038")]
        public string amiPort
        {
            get { return ((string)(this["amiPort"])); }
            set { this["amiPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("elreno")]
        public string amiUser
        {
            get { return ((string)(this["amiUser"])); }
            set { this["amiUser"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astConx2
        {
            get { return ((string)(this["astConx2"])); }
            set { this["astConx2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astConx3
        {
            get { return ((string)(this["astConx3"])); }
            set { this["astConx3"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astConx4
        {
            get { return ((string)(this["astConx4"])); }
            set { this["astConx4"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astExt2
        {
            get { return ((string)(this["astExt2"])); }
            set { this["astExt2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astExt3
        {
            get { return ((string)(this["astExt3"])); }
            set { this["astExt3"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astExt4
        {
            get { return ((string)(this["astExt4"])); }
            set { this["astExt4"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astExten
        {
            get { return ((string)(this["astExten"])); }
            set { this["astExten"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astExtenContext
        {
            get { return ((string)(this["astExtenContext"])); }
            set { this["astExtenContext"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string astHost
        {
            get { return ((string)(this["astHost"])); }
            set { this["astHost"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astPeerType
        {
            get { return ((string)(this["astPeerType"])); }
            set { this["astPeerType"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astType2
        {
            get { return ((string)(this["astType2"])); }
            set { this["astType2"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astType3
        {
            get { return ((string)(this["astType3"])); }
            set { this["astType3"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string astType4
        {
            get { return ((string)(this["astType4"])); }
            set { this["astType4"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CallDestination
        {
            get { return ((string)(this["CallDestination"])); }
            set { this["CallDestination"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FALSE")]
        public string CallFlag
        {
            get { return ((string)(this["CallFlag"])); }
            set { this["CallFlag"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ClientID
        {
            get { return ((string)(this["ClientID"])); }
            set { this["ClientID"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Count
        {
            get { return ((string)(this["Count"])); }
            set { this["Count"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cpudes
        {
            get { return ((string)(this["cpudes"])); }
            set { this["cpudes"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cpuid
        {
            get { return ((string)(this["cpuid"])); }
            set { this["cpuid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cpuname
        {
            get { return ((string)(this["cpuname"])); }
            set { this["cpuname"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int day
        {
            get { return ((int)(this["day"])); }
            set { this["day"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int hour
        {
            get { return ((int)(this["hour"])); }
            set { this["hour"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public string IncomeW8Time
        {
            get { return ((string)(this["IncomeW8Time"])); }
            set { this["IncomeW8Time"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool isOutCallPopUpActive
        {
            get { return ((bool)(this["isOutCallPopUpActive"])); }
            set { this["isOutCallPopUpActive"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licenceid
        {
            get { return ((string)(this["licenceid"])); }
            set { this["licenceid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licenceitman
        {
            get { return ((string)(this["licenceitman"])); }
            set { this["licenceitman"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licenseExpire
        {
            get { return ((string)(this["licenseExpire"])); }
            set { this["licenseExpire"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licenseExpireTime
        {
            get { return ((string)(this["licenseExpireTime"])); }
            set { this["licenseExpireTime"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licenseLock
        {
            get { return ((string)(this["licenseLock"])); }
            set { this["licenseLock"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licensename
        {
            get { return ((string)(this["licensename"])); }
            set { this["licensename"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licensePass
        {
            get { return ((string)(this["licensePass"])); }
            set { this["licensePass"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string licenseReason
        {
            get { return ((string)(this["licenseReason"])); }
            set { this["licenseReason"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mbid
        {
            get { return ((string)(this["mbid"])); }
            set { this["mbid"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mbman
        {
            get { return ((string)(this["mbman"])); }
            set { this["mbman"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mbproduct
        {
            get { return ((string)(this["mbproduct"])); }
            set { this["mbproduct"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int min
        {
            get { return ((int)(this["min"])); }
            set { this["min"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Redial
        {
            get { return ((string)(this["Redial"])); }
            set { this["Redial"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string registerDate
        {
            get { return ((string)(this["registerDate"])); }
            set { this["registerDate"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RegisterTime
        {
            get { return ((string)(this["RegisterTime"])); }
            set { this["RegisterTime"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ScreenPopPath
        {
            get { return ((string)(this["ScreenPopPath"])); }
            set { this["ScreenPopPath"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ScreenPopPathOut
        {
            get { return ((string)(this["ScreenPopPathOut"])); }
            set { this["ScreenPopPathOut"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ScreenPopType
        {
            get { return ((string)(this["ScreenPopType"])); }
            set { this["ScreenPopType"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int sec
        {
            get { return ((int)(this["sec"])); }
            set { this["sec"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string settingPass
        {
            get { return ((string)(this["settingPass"])); }
            set { this["settingPass"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowDebugSW
        {
            get { return ((bool)(this["ShowDebugSW"])); }
            set { this["ShowDebugSW"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FALSE")]
        public string showdock
        {
            get { return ((string)(this["showdock"])); }
            set { this["showdock"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string sqlipaddress
        {
            get { return ((string)(this["sqlipaddress"])); }
            set { this["sqlipaddress"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3306")]
        public string sqlport
        {
            get { return ((string)(this["sqlport"])); }
            set { this["sqlport"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Support
        {
            get { return ((string)(this["Support"])); }
            set { this["Support"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string supportExpire
        {
            get { return ((string)(this["supportExpire"])); }
            set { this["supportExpire"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string supportExpireTime
        {
            get { return ((string)(this["supportExpireTime"])); }
            set { this["supportExpireTime"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string systemname
        {
            get { return ((string)(this["systemname"])); }
            set { this["systemname"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Total
        {
            get { return ((string)(this["Total"])); }
            set { this["Total"] = value; }
        }
    }
}
