/*
 * Two wireless modes coded 1 and 2, with no member for 0.
 */
namespace ValsaVia {
    public enum WirelessMode {
        WiFi = 0x01,
        WiFiDirect = 0x02
    }
}
