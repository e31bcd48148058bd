/*
 * Discovers speakers on the WiFi network by browsing the _raop._tcp.local. mDNS service type with
 * JmDNS bound to the phone's WiFi address, holding a multicast lock so the system passes multicast
 * packets to the app. StartDiscovery and StopDiscovery are async void and run their work on a pool
 * thread, so callers do not wait for it; the finalizer also calls StopDiscovery. The nested
 * listener keeps only services whose name passes DeviceHelper's address check, turns them into
 * ParcelableSpeaker objects and reports each through the callback, with true when resolved and
 * false when removed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Net.Wifi;
using Android.Runtime;
using Android.Text.Format;
using Android.Util;
using Java.IO;
using Java.Lang;
using Java.Net;
using Javax.Jmdns;
using FenriBex.Helpers;
using FenriBex.Models;
using ValsaVia;
using ValsaVia.Models;
using String = System.String;

namespace FenriBex.Managers
{
    public class MDnsManager
    {
        private const string LOGTAG = "dorbevex-MDnsManager";
        private const string MDNSTYPE = "_raop._tcp.local.";
        private const string MULTICAST_LOCK_NAME = "DORBEVEX_MULTICAST_LOCK_NAME";
        /// <summary>
        /// Subtitle shown for speakers that SocketHelper reports as occupied, loaded once from
        /// resources.
        /// </summary>
        private readonly string _occupiedLabel;
        private readonly Action<ISpeaker, bool> _speakerAction;
        private readonly WifiManager _wifiManager;
        private JmDNS _myJmDNS;
        private MyServiceListener _serviceListener;
        private WifiManager.MulticastLock _locker;

        public MDnsManager(Context context, Action<ISpeaker, bool> speakerAction)
        {
            _wifiManager = (WifiManager) context.GetSystemService(Context.WifiService);
            _speakerAction = speakerAction;
            _occupiedLabel = context.GetString(Resource.String.speaker_status_occupied);
        }

        ~MDnsManager()
        {
            StopDiscovery();
        }

        public async void StartDiscovery()
        {
            Log.Info(LOGTAG, "Starting WiFi discovery");
            // Each start creates a fresh listener and lock, replacing the previous ones in these
            // fields.
            _serviceListener = new MyServiceListener(_speakerAction, _occupiedLabel);
            _locker = _wifiManager.CreateMulticastLock(MULTICAST_LOCK_NAME);
            await Task.Run((() =>
                {
                    try
                    {
                        AcquireLock();
                        CreateJmDNS();
                    }
                    catch (System.Exception ex)
                    {
                        // Failures are only logged, and nothing is reported to the caller.
                        Log.Error(LOGTAG, "Could not acquire lock or create jmdns", ex.Message);
                    }
                }));
        }

        public async void StopDiscovery()
        {
            Log.Info(LOGTAG, "Stopping WiFi discovery");
            await Task.Run((() =>
                {
                    try
                    {
                        ReleaseWifiLock();
                        CleanupJmDNS();
                    }
                    catch (System.Exception ex)
                    {
                        Log.Error(LOGTAG, "Could not release lock or cleandup jmdns", ex.Message);
                    }
                }));
        }

        private void CreateJmDNS()
        {
            var inetAddress = InetAddress.GetByName(Formatter.FormatIpAddress(_wifiManager.ConnectionInfo.IpAddress));
            try
            {
                _myJmDNS = JmDNS.Create(inetAddress);
            }
            catch (IOException ex)
            {
                // A failed create is retried once after half a second; if the second attempt also
                // throws, the method returns with no instance and no listener.
                const int waittime = 500;
                //wait for a bit and try again
                System.Threading.Thread.Sleep(waittime);
                Log.Error(LOGTAG, "Could not start JmDNS from first attemp: {0}", ex.Message);
                try
                {
                    _myJmDNS = JmDNS.Create(inetAddress);
                }
                catch (IOException newEx)
                {
                    Log.Error(LOGTAG, "Could not start JmDNS from second attemp: {0}", newEx.Message);
                    return;
                }
            }
            // The listener is attached only when an instance exists, and JmDNS then calls it for
            // services of the browsed type.
            if (_myJmDNS != null)
                _myJmDNS.AddServiceListener(MDNSTYPE, _serviceListener);
        }

        private void AcquireLock()
        {
            // With reference counting, each Acquire needs its own Release; acquiring only when not
            // held keeps one acquire paired with the single release in ReleaseWifiLock.
            _locker.SetReferenceCounted(true);
            if (!_locker.IsHeld)
            {
                _locker.Acquire();
            }
        }

        private void CleanupJmDNS()
        {
            // The listener is detached before Close, and both fields are set to null so a repeated
            // stop does nothing.
            if (_serviceListener != null)
            {
                if (_myJmDNS != null)
                {
                    _myJmDNS.RemoveServiceListener(MDNSTYPE, _serviceListener);
                }
                _serviceListener = null;
            }

            if (_myJmDNS == null)
                return;
            _myJmDNS.Close();
            _myJmDNS = null;
        }

        private void ReleaseWifiLock()
        {
            if (_locker == null)
                return;
            try
            {
                if (_locker.IsHeld)
                {
                    _locker.Release();
                    _locker = null;
                }
            }
            catch (ObjectDisposedException ex)
            {
                // An ObjectDisposedException from a disposed lock wrapper is logged instead of
                // thrown.
                Log.Error(LOGTAG, "Could not release wifi lock: {0}", ex.Message);
            }
        }

        private class MyServiceListener : Java.Lang.Object, IServiceListener
        {
            /// <summary>
            /// Static so the static SpeakerFactory can read it; each new listener overwrites it
            /// with its own label.
            /// </summary>
            private static string _occupiedLabel;
            private readonly Action<ISpeaker, bool> _speakerAction;
            /// <summary>
            /// Holds speakers by service name from the time they were resolved, so removal can
            /// report the same object.
            /// </summary>
            private readonly Dictionary<string, ISpeaker> _resolvedSpeakers = new Dictionary<string, ISpeaker>();
            /// <summary>
            /// Started at construction; its elapsed milliseconds appear in the log lines to show
            /// how long after discovery start each event came.
            /// </summary>
            private readonly Stopwatch _stopwatch = new Stopwatch();

            public MyServiceListener(Action<ISpeaker, bool> speakerAction, string occupiedLabel)
            {
                _speakerAction = speakerAction;
                _occupiedLabel = occupiedLabel;
                _stopwatch.Start();
            }

            public void ServiceAdded(ServiceEvent ev)
            {
                // Only logged here; a speaker is built and reported once ServiceResolved delivers
                // the service details.
                var isDorbevexDevice = DeviceHelper.IsDorbevexDevice(ev.Name);
                Log.Debug(LOGTAG, "{0}WiFi device found: {1} ({2})", isDorbevexDevice ? "DORBEVEX " : string.Empty, ev.Name,
                    _stopwatch.ElapsedMilliseconds);
            }

            public void ServiceRemoved(ServiceEvent ev)
            {
                var isDorbevexDevice = DeviceHelper.IsDorbevexDevice(ev.Name);
                Log.Debug(LOGTAG, "{0}WiFi device removed: {1} ({2})", isDorbevexDevice ? "DORBEVEX " : string.Empty, ev.Name,
                    _stopwatch.ElapsedMilliseconds);
                if (!isDorbevexDevice)
                    return;
                // A removed service's info carries no properties or address, so the speaker stored
                // when it was resolved is reported, else one built again from the info.
                ISpeaker sp;
                if (_resolvedSpeakers.TryGetValue(ev.Name, out sp))
                    _resolvedSpeakers.Remove(ev.Name);
                else
                    sp = SpeakerFactory(ev);
                if (sp == null)
                    return;
                _speakerAction(sp, false);
            }

            public void ServiceResolved(ServiceEvent ev)
            {
                var isDorbevexDevice = DeviceHelper.IsDorbevexDevice(ev.Name);
                Log.Debug(LOGTAG, "{0}WiFi device resolved: {1} ({2})", isDorbevexDevice ? "DORBEVEX " : string.Empty, ev.Name,
                    _stopwatch.ElapsedMilliseconds);
                if (!isDorbevexDevice)
                    return;

                var sp = SpeakerFactory(ev);
                if (sp == null)
                    return;
                // A second resolve of the same name replaces the stored speaker and reports it
                // again.
                _resolvedSpeakers[ev.Name] = sp;
                _speakerAction(sp, true);
            }

            private static string GetIp(ServiceEvent ev)
            {
                // Returns an empty string when the info has no address, or one that prints as
                // empty; otherwise it returns the host text of the first address, such as
                // 192.168.1.20.
                var ip = "";
                if ((ev.Info.InetAddress != null) &&
                    (ev.Info.InetAddress.ToString().Length > 0))
                    ip = ev.Info.GetInetAddresses()[0].HostAddress;
                return ip;
            }

            private static ISpeaker SpeakerFactory(ServiceEvent ev)
            {
                // The model comes from the service's "am" text property; a value that makes
                // SpeakerHelper throw ArgumentException yields null, and the service is not
                // reported.
                var model = ev.Info.GetPropertyString("am");
                SpeakerModel sm;
                try
                {
                    sm = SpeakerHelper.SpeakerModelFromString(model);
                }
                catch (ArgumentException)
                {
                    return null;
                }
                var name = GetPrettyName(ev);
                var ip = GetIp(ev);
                var sp = new ParcelableSpeaker(name, string.Empty, ip, sm, SpeakerConnectionType.Wifi);
                sp.Subtitle = SocketHelper.IsOccupied(sp) ? _occupiedLabel : string.Empty;
                return sp;
            }

            private static string GetPrettyName(ServiceEvent ev)
            {
                var qualifiedName = ev.Info.QualifiedName;
                var name = qualifiedName.Substring(qualifiedName.LastIndexOf('@') + 1);
                var index = name.IndexOf(".", StringComparison.Ordinal);
                if (index > 0)
                    name = name.Substring(0, index);
                return name;
            }
        }
    }
}
