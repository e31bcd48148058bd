// Stand-in for Android.Net, Android.Net.Wifi and Android.Net.Nsd (Mono.Android): network state, Wi-Fi address, service discovery.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Android.Host;
using Android.Runtime;

namespace Android.Net
{
    public class NetworkInfo : Java.Lang.Object { }

    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>
        /// Only reports whether Device.Network is set: a fresh NetworkInfo with no state when it
        /// is, null when not, whereas Android's NetworkInfo describes the active network's type and
        /// state.
        /// </summary>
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

        /// <summary>
        /// The tag is dropped here, whereas Android keeps it to identify the lock.
        /// </summary>
        public MulticastLock CreateMulticastLock(string tag) => new MulticastLock();

        public class MulticastLock : Java.Lang.Object
        {
            bool counted = true;
            int count;

            public bool IsHeld => count > 0;
            public void SetReferenceCounted(bool value) => counted = value;
            /// <summary>
            /// Acquire and Release only move this count and nothing on the host changes, whereas
            /// Android's lock makes the Wi-Fi stack pass multicast packets to the app while it is
            /// held; with reference counting off, Acquire sets the count to 1, so two Acquires then
            /// one Release leave IsHeld false.
            /// </summary>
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
        /// <summary>
        /// Type is internal here and set only by NsdManager, so callers can neither read nor set
        /// it, unlike Android's NsdServiceInfo, whose ServiceType property is public; Browser fills
        /// it with the asked type plus .local., so "_http._tcp." becomes "_http._tcp.local.".
        /// </summary>
        internal string Type;
        public string ServiceName { get; set; }
        public Java.Net.InetAddress Host { get; set; }
        public int Port { get; set; }
        public IDictionary<string, byte[]> Attributes { get; } = new Dictionary<string, byte[]>();
    }

    // Browses and resolves with jmdns in the in-process JVM, bound to the phone's Wi-Fi address; callbacks run on the main thread.
    public class NsdManager : Java.Lang.Object
    {
        static readonly object gate = new object();
        static IntPtr jmdnsClass, infoClass, eventClass;
        static Task work = Task.CompletedTask;
        readonly Dictionary<IDiscoveryListener, Browser> listeners = new Dictionary<IDiscoveryListener, Browser>();
        readonly Looper ui = Device.Ui;

        static IntPtr JmDNS => JNIEnv.FindClass("javax/jmdns/JmDNS", ref jmdnsClass);

        // One JmDNS for the process, as the phone has one mDNS daemon.
        static readonly Lazy<IntPtr> jmdns = new Lazy<IntPtr>(() => JNIEnv.NewGlobalRef(JNIEnv.CallStaticObjectMethod(JmDNS,
            JNIEnv.GetStaticMethodID(JmDNS, "create", "(Ljava/net/InetAddress;)Ljavax/jmdns/JmDNS;"), new JValue(Java.Net.InetAddress.GetByName(Device.WifiIp)))));

        // Listeners are added and removed off the caller's thread, in the order asked.
        static void Run(Action action)
        {
            lock (gate)
                work = work.ContinueWith(_ => action());
        }

        void Listen(Browser browser, string method)
        {
            IntPtr t = JNIEnv.NewString(browser.Type);
            JNIEnv.CallVoidMethod(jmdns.Value, JNIEnv.GetMethodID(JmDNS, method, "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V"), new JValue(t), new JValue(browser));
            JNIEnv.DeleteLocalRef(t);
        }

        public void DiscoverServices(string serviceType, NsdProtocol protocolType, IDiscoveryListener listener)
        {
            // protocolType is not checked here, whereas Android rejects any value but DnsSd with
            // IllegalArgumentException.
            var browser = new Browser(ui, listener, serviceType);
            if (!listeners.TryAdd(listener, browser))
                throw new Java.Lang.IllegalArgumentException("listener already in use");
            Run(() =>
            {
                try { Listen(browser, "addServiceListener"); }
                catch (Exception)
                {
                    ui.Post(() => listener.OnStartDiscoveryFailed(serviceType, NsdFailure.InternalError));
                    return;
                }
                ui.Post(() => listener.OnDiscoveryStarted(serviceType));
            });
        }

        public void StopServiceDiscovery(IDiscoveryListener listener)
        {
            if (!listeners.Remove(listener, out var browser))
                throw new Java.Lang.IllegalArgumentException("listener not registered");
            Run(() =>
            {
                Listen(browser, "removeServiceListener");
                browser.Dispose();
                ui.Post(() => listener.OnDiscoveryStopped(browser.Name));
            });
        }

        // Waits, as jmdns's getServiceInfo does, for the service's address and TXT record; gives up after 5 s.
        public void ResolveService(NsdServiceInfo serviceInfo, IResolveListener listener) => Task.Run(() =>
        {
            IntPtr t = JNIEnv.NewString(serviceInfo.Type), n = JNIEnv.NewString(serviceInfo.ServiceName), info;
            try
            {
                info = JNIEnv.CallObjectMethod(jmdns.Value, JNIEnv.GetMethodID(JmDNS, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;"),
                    new JValue(t), new JValue(n), new JValue(5000L));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(t);
                JNIEnv.DeleteLocalRef(n);
            }
            if (info == IntPtr.Zero)
            {
                ui.Post(() => listener.OnResolveFailed(serviceInfo, NsdFailure.InternalError));
                return;
            }
            var cls = JNIEnv.FindClass("javax/jmdns/ServiceInfo", ref infoClass);
            var hosts = (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(info, JNIEnv.GetMethodID(cls, "getHostAddresses", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
            var txt = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(info, JNIEnv.GetMethodID(cls, "getTextBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
            var resolved = new NsdServiceInfo { Type = serviceInfo.Type, ServiceName = serviceInfo.ServiceName, Port = JNIEnv.CallIntMethod(info, JNIEnv.GetMethodID(cls, "getPort", "()I")) };
            JNIEnv.DeleteLocalRef(info);
            if (hosts.Length > 0)
                resolved.Host = Java.Net.InetAddress.GetByName(hosts[0]);
            // The TXT record: strings each led by its length, "key=value" or a bare key.
            for (int i = 0; i < txt.Length && txt[i] > 0; i += txt[i] + 1)
            {
                int end = i + 1 + txt[i], eq = Array.IndexOf(txt, (byte)'=', i + 1, txt[i]);
                resolved.Attributes[Encoding.UTF8.GetString(txt, i + 1, (eq < 0 ? end : eq) - i - 1)] = eq < 0 ? null : txt[(eq + 1)..end];
            }
            ui.Post(() => listener.OnServiceResolved(resolved));
        });

        [Register("javax/jmdns/ServiceListener", DoNotGenerateAcw = true)]
        interface IServiceListener : IJavaObject
        {
            [Register("serviceAdded", "(Ljavax/jmdns/ServiceEvent;)V", "Added:Android.Net.Nsd.NsdManager+Browser")]
            void ServiceAdded(IntPtr ev);
            [Register("serviceRemoved", "(Ljavax/jmdns/ServiceEvent;)V", "Removed:Android.Net.Nsd.NsdManager+Browser")]
            void ServiceRemoved(IntPtr ev);
            [Register("serviceResolved", "(Ljavax/jmdns/ServiceEvent;)V", "Resolved:Android.Net.Nsd.NsdManager+Browser")]
            void ServiceResolved(IntPtr ev);
        }

        // The jmdns listener behind one discovery: it reports names found and lost; resolving is ResolveService's part.
        sealed class Browser : Java.Lang.Object, IServiceListener
        {
            readonly Looper ui;
            readonly IDiscoveryListener listener;
            internal readonly string Name, Type;

            internal Browser(Looper ui, IDiscoveryListener listener, string type)
            {
                this.ui = ui;
                this.listener = listener;
                Name = type;
                Type = type.TrimEnd('.') + ".local.";
            }

            NsdServiceInfo Info(IntPtr ev) => new NsdServiceInfo { Type = Type, ServiceName = JNIEnv.GetString(JNIEnv.CallObjectMethod(ev,
                JNIEnv.GetMethodID(JNIEnv.FindClass("javax/jmdns/ServiceEvent", ref eventClass), "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef) };

            public void ServiceAdded(IntPtr ev)
            {
                var info = Info(ev);
                ui.Post(() => listener.OnServiceFound(info));
            }

            public void ServiceRemoved(IntPtr ev)
            {
                var info = Info(ev);
                ui.Post(() => listener.OnServiceLost(info));
            }

            public void ServiceResolved(IntPtr ev) { }

            static Delegate Added() => Handler((b, ev) => b.ServiceAdded(ev));
            static Delegate Removed() => Handler((b, ev) => b.ServiceRemoved(ev));
            static Delegate Resolved() => Handler((b, ev) => b.ServiceResolved(ev));
            static Delegate Handler(Action<Browser, IntPtr> a) => new Action<IntPtr, IntPtr, IntPtr>((env, self, ev) => a(GetObject<Browser>(self, JniHandleOwnership.DoNotTransfer), ev));
        }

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
