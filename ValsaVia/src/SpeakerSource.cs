/*
 * Sources are numbered 1 to 6; the last four members are re-cased aliases of earlier ones.
 */
namespace ValsaVia {
    public enum SpeakerSource {
        WiFi = 0x01,
        WiFiDirect = 0x02,
        Bluetooth = 0x03,
        USB = 0x04,
        Optical = 0x05,
        Analog = 0x06,
        Wifi = WiFi,
        WifiDirect = WiFiDirect,
        BlueTooth = Bluetooth,
        Usb = USB
    }
}
