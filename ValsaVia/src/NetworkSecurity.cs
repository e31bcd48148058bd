namespace ValsaVia
{
    /// <summary>
    /// NumSecurityTypes counts the real values and is not one itself.
    /// Wpa2 and WpaAes are WifiConfigurationActivity's None and WPA/WPA2 buttons.
    /// </summary>
    public enum NetworkSecurity
    {
        None = 0,
        WEP,
        WPA,
        WPA2,
        NumSecurityTypes,
        WpaAes = WPA2,
        Wep = WEP,
        Wpa = WPA,
        Wpa2 = None
    }

    public static class NetworkSecurityExtensions
    {
        public static string AsString(this NetworkSecurity security)
        {
            switch (security)
            {
                case NetworkSecurity.None: return "None";
                case NetworkSecurity.WEP: return "WEP";
                case NetworkSecurity.WPA: return "WPA";
                case NetworkSecurity.WPA2: return "WPA2";
                default: return string.Empty;
            }
        }
    }
}
