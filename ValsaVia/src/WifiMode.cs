/*
 * Defines the two wireless modes plus aliases that share their values, so Station and
 * Infrastructure display as "Wi-Fi" and Access_Point displays as "Wi-Fi Direct".
 */
namespace ValsaVia
{
    public enum WirelessMode
    {
        WiFi = 0,
        WiFiDirect = 1,
        Station = WiFi,
        Infrastructure = WiFi,
        Access_Point = WiFiDirect
    }

    public static class WirelessModeExtensions
    {
        public static string AsString(this WirelessMode mode)
        {
            switch (mode)
            {
                case WirelessMode.WiFi: return "Wi-Fi";
                case WirelessMode.WiFiDirect: return "Wi-Fi Direct";
                default: return string.Empty;
            }
        }
    }
}
