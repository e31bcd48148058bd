/*
 * Two connection kinds; TCP and Wifi alias Tcp, and Classic aliases Bluetooth.
 */
namespace ValsaVia.Models {
    public enum SpeakerConnectionType {
        Tcp,
        Bluetooth,
        TCP = Tcp,
        Wifi = Tcp,
        Classic = Bluetooth
    }
}
