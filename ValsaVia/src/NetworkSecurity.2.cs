/*
 * Security modes with fixed codes, from 0 for None to 3 for WPA2.
 */
namespace ValsaVia {
    public enum NetworkSecurity {
        None = 0x00,
        WEP = 0x01,
        WPA = 0x02,
        WPA2 = 0x03
    }
}
