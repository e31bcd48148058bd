/*
 * Builds a set-WPA-AES/TKIP request whose one payload byte is 0 for TKIP and 1 for AES.
 */
namespace ValsaVia
{
    public class SetWirelessCipherRequest : SocketRequest
    {
        public SetWirelessCipherRequest(NetworkCipher cipher)
            : base(SocketRequestId.SetWpaAesTkip, CipherAsByte(cipher))
        {
        }

        static byte[] CipherAsByte(NetworkCipher cipher)
        {
            byte[] b = new byte[1];
            switch (cipher)
            {
                case NetworkCipher.TKIP:
                    b[0] = 0;
                    break;
                case NetworkCipher.AES:
                    b[0] = 1;
                    break;
                // Auto, NumCipherTypes and any other value leave the byte at 0, so they send the
                // same code as TKIP.
                default:
                    break;
            }
            return b;
        }
    }
}
