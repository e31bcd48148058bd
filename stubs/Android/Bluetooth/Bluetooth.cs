// Stand-in for Android.Bluetooth (Mono.Android): an adapter that sees the devices a setting lists; RFCOMM links go over TCP to the device stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Widget;

namespace Android.Bluetooth
{
    public enum Bond { None = 10, Bonding = 11, Bonded = 12 }

    public enum DeviceClass { AudioVideoWearableHeadset = 1028, AudioVideoLoudspeaker = 1044 }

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

    // One adapter for each start of the host, made from the settings (Device.BtOn, Device.BtDevices: "address|name|bonded|host:port;...").
    public class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

        static BluetoothAdapter adapter;
        readonly Application app = Device.App;
        internal readonly List<BluetoothDevice> Devices = Device.BtDevices.Split(';', StringSplitOptions.RemoveEmptyEntries).Select(e => e.Split('|'))
            .Select(f => new BluetoothDevice(f[0]) { Name = f.ElementAtOrDefault(1), BondState = f.ElementAtOrDefault(2) == "bonded" ? Bond.Bonded : Bond.None, Link = f.ElementAtOrDefault(3) }).ToList();

        public static BluetoothAdapter DefaultAdapter
        {
            // Never null in this stub; Android gives null on a device without Bluetooth.
            get { lock (typeof(BluetoothAdapter)) return adapter != null && adapter.app == Device.App ? adapter : adapter = new BluetoothAdapter(); }
        }

        public bool IsEnabled { get; internal set; } = Device.BtOn;
        public bool IsDiscovering { get; private set; }
        public ICollection<BluetoothDevice> BondedDevices => IsEnabled ? Devices.Where(d => d.BondState == Bond.Bonded).ToList() : new List<BluetoothDevice>();

        // Every listed device is in range and found at once: ActionFound goes to each receiver registered for it, then the inquiry ends.
        public bool StartDiscovery()
        {
            if (!IsEnabled)
                return false;
            IsDiscovering = true;
            // Only ActionFound is broadcast, at once for every listed device; Android also
            // broadcasts discovery-started and discovery-finished actions.
            Device.Ui.Post(() =>
            {
                foreach (var d in Devices)
                    foreach (var r in Device.Receivers.Where(r => r.Value.Action == BluetoothDevice.ActionFound).Select(r => r.Key).ToList())
                        if (Device.Receivers.ContainsKey(r))
                            r.OnReceive(Device.App, new Intent(BluetoothDevice.ActionFound).PutExtra(BluetoothDevice.ExtraDevice, d));
                IsDiscovering = false;
            });
            return true;
        }

        public bool CancelDiscovery()
        {
            IsDiscovering = false;
            return true;
        }

        /// <summary>
        /// Any string is accepted and matched ignoring case, unlike Android, which throws
        /// IllegalArgumentException for an address that is not a valid upper-case hardware address.
        /// </summary>
        public BluetoothDevice GetRemoteDevice(string address) =>
            Devices.FirstOrDefault(d => string.Equals(d.Address, address, StringComparison.OrdinalIgnoreCase)) ?? new BluetoothDevice(address);

        // A2DP's connected devices are the bonded ones.
        public bool GetProfileProxy(Context context, IBluetoothProfileServiceListener listener, ProfileType profile)
        {
            // The profile argument is not checked, and the call always returns true; Android
            // returns false for a profile it does not support.
            Device.Ui.Post(() => listener.OnServiceConnected(profile, new Proxy(this)));
            return true;
        }

        sealed class Proxy : Java.Lang.Object, IBluetoothProfile
        {
            readonly BluetoothAdapter adapter;

            internal Proxy(BluetoothAdapter adapter) { this.adapter = adapter; }

            public IList<BluetoothDevice> ConnectedDevices => adapter.BondedDevices.ToList();
        }
    }

    public class BluetoothClass : Java.Lang.Object
    {
        /// <summary>
        /// Every device reports the loudspeaker class here; Android reports the class that the
        /// remote device advertises.
        /// </summary>
        public DeviceClass DeviceClass { get; } = DeviceClass.AudioVideoLoudspeaker;
    }

    public class BluetoothDevice : Java.Lang.Object, IParcelable
    {
        public const string ActionFound = "android.bluetooth.device.action.FOUND";
        public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

        internal BluetoothDevice(string address) { Address = address; }

        public string Address { get; }
        public string Name { get; internal set; }
        public Bond BondState { get; internal set; } = Bond.None;
        public BluetoothClass BluetoothClass { get; } = new BluetoothClass();
        internal string Link;

        /// <summary>
        /// The UUID is ignored; Android uses it to find the service's RFCOMM channel on the remote
        /// device through SDP.
        /// </summary>
        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);

        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) => dest.WriteStringArray(new[] { Address });

        public override string ToString() => Address;
    }

    // Connect reaches the device's host:port over TCP; it fails, as secure RFCOMM does, with the radio off or the device not bonded.
    public class BluetoothSocket : Java.Lang.Object
    {
        readonly BluetoothDevice device;
        TcpClient client;

        internal BluetoothSocket(BluetoothDevice device) { this.device = device; }

        public bool IsConnected { get; private set; }
        public Stream InputStream => IsConnected ? client.GetStream() : throw new Java.IO.IOException("socket closed");
        public Stream OutputStream => InputStream;

        public void Connect()
        {
            var link = device.Link?.Split(':');
            if (!BluetoothAdapter.DefaultAdapter.IsEnabled || device.BondState != Bond.Bonded || link?.Length != 2)
                throw new Java.IO.IOException("read failed, socket might closed or timeout, read ret: -1");
            try { client = new TcpClient(link[0], int.Parse(link[1])); }
            catch (SocketException e) { throw new Java.IO.IOException(e.Message); }
            IsConnected = true;
        }

        public void Close()
        {
            IsConnected = false;
            client?.Close();
        }
    }
}

namespace Android.Host
{
    // The Bluetooth system screens: the enable request (Allow/Deny) and the settings, which turn the radio on or off and pair or unpair a listed device.
    internal sealed partial class SystemActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            var adapter = BluetoothAdapter.DefaultAdapter;
            if (Intent.Action == BluetoothAdapter.ActionRequestEnable)
                new AlertDialog.Builder(this).SetMessage("An app wants to turn on Bluetooth.")
                    .SetPositiveButton("Allow", (s, e) => { adapter.IsEnabled = true; SetResult(Result.Ok, null); Finish(); })
                    .SetNegativeButton("Deny", (s, e) => Finish()).Show();
            else if (Intent.Action == Provider.Settings.ActionBluetoothSettings)
                ShowDevices(adapter);
        }

        void ShowDevices(BluetoothAdapter adapter)
        {
            Content.RemoveAllViews();
            var radio = new CheckBox(this) { Text = "Bluetooth", Checked = adapter.IsEnabled };
            radio.Click += (s, e) => { adapter.IsEnabled = radio.Checked; ShowDevices(adapter); };
            Content.AddView(radio);
            foreach (var d in adapter.IsEnabled ? adapter.Devices : new List<BluetoothDevice>())
            {
                var row = new LinearLayout(this);
                row.AddView(new TextView(this) { Text = d.Name ?? d.Address });
                row.AddView(new TextView(this) { Text = d.BondState == Bond.Bonded ? "paired" : "not paired" });
                row.Click += (s, e) => { d.BondState = d.BondState == Bond.Bonded ? Bond.None : Bond.Bonded; ShowDevices(adapter); };
                Content.AddView(row);
            }
        }
    }
}
