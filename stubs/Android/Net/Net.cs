// Stand-in for Android.Net, Android.Net.Wifi and Android.Net.Nsd (Mono.Android): network state, Wi-Fi address, service discovery.
using System;
using System.Collections.Generic;
using System.Net;
using Android.Host;
using Android.Runtime;

namespace Android.Net
{
    public class NetworkInfo : Java.Lang.Object { }

    public class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo => Device.Network ? new NetworkInfo() : null;
    }
}

namespace Android.Net.Wifi
{
    public class WifiInfo : Java.Lang.Object
    {
        // The phone's address as Android gives it: the four bytes in network order read as a little-endian int.
        public int IpAddress => BitConverter.ToInt32(IPAddress.Parse(Device.WifiIp).GetAddressBytes(), 0);
    }

    public class WifiManager : Java.Lang.Object
    {
        public WifiInfo ConnectionInfo => new WifiInfo();

        public MulticastLock CreateMulticastLock(string tag) => new MulticastLock();

        public class MulticastLock : Java.Lang.Object
        {
            bool counted = true;
            int count;

            public bool IsHeld => count > 0;
            public void SetReferenceCounted(bool value) => counted = value;
            public void Acquire() => count = counted ? count + 1 : 1;

            public void Release()
            {
                if (count == 0)
                    throw new Java.Lang.RuntimeException("WifiLock under-locked");
                count = counted ? count - 1 : 0;
            }
        }
    }
}

namespace Android.Net.Nsd
{
    public enum NsdProtocol { DnsSd = 1 }

    public enum NsdFailure { InternalError = 0, AlreadyActive = 3, MaxLimit = 4 }

    public class NsdServiceInfo : Java.Lang.Object
    {
        public string ServiceName { get; set; }
        public Java.Net.InetAddress Host { get; set; }
        public IDictionary<string, byte[]> Attributes { get; } = new Dictionary<string, byte[]>();
    }

    // Browses nothing here: discovery starts and stops, and no service is ever found.
    public class NsdManager : Java.Lang.Object
    {
        readonly Dictionary<IDiscoveryListener, string> listeners = new Dictionary<IDiscoveryListener, string>();

        public void DiscoverServices(string serviceType, NsdProtocol protocolType, IDiscoveryListener listener)
        {
            if (!listeners.TryAdd(listener, serviceType))
                throw new Java.Lang.IllegalArgumentException("listener already in use");
            Device.Ui.Post(() => listener.OnDiscoveryStarted(serviceType));
        }

        public void StopServiceDiscovery(IDiscoveryListener listener)
        {
            if (!listeners.Remove(listener, out var serviceType))
                throw new Java.Lang.IllegalArgumentException("listener not registered");
            Device.Ui.Post(() => listener.OnDiscoveryStopped(serviceType));
        }

        public void ResolveService(NsdServiceInfo serviceInfo, IResolveListener listener) =>
            Device.Ui.Post(() => listener.OnResolveFailed(serviceInfo, NsdFailure.InternalError));

        public interface IDiscoveryListener
        {
            void OnDiscoveryStarted(string serviceType);
            void OnDiscoveryStopped(string serviceType);
            void OnServiceFound(NsdServiceInfo serviceInfo);
            void OnServiceLost(NsdServiceInfo serviceInfo);
            void OnStartDiscoveryFailed(string serviceType, [GeneratedEnum] NsdFailure errorCode);
            void OnStopDiscoveryFailed(string serviceType, [GeneratedEnum] NsdFailure errorCode);
        }

        public interface IResolveListener
        {
            void OnResolveFailed(NsdServiceInfo serviceInfo, [GeneratedEnum] NsdFailure errorCode);
            void OnServiceResolved(NsdServiceInfo serviceInfo);
        }
    }
}
