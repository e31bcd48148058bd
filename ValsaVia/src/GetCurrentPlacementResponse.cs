/*
 * Parses a reply made of a success byte followed by one placement id byte. The base constructor
 * calls ProcessPayload while it builds the object.
 */
namespace ValsaVia
{
    public class GetCurrentPlacementResponse : SocketResponse
    {
        public int PlacementId
        {
            get; private set;
        }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
            // Index 0 is the success byte, so a one-byte payload leaves PlacementId at 0.
            if (payload.Length > 1)
            {
                this.PlacementId = payload[1];
            }
        }

        public GetCurrentPlacementResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
