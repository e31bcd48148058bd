// Stand-in for Mono.Android's Java.Net types that the jmdns binding and MDnsManager use.
using System;
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/InetAddress", DoNotGenerateAcw = true)]
    public partial class InetAddress : Java.Lang.Object
    {
        static IntPtr class_ref;

        protected InetAddress(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        static IntPtr Class => JNIEnv.FindClass("java/net/InetAddress", ref class_ref);

        public static InetAddress GetByName(string host)
        {
            IntPtr s = JNIEnv.NewString(host);
            try
            {
                return GetObject<InetAddress>(JNIEnv.CallStaticObjectMethod(Class,
                    JNIEnv.GetStaticMethodID(Class, "getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;"), new JValue(s)), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(s);
            }
        }

        public string HostAddress => JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, JNIEnv.GetMethodID(Class, "getHostAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
    }

    [Register("java/net/Inet4Address", DoNotGenerateAcw = true)]
    public sealed partial class Inet4Address : InetAddress
    {
        Inet4Address(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/net/Inet6Address", DoNotGenerateAcw = true)]
    public sealed partial class Inet6Address : InetAddress
    {
        Inet6Address(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/net/NetworkInterface", DoNotGenerateAcw = true)]
    public sealed partial class NetworkInterface : Java.Lang.Object
    {
        NetworkInterface(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/net/MulticastSocket", DoNotGenerateAcw = true)]
    public partial class MulticastSocket : Java.Lang.Object
    {
        protected MulticastSocket(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/net/DatagramPacket", DoNotGenerateAcw = true)]
    public sealed partial class DatagramPacket : Java.Lang.Object
    {
        DatagramPacket(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
