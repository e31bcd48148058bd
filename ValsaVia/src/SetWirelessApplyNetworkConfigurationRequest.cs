/*
 * Builds a set-Wi-Fi-apply-info socket request whose payload is an empty string.
 */
using ValsaVia;

namespace ValsaVia
{
    public class SetWirelessApplyNetworkConfigurationRequest : SocketRequest
    {
        public SetWirelessApplyNetworkConfigurationRequest()
            : base(SocketRequestId.SetWifiApplyInfo, string.Empty)
        {
        }
    }
}
