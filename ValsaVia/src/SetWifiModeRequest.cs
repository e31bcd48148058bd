/*
 * Builds a set-Wi-Fi-mode request whose one payload byte is the mode value: 0 for Wi-Fi, 1 for
 * Wi-Fi Direct.
 */
namespace ValsaVia
{
    public class SetWifiModeRequest : SocketRequest
    {
        public readonly WirelessMode WifiMode;
        public SetWifiModeRequest(WirelessMode mode) : 
            base(
                SocketRequestId.SetWifiMode, 
                new byte[] { (byte)mode}
                )
        {
            WifiMode = mode;
        }
    }
}
