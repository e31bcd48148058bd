/*
 * Watches the local network for "_raop._tcp." services and reports the matching speakers to the
 * callback given at construction. A speaker is reported with true when it is resolved and with
 * false when it is lost. Each found service is checked by name with DeviceHelper.IsDorbevexDevice.
 * After a one-second wait it is resolved through a nested listener, which forwards results back to
 * this class. The resolved service's "am" attribute is parsed into a model, and the result is
 * built into a Wi-Fi ParcelableSpeaker. Resolved speakers are cached by service name, so a later
 * loss reports the same instance that was added.
 */
using Android.App;
using Android.Content;
using Android.Net.Nsd;
using Android.Net.Wifi;
using Android.Runtime;
using Android.Util;
using FenriBex.Helpers;
using FenriBex.Models;
using ValsaVia;
using ValsaVia.Models;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text;

namespace FenriBex
{
    /// <summary>
    /// This instance is both the discovery listener passed to DiscoverServices and the one passed
    /// to StopServiceDiscovery, so stopping only works on the object that started discovery.
    /// </summary>
    public class DorbevexNSDManager : Java.Lang.Object, NsdManager.IDiscoveryListener
    {
        private Context _context;
        private readonly WifiManager _wifiManager;
        private NsdManager _discoveryService;
        private readonly string _occupiedLabel; 
        private readonly Action<ISpeaker, bool> _speakerAction;
        /// <summary>
        /// Keyed by NSD service name. An entry is written on each successful resolve, replacing any
        /// earlier one, and removed when that service is lost.
        /// </summary>
        private readonly Dictionary<string, ISpeaker> _resolvedSpeakers = new Dictionary<string, ISpeaker>();
        private const string LOGTAG = "dorbevex-NSDManager";
        private const string MDNSTYPE = "_raop._tcp.";

        public DorbevexNSDManager(Context context, Action<ISpeaker, bool> speakerAction)
        {
            _wifiManager = (WifiManager) context.GetSystemService(Context.WifiService);

            _discoveryService = (NsdManager) context.GetSystemService(Context.NsdService);
            _speakerAction = speakerAction;
            _occupiedLabel = context.GetString(Resource.String.occupied);
        }

        public void StartDiscovery()
        {
            Log.Info(LOGTAG, "Starting WiFi discovery");

            try
            {
                // If discovery fails to start after the call returns, the failure arrives through
                // OnStartDiscoveryFailed, which only logs it. Exceptions thrown by the call itself
                // are caught and logged here.
                _discoveryService.DiscoverServices(MDNSTYPE, NsdProtocol.DnsSd, this);
            }
            catch (Exception e)
            {
                Log.Error(LOGTAG, "Could not get or initialize NSDService ", e.Message);
            }
        }

        public void StopDiscovery()
        {
            Log.Info(LOGTAG, "Stopping WiFi discovery");

            try
            {
                _discoveryService.StopServiceDiscovery(this);
            }
            catch (Exception e)
            {
                Log.Error(LOGTAG, "Error stopping service discovery", e.Message);
            }
        }

        public void OnDiscoveryStarted(string serviceType)
        {
            Console.WriteLine("OnDiscoveryStarted: {0}", serviceType);
        }

        public void OnDiscoveryStopped(string serviceType)
        {
            Console.WriteLine("OnDiscoveryStopped: {0}", serviceType);
        }

        /// <summary>
        /// As an async void callback, it returns to the NSD framework at the first await.
        /// Resolution then continues later on its own, and the caller cannot see exceptions raised
        /// after the delay.
        /// </summary>
        public async void OnServiceFound(NsdServiceInfo serviceInfo)
        {
            Console.WriteLine("OnServiceFound: serviceInfo={0}", serviceInfo);
            var isDorbevexDevice = DeviceHelper.IsDorbevexDevice(serviceInfo.ServiceName);
            Log.Debug(LOGTAG, "{0}WiFi device found: {1}", isDorbevexDevice ? "DORBEVEX " : string.Empty, serviceInfo.ServiceName);

            if (isDorbevexDevice)
            {
                await Task.Delay(1000);
                // A fresh ServiceResolutionListener is used for each request. Its results come
                // back to OnServiceResolved or OnResolveFailed on this instance.
                _discoveryService.ResolveService(serviceInfo, new ServiceResolutionListener(this));
            }
        }

        public void OnServiceLost(NsdServiceInfo serviceInfo)
        {
            Console.WriteLine("OnServiceLost: serviceInfo={0}", serviceInfo);

            if (!DeviceHelper.IsDorbevexDevice(serviceInfo.ServiceName))
                return;

            // A lost service is matched by the speaker stored when it was resolved, else by rebuilding
            // the speaker from its info; if that carries no usable "am" attribute, nothing is reported.
            ISpeaker speaker;
            if (_resolvedSpeakers.TryGetValue(serviceInfo.ServiceName, out speaker))
                _resolvedSpeakers.Remove(serviceInfo.ServiceName);
            else
                speaker = SpeakerFactory(serviceInfo);

            // A null speaker here means the lost service was never cached and its info has no
            // parsable "am" model, so the callback is not invoked.
            if (speaker != null)
                _speakerAction(speaker, false);
        }
        

        public void OnStartDiscoveryFailed(string serviceType, [GeneratedEnum] NsdFailure errorCode)
        {
            Console.WriteLine("OnStartDiscoveryFailed: serviceType={0}, errorCode={1}", serviceType, errorCode);
        }

        public void OnStopDiscoveryFailed(string serviceType, [GeneratedEnum] NsdFailure errorCode)
        {
            Console.WriteLine("OnStopDiscoveryFailed: serviceType={0}, errorCode={1}", serviceType, errorCode);
        }

        public void OnResolveFailed(NsdServiceInfo serviceInfo, [GeneratedEnum] NsdFailure errorCode)
        {
            Console.WriteLine("OnResolveFailed: serviceInfo={0}, errorCode={1}", serviceInfo, errorCode);

            switch (errorCode)
            {
                // Only AlreadyActive is retried, and at once with a new listener and no retry
                // count. Other failure codes are only logged, so that service is never reported.
                case NsdFailure.AlreadyActive:
                    _discoveryService.ResolveService(serviceInfo, new ServiceResolutionListener(this));
                    break;
            }
        }

        public void OnServiceResolved(NsdServiceInfo serviceInfo)
        {
            Console.WriteLine("OnServiceResolved: serviceInfo={0}", serviceInfo);

            var isDorbevexDevice = DeviceHelper.IsDorbevexDevice(serviceInfo.ServiceName);
            Log.Debug(LOGTAG, "{0}WiFi device resolved: {1}", isDorbevexDevice ? "DORBEVEX " : string.Empty, serviceInfo.ServiceName);

            if (!isDorbevexDevice)
                return;

            var speaker = SpeakerFactory(serviceInfo);

            if(speaker != null)
            {
                // When the same service is resolved again, the stored speaker is replaced and the
                // callback fires again with true.
                _resolvedSpeakers[serviceInfo.ServiceName] = speaker;
                _speakerAction(speaker, true);
            }
        }

        /// <summary>
        /// Reads the "am" TXT attribute as UTF-8 text and maps it to a SpeakerModel. It returns
        /// null when the attribute is missing or SpeakerModelFromString throws ArgumentException.
        /// Otherwise it builds a Wi-Fi speaker with an empty subtitle, a name taken from the
        /// service name and the host address as its address.
        /// </summary>
        private ISpeaker SpeakerFactory(NsdServiceInfo serviceInfo)
        {
            Console.WriteLine("attrs={0}", serviceInfo.Attributes);
            ISpeaker newSpeaker = null;
            string model = null;
            byte[] bytes = null;

            serviceInfo.Attributes.TryGetValue("am", out bytes);

            if (bytes != null)
                model = Encoding.UTF8.GetString(bytes);

            if (model != null)
            {
                SpeakerModel speakerModel;

                try
                {
                    speakerModel = SpeakerHelper.SpeakerModelFromString(model);
                }
                catch (ArgumentException)
                {
                    return null;
                }
                
                var name = GetNameFromServiceInfo(serviceInfo);
                var ip = GetIpFromServiceInfo(serviceInfo);

                newSpeaker = new ParcelableSpeaker(name, string.Empty, ip, speakerModel, SpeakerConnectionType.Wifi);
            }

            return newSpeaker;
        }

        private static string GetNameFromServiceInfo(NsdServiceInfo serviceInfo)
        {
            var name = serviceInfo.ServiceName;
            var afterAt = name.Substring(name.LastIndexOf('@') + 1);
            var dotSplit = afterAt.IndexOf(".", StringComparison.Ordinal);

            if (dotSplit > 0)
                afterAt = afterAt.Substring(0, dotSplit);

            return afterAt;
        }

        private string GetIpFromServiceInfo(NsdServiceInfo serviceInfo)
        {
            var ip = "";

            if (serviceInfo.Host != null)
            {
                ip = serviceInfo.Host.ToString();

                if (ip.StartsWith("/"))
                    ip = ip.Remove(0, 1);
            }

            return ip;
        }

        /// <summary>
        /// Forwards both resolve results to the owning manager, so all result handling lives in one
        /// place.
        /// </summary>
        private class ServiceResolutionListener : Java.Lang.Object, NsdManager.IResolveListener
        {
            private readonly DorbevexNSDManager _parent;

            public ServiceResolutionListener(DorbevexNSDManager parent)
            {
                _parent = parent;
            }

            public void OnResolveFailed(NsdServiceInfo serviceInfo, [GeneratedEnum] NsdFailure errorCode)
            {
                _parent.OnResolveFailed(serviceInfo, errorCode);
            }

            public void OnServiceResolved(NsdServiceInfo serviceInfo)
            {
                _parent.OnServiceResolved(serviceInfo);
            }
        }
    }
}
