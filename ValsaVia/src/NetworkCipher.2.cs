/*
 * Cipher choices with fixed byte codes: TKIP is 0 and AES is 1.
 */
namespace ValsaVia {
    public enum NetworkCipher {
        TKIP = 0x00,
        AES = 0x01
    }
}
