/*
 * Lists the wireless security modes and gives each a display name. NumSecurityTypes has the value
 * 4, one past WPA2, and it maps to an empty string, as does any unlisted value.
 */
namespace ValsaVia
{
    public enum NetworkSecurity
    {
        None = 0,
        WEP,
        WPA,
        WPA2,
        NumSecurityTypes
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
