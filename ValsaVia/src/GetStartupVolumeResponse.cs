/*
 * Parses the reply to a get-startup-volume request, which uses a success byte, and takes the raw
 * volume from the payload's second byte.
 */
namespace ValsaVia
{
    public class GetStartupVolumeResponse : SocketResponse
    {
        public int StartupVolumeValue { get; private set; }
        /// <summary>
        /// The percent is computed from the raw value on every read, not stored.
        /// </summary>
        public int StartupVolumeAsPercent { get {return VolumeHelper.StartupVolumeAsPercent(StartupVolumeValue);} }

        public override void ProcessPayload(byte[] payload)
        {
            // A payload of one byte or less leaves the raw value at 0.
            if (payload.Length > 1)
            {
                StartupVolumeValue = payload[1];
            }
        }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public GetStartupVolumeResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
