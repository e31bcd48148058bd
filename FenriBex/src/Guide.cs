/*
 * Numbers the guides and manuals that can be referred to, with None as 0; the numbering skips 7.
 */
namespace FenriBex
{
    public enum Guide
    {
        None = 0,
        QuickGuideDORBEVEX01 = 1,
        UserManualDORBEVEX01 = 2,
        SettingUpWifiDORBEVEX01 = 3,
        SettingUpWifiDirectDORBEVEX01 = 4,
        SettingUpBluetoothDORBEVEX01 = 5,
        SettingUpWiredDORBEVEX01 = 6,
        AboutNordicSeries = 8,
        AboutDorbevex = 9
    }
}
