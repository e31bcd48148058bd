/*
 * Sends a WEP key index as one byte, keeping only its low 8 bits.
 */
namespace ValsaVia
{
    public class SetWirelessWEPKeyIndexRequest : SocketRequest
    {
        public SetWirelessWEPKeyIndexRequest(int keyindex)
            : base(SocketRequestId.SetWepKeyIndex, new byte[1] {(byte) keyindex})
        {
        }
    }
}
