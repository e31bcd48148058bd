/*
 * Sends the SSID string as the payload of a set-network-SSID request.
 */
namespace ValsaVia
{
    public class SetWirelessSSIDRequest : SocketRequest
    {
        public SetWirelessSSIDRequest (string ssid)
			: base(SocketRequestId.SetNetworkSSID, ssid)
		{
		}
    }
}
