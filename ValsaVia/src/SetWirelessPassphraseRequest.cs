/*
 * Sends the passphrase string as the payload of a set-WPA-passphrase request.
 */
namespace ValsaVia
{
    public class SetWirelessPassphraseRequest : SocketRequest
    {
        public SetWirelessPassphraseRequest(string passphrase)
            : base(SocketRequestId.SetWpaPassphrase, passphrase)
        {
        }
    }
}
