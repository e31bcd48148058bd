/*
 * Reply to a set-selected-placement request; it declares a success byte and extracts no fields,
 * because ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetSelectedPlacementResponse : SocketResponse
    {
        public override void ProcessPayload(byte[] payload)
        {
        }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public SetSelectedPlacementResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
