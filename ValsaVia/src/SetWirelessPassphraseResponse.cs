/*
 * Reply to a set-passphrase request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetWirelessPassphraseResponse : SocketResponse
    {
        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
        }

        public SetWirelessPassphraseResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
