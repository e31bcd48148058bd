/*
 * Builds a set-network-security request with one payload byte: 0 for None, 1 for WEP, 2 for WPA
 * and 3 for WPA2, which match the enum's own numbers.
 */
namespace ValsaVia
{
    public class SetWirelessSecurityRequest : SocketRequest
    {
        public SetWirelessSecurityRequest(NetworkSecurity security)
            : base(SocketRequestId.SetNetworkSecurity, SecurityAsByte(security))
        {
        }

        static byte[] SecurityAsByte(NetworkSecurity security)
        {
            byte[] b = new byte[1];
            switch (security)
            {
                case NetworkSecurity.None:
                    b[0] = 0;
                    break;
                case NetworkSecurity.WEP:
                    b[0] = 1;
                    break;
                case NetworkSecurity.WPA:
                    b[0] = 2;
                    break;
                case NetworkSecurity.WPA2:
                    b[0] = 3;
                    break;
                // NumSecurityTypes and any unlisted value leave the byte at 0, the same code as
                // None.
                default:
                    break;
            }
            return b;
        }
    }
}
