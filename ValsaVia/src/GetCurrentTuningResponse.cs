/*
 * Parses a reply made of a success byte followed by one tuning id byte. ProcessPayload runs from
 * inside the base constructor.
 */
namespace ValsaVia
{
    public class GetCurrentTuningResponse : SocketResponse
    {
        public int TuningId
        {
            get;
            private set;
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
            // A one-byte payload holds only the success byte and leaves TuningId at 0.
            if (payload.Length > 1)
            {
                this.TuningId = payload[1];
            }
        }

        public GetCurrentTuningResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
