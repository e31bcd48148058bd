// Stand-in for Android.Bluetooth (Mono.Android): an adapter that is present and on, with no devices around it.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Host;

namespace Android.Bluetooth
{
    public enum Bond { None = 10, Bonding = 11, Bonded = 12 }

    public enum DeviceClass { AudioVideoWearableHeadset = 1028 }

    public enum ProfileType { A2dp = 2 }

    public interface IBluetoothProfile
    {
        IList<BluetoothDevice> ConnectedDevices { get; }
    }

    public interface IBluetoothProfileServiceListener
    {
        void OnServiceConnected(ProfileType profile, IBluetoothProfile proxy);
        void OnServiceDisconnected(ProfileType profile);
    }

    public class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

        static readonly BluetoothAdapter adapter = new BluetoothAdapter();

        public static BluetoothAdapter DefaultAdapter => adapter;

        public bool IsEnabled => true;
        public bool IsDiscovering { get; private set; }
        public ICollection<BluetoothDevice> BondedDevices => new List<BluetoothDevice>();

        public bool StartDiscovery() => IsDiscovering = true;

        public bool CancelDiscovery()
        {
            IsDiscovering = false;
            return true;
        }

        public BluetoothDevice GetRemoteDevice(string address) => new BluetoothDevice(address);

        public bool GetProfileProxy(Context context, IBluetoothProfileServiceListener listener, ProfileType profile)
        {
            Device.Ui.Post(() => listener.OnServiceConnected(profile, new Proxy()));
            return true;
        }

        sealed class Proxy : Java.Lang.Object, IBluetoothProfile
        {
            public IList<BluetoothDevice> ConnectedDevices => new List<BluetoothDevice>();
        }
    }

    public class BluetoothClass : Java.Lang.Object
    {
        public DeviceClass DeviceClass { get; internal set; }
    }

    public class BluetoothDevice : Java.Lang.Object
    {
        public const string ActionFound = "android.bluetooth.device.action.FOUND";
        public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

        internal BluetoothDevice(string address) { Address = address; }

        public string Address { get; }
        public string Name { get; internal set; }
        public Bond BondState { get; internal set; } = Bond.None;
        public BluetoothClass BluetoothClass { get; } = new BluetoothClass();

        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);

        public override string ToString() => Address;
    }

    // No device is in range, so connecting fails as it does on a phone.
    public class BluetoothSocket : Java.Lang.Object
    {
        internal BluetoothSocket(BluetoothDevice device) { }

        public bool IsConnected => false;
        public Stream InputStream => throw new Java.IO.IOException("socket closed");
        public Stream OutputStream => throw new Java.IO.IOException("socket closed");

        public void Connect() => throw new Java.IO.IOException("read failed, socket might closed or timeout, read ret: -1");

        public void Close() { }
    }
}
