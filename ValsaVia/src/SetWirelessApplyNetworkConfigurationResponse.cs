/*
 * Reply to the apply request; unlike the other set responses here, it declares no success byte,
 * and it reads nothing from the payload.
 */
namespace ValsaVia
{
    public class SetWirelessApplyNetworkConfigurationResponse : SocketResponse
    {
        public override bool IsUsingSuccessByte
        {
            get
            {
                return false;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
        }

        public SetWirelessApplyNetworkConfigurationResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
