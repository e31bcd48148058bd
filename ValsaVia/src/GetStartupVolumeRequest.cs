/*
 * Builds a get-startup-volume socket request whose payload is an empty string.
 */
namespace ValsaVia
{
    public class GetStartupVolumeRequest : SocketRequest
    {
        public GetStartupVolumeRequest()
            : base(SocketRequestId.GetStartupVolume, string.Empty)
        {
        }
    }
}
