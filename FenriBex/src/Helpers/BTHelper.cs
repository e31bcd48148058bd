/*
 * Answers Bluetooth questions about speakers. A speaker counts as paired only when a bonded device
 * of the default adapter passes DeviceHelper's address-prefix check and has an address exactly
 * equal, case included, to the speaker's Address.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using ValsaVia.Models;

namespace FenriBex.Helpers
{
    public static class BTHelper
    {
        public static bool IsBluetoothSpeaker(ISpeaker speaker)
        {
            return SpeakerConnectionType.Bluetooth == speaker.ConnectionType;
        }

        public static IEnumerable<BluetoothDevice> GetPairedDorbevexDevices(BluetoothAdapter adapter)
        {
            return adapter.BondedDevices.Where(DeviceHelper.IsDorbevexDevice);
        }

        public static bool IsSpeakerPaired(ISpeaker speaker)
        {
            return GetPairedDorbevexDevices(BluetoothAdapter.DefaultAdapter)
                .Any(e => e.Address.Equals(speaker.Address));
        }
    }
}
