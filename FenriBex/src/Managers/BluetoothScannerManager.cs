/*
 * Finds speakers over Bluetooth in two ways. The A2DP profile proxy lists devices that are already
 * connected, and classic discovery raises ActionFound broadcasts for nearby devices. Both paths
 * filter with DeviceHelper.IsDorbevexBluetoothDevice and pass each match to AddNewSpeaker. That
 * method asks the device for its model through RequestHelper and reports the speaker with true
 * unless preferences hide it. StartDiscovery sets up the proxy, registers the receiver and starts
 * the scan. StopDiscovery and the finalizer both cancel the scan and unregister the receiver,
 * ignoring the errors raised when it is not registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using FenriBex.Helpers;
using FenriBex.Models;
using ValsaVia;
using ValsaVia.Models;
using Exception = System.Exception;
using Xamarin;

namespace FenriBex.Managers
{
    public class BluetoothScannerManager
    {
        private const string LOGTAG = "dorbevex-BluetoothScannerManager";
        private MyProfileListener _profileListener;
        /// <summary>
        /// This class only ever invokes the callback with true; it never reports a speaker as gone.
        /// </summary>
        private readonly Action<ParcelableSpeaker, bool> _speakerAction;
        private readonly Context _context;
        private readonly BroadcastReceiver _receiver;
        private readonly BluetoothAdapter _btadapter;

        public BluetoothScannerManager(Context context, Action<ParcelableSpeaker, bool> speakerAction)
        {            
            _context = context;
            _speakerAction = speakerAction;
            _receiver = new MyBroadcastReceiver(AddNewSpeaker);
            _btadapter = BluetoothAdapter.DefaultAdapter;
        }

        /// <summary>
        /// Runs on the finalizer thread at an unpredictable time. It can follow an earlier
        /// StopDiscovery because UnregisterFilters swallows the not-registered exceptions.
        /// </summary>
        ~BluetoothScannerManager()
        {
            UnregisterFilters();
        }

        private void RegisterFilters()
        {
            _context.RegisterReceiver(_receiver, new IntentFilter(BluetoothDevice.ActionFound));
        }

        /// <summary>
        /// Can be called more than once. Discovery is cancelled only while running, and a second
        /// unregister lands in one of the empty catch blocks.
        /// </summary>
        private void UnregisterFilters()
        {
            if (_btadapter != null && _btadapter.IsDiscovering)
                _btadapter.CancelDiscovery();

            try
            {
                _context.UnregisterReceiver(_receiver);
            }
            catch (System.ArgumentException)
            {
                // we're ok to not do anything here, since the receiver was not registered
            }
            catch (IllegalArgumentException)
            {
                // we're ok to not do anything here, since the receiver was not registered
            }
            catch (Android.OS.DeadObjectException)
            {
                //we're ok to not do anything here, since he receiver was not registered
            }
        }

        public void StartDiscovery()
        {
            Android.Util.Log.Debug(LOGTAG, "Starting Bluetooth discovery");

            if (_btadapter == null)
            {
                Android.Util.Log.Debug(LOGTAG, "Bluetooth is not available on this device, giving up");
                return;
            }

            // A scan already in progress is cancelled so that the StartDiscovery call below begins
            // a fresh one.
            if (_btadapter.IsDiscovering)
            {
                _btadapter.CancelDiscovery();
            }

            // The proxy connects asynchronously through OnServiceConnected, which reports the
            // devices already connected over A2DP with an empty subtitle.
            _profileListener = new MyProfileListener(AddNewSpeaker);
            _btadapter.GetProfileProxy(_context, _profileListener, ProfileType.A2dp);

            // The receiver is registered before the scan starts so that ActionFound broadcasts
            // from this scan are not missed.
            RegisterFilters();
            _btadapter.StartDiscovery();
        }

        /// <summary>
        /// An async void handler for both callback sources. The speaker starts with the Host model
        /// and the device's MAC address, and the model is upgraded only if the name request
        /// succeeds.
        /// </summary>
        private async void AddNewSpeaker(BluetoothDevice device, string subtitle)
        {
            var speaker = new ParcelableSpeaker(device.Name, subtitle, device.Address, SpeakerModel.Host, SpeakerConnectionType.Bluetooth);

            var responseTask = RequestHelper.FetchNameWithNoSpinner(speaker);
            GetNameResponse nameResponse = null;

            try
            {
                // Waits for the name request without blocking the calling thread, here a broadcast
                // or profile callback.
                nameResponse = await responseTask;
            }
            catch (Exception)
            {
                // This exception is handled further below. Not much to do here.
            }

            if (nameResponse != null)
            {
                // Keeps the Host model if the speaker gives back an unknown model string.
                try
                {
                    var model = SpeakerHelper.SpeakerModelFromString(nameResponse.Model);
                    speaker = new ParcelableSpeaker(device.Name, subtitle, device.Address, model, SpeakerConnectionType.Bluetooth);
                }
                catch (System.ArgumentException)
                {
                }
            }

            // A hidden speaker is still reported when the show-all preference is set. With
            // show-all off, only speakers that ShouldHideSpeaker rejects are dropped.
            if (!SharedPreferencesHelper.ShouldHideSpeaker(_context, speaker) || SharedPreferencesHelper.GetShowAllSpeakers(_context))
                _speakerAction(speaker, true);
        }

        public void StopDiscovery()
        {
            Android.Util.Log.Debug(LOGTAG, "Stopping Bluetooth discovery");

            UnregisterFilters();
        }

        #region inner classes

        class MyProfileListener : Java.Lang.Object, IBluetoothProfileServiceListener
        {
            private readonly Action<BluetoothDevice, string> _action;

            public MyProfileListener(Action<BluetoothDevice, string> action)
            {
                _action = action;
            }

            /// <summary>
            /// Only connected devices that pass the Bluetooth device filter are forwarded; the
            /// profile argument is not checked.
            /// </summary>
            public void OnServiceConnected(ProfileType profile, IBluetoothProfile proxy)
            {
                var connectedDevices = proxy.ConnectedDevices;
                foreach (var device in connectedDevices.Where(DeviceHelper.IsDorbevexBluetoothDevice))
                {
                    _action.Invoke(device, string.Empty);
                }
            }

            public void OnServiceDisconnected(ProfileType profile)
            {
            }
        }

        class MyBroadcastReceiver : BroadcastReceiver
        {
            private readonly Action<BluetoothDevice, string> _action;

            public MyBroadcastReceiver(Action<BluetoothDevice, string> action)
            {
                _action = action;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                var eventType = intent.Action;

                if (BluetoothDevice.ActionFound != eventType)
                    return;

                var device = intent.GetParcelableExtra(BluetoothDevice.ExtraDevice).JavaCast<BluetoothDevice>();

                // A found event without a device or address is reported to Insights as a warning,
                // with the intent and build details, and nothing is passed on.
                if (device == null || device.Address == null)
                {
                    var dictionary = new Dictionary<string, string>
                    {
                        {"Class", "MyBroadcastReceiver (Android)" },
                        {"Method", "OnReceive" },
                        {"ArgumentContext", "context: " + context },
                        {"ArgumentIntent", "Intent: " + intent },
                        {"Device manufacturer", Android.OS.Build.Manufacturer },
                        {"Device product", Android.OS.Build.Product },
                        {"Device model", Android.OS.Build.Model },
                        {"Guesstimated reason", "Device or device address was null, after discovering a device. This appears to be a bug by the manufacturer of the device." },
                    };
                    Insights.Report(null, dictionary, Insights.Severity.Warning);
                    return;
                }

                string message = "BT device found";

                // The log line names the device only when it has a non-blank name, and adds the
                // prefix when DeviceHelper.IsDorbevexDevice matches it.
                if (!string.IsNullOrWhiteSpace(device.Name))
                    message = $"{(DeviceHelper.IsDorbevexDevice(device) ? "DORBEVEX " : string.Empty)}{message}: {device.Name}";

                Android.Util.Log.Debug(LOGTAG, message);

                if (!DeviceHelper.IsDorbevexBluetoothDevice(device))
                    return;

                // Devices that are neither bonded nor bonding get the "unknown" resource string as
                // subtitle, and others get an empty one. SpeakerButton compares against that same
                // string to choose an older icon for Host and Hostline models.
                var subtitle = device.BondState != Bond.Bonded && device.BondState != Bond.Bonding ? context.GetString(Resource.String.unknown) : string.Empty;
                _action.Invoke(device, subtitle);
            }
        }

        #endregion
    }
}
