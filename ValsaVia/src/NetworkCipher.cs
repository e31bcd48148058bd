/*
 * Lists the wireless cipher choices and gives each a display name; NumCipherTypes, Auto and any
 * unlisted value give an empty string.
 */
namespace ValsaVia
{
    public enum NetworkCipher
    {
        TKIP = 0,
        AES,
        NumCipherTypes,
        Auto
    }

    public static class NetworkCipherExtensions
    {
        public static string AsString(this NetworkCipher cipher)
        {
            switch (cipher)
            {
                case NetworkCipher.TKIP: return "TKIP";
                case NetworkCipher.AES: return "AES";
                default: return string.Empty;
            }
        }
    }
}
