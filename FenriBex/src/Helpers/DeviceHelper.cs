/*
 * Recognises devices by the start of their hardware address, accepting both the colon form used by
 * Bluetooth addresses and the bare hex form. Network service names are cut at the first '@' before
 * the check, so "4cf02e0011aa@Kitchen" passes after upper-casing, while null, blank or
 * non-matching input returns false.
 */
using System;
using System.Linq;
using Android.Bluetooth;

namespace FenriBex.Helpers
{
    public static class DeviceHelper
    {
        private const string DorbevexMacAddress = "4C:F0:2E";
        private const string DorbevexMacAddressNoSymbols = "4CF02E";

        public static bool IsDorbevexBluetoothDevice(BluetoothDevice device)
        {
            if (!IsDorbevexDevice(device))
                return false;
            // Devices whose class is a wearable headset are excluded even when the address prefix
            // matches.
            if (device.BluetoothClass.DeviceClass == DeviceClass.AudioVideoWearableHeadset)
                return false;
            return true;
        }

        public static bool IsDorbevexDevice(BluetoothDevice device)
        {
            return (device != null) && IsDorbevexMacAddress(device.Address);
        }

        public static bool IsDorbevexDevice(string networkName)
        {
            if (string.IsNullOrWhiteSpace(networkName))
                return false;
            return IsDorbevexMacAddress(networkName.Split('@').FirstOrDefault());
        }

        private static bool IsDorbevexMacAddress(string macAddress)
        {
            if (string.IsNullOrWhiteSpace(macAddress))
                return false;
            macAddress = macAddress.ToUpperInvariant();
            return macAddress.StartsWith(DorbevexMacAddress) || macAddress.StartsWith(DorbevexMacAddressNoSymbols);
        }
    }
}
