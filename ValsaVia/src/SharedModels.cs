/*
 * Data contracts for shared JSON data: Configuration holds five coefficient strings that the
 * placement and tuning requests turn into bytes, and HelpUrls maps help-page keys to strings.
 */
using System.Runtime.Serialization;

namespace ValsaVia
{
    /// <summary>
    /// Each field is a hex string that may carry a "0x" prefix; a null field makes those requests
    /// throw while encoding.
    /// </summary>
    [DataContract]
    public class Configuration
    {
        [DataMember(Name = "B0")]
        public string B0 { get; set; }

        [DataMember(Name = "B1")]
        public string B1 { get; set; }

        [DataMember(Name = "B2")]
        public string B2 { get; set; }

        [DataMember(Name = "A1")]
        public string A1 { get; set; }

        [DataMember(Name = "A2")]
        public string A2 { get; set; }
    }

    /// <summary>
    /// Every key except the two About entries ends in the three-digit form "dorbevex010";
    /// SettingUpIos reads such a key even though its property name leaves out the model.
    /// </summary>
    [DataContract]
    public class HelpUrls
    {
        [DataMember(Name = "quick-guide-dorbevex010")]
        public string QuickGuideDORBEVEX01 { get; set; }

        [DataMember(Name = "users-manual-dorbevex010")]
        public string UserManualDORBEVEX01 { get; set; }

        [DataMember(Name = "setting-up-to-wifi-dorbevex010")]
        public string SettingUpWifiDORBEVEX01 { get; set; }

        [DataMember(Name = "setting-up-to-wifi-direct-dorbevex010")]
        public string SettingUpWifiDirectDORBEVEX01 { get; set; }

        [DataMember(Name = "setting-up-to-bluetooth-dorbevex010")]
        public string SettingUpBluetoothDORBEVEX01 { get; set; }

        [DataMember(Name = "setting-up-to-wired-dorbevex010")]
        public string SettingUpWiredDORBEVEX01 { get; set; }

        [DataMember(Name = "setting-up-with-ios-device-dorbevex010")]
        public string SettingUpIos { get; set; }

        [DataMember(Name = "about-nordic-series")]
        public string AboutNordicSeries { get; set; }

        [DataMember(Name = "about-dorbevex")]
        public string AboutDorbevex { get; set; }
    }
}
