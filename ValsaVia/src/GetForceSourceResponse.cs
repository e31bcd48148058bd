/*
 * Parses the reply to a get-force-source request, which uses a success byte, and reads the flag
 * from the payload's second byte.
 */
namespace ValsaVia
{
    public class GetForceSourceResponse : SocketResponse
    {
        public bool IsEnabled { get; private set; }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
            // Any nonzero byte counts as true; a payload of one byte or less leaves IsEnabled
            // false.
            if (payload.Length > 1)
            {
                IsEnabled = System.Convert.ToBoolean(payload[1]);    
            }
        }

        public GetForceSourceResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
