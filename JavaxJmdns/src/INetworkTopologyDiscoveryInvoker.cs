/*
 * Wraps a Java object that implements javax.jmdns.NetworkTopologyDiscovery so managed code can
 * call it, and lets Java call into managed implementations of the same interface. Calls from
 * managed code go through the public methods. Each one looks up a JNI method ID on the object's
 * own runtime class, packs its arguments into a stack-allocated JValue array and invokes the
 * method on Handle. Calls from Java enter through the static n_ methods, whose delegates are
 * created once by the Get…Handler methods and cached in static fields. Each n_ method wraps the
 * raw handles without taking ownership and forwards to the managed interface. The constructor must
 * finish before any call, because every method ID lookup uses class_ref, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns
{
    [Register ("javax/jmdns/NetworkTopologyDiscovery", DoNotGenerateAcw = true)]
    internal class INetworkTopologyDiscoveryInvoker : Java.Lang.Object, INetworkTopologyDiscovery
    {
        /// <summary>
        /// Global class reference used only by Validate for the instance check; it is shared by all
        /// instances and resolved when the type is initialized.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/NetworkTopologyDiscovery");

        /// <summary>
        /// Global reference to the wrapped object's actual runtime class, which is zero after
        /// Dispose; the method IDs below are resolved against it, which is why it and the id_
        /// fields are per instance.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Callback delegates are static and shared, while each matching id_ field belongs to one
        /// instance's class_ref.
        /// </summary>
        static Delegate cb_getInetAddresses;
        IntPtr id_getInetAddresses;
        static Delegate cb_lockInetAddress_Ljava_net_InetAddress_;
        IntPtr id_lockInetAddress_Ljava_net_InetAddress_;
        static Delegate cb_unlockInetAddress_Ljava_net_InetAddress_;
        IntPtr id_unlockInetAddress_Ljava_net_InetAddress_;
        static Delegate cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_;
        IntPtr id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_;

        /// <summary>
        /// Hands the per-instance class reference to the Java.Lang.Object base rather than the
        /// interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (INetworkTopologyDiscoveryInvoker); }
        }

        public static INetworkTopologyDiscovery GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
        /// with InvalidCastException before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.NetworkTopologyDiscovery"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard and the reset make a repeated Dispose leave the class reference alone, and
            // the reference is released before the base class handles Handle.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public INetworkTopologyDiscoveryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current native
            // frame, so it is promoted to a global reference kept for the wrapper's lifetime and
            // the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Returns the marshalling delegate for n_GetInetAddresses, creating it on the first
        /// request and reusing it afterwards.
        /// </summary>
        static Delegate GetGetInetAddressesHandler ()
        {
            if (cb_getInetAddresses == null)
                cb_getInetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddresses);
            return cb_getInetAddresses;
        }

        /// <summary>
        /// Entry point when Java calls getInetAddresses on a managed implementation: the this
        /// handle is borrowed (DoNotTransfer), and the managed array result is converted into a new
        /// Java array handle returned to the caller.
        /// </summary>
        static IntPtr n_GetInetAddresses (IntPtr jnienv, IntPtr native__this)
        {
            INetworkTopologyDiscovery __this = Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<Java.Net.InetAddress> (__this.GetInetAddresses ());
        }

        public Java.Net.InetAddress[] GetInetAddresses ()
        {
            // Method ID is looked up on the first call only and cached for this instance.
            if (id_getInetAddresses == IntPtr.Zero)
                id_getInetAddresses = JNIEnv.GetMethodID (class_ref, "getInetAddresses", "()[Ljava/net/InetAddress;");
            // The returned Java array's local reference is given to GetArray with
            // TransferLocalRef, which converts each element to an InetAddress wrapper and takes
            // over releasing the reference.
            return (Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getInetAddresses), JniHandleOwnership.TransferLocalRef, typeof (Java.Net.InetAddress));
        }

        static Delegate GetLockInetAddress_Ljava_net_InetAddress_Handler ()
        {
            if (cb_lockInetAddress_Ljava_net_InetAddress_ == null)
                cb_lockInetAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LockInetAddress_Ljava_net_InetAddress_);
            return cb_lockInetAddress_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Both handles are borrowed from Java, so neither wrapper created here takes ownership of
        /// them.
        /// </summary>
        static void n_LockInetAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INetworkTopologyDiscovery __this = Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Net.InetAddress p0 = Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LockInetAddress (p0);
        }

        public unsafe void LockInetAddress (Java.Net.InetAddress p0)
        {
            if (id_lockInetAddress_Ljava_net_InetAddress_ == IntPtr.Zero)
                id_lockInetAddress_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "lockInetAddress", "(Ljava/net/InetAddress;)V");
            // One JValue slot per Java parameter, allocated on the stack so nothing has to be
            // pinned for the native call.
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_lockInetAddress_Ljava_net_InetAddress_, args);
        }

        static Delegate GetUnlockInetAddress_Ljava_net_InetAddress_Handler ()
        {
            if (cb_unlockInetAddress_Ljava_net_InetAddress_ == null)
                cb_unlockInetAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnlockInetAddress_Ljava_net_InetAddress_);
            return cb_unlockInetAddress_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// Same borrowed-handle path as the lock callback, forwarding to UnlockInetAddress.
        /// </summary>
        static void n_UnlockInetAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INetworkTopologyDiscovery __this = Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Net.InetAddress p0 = Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnlockInetAddress (p0);
        }

        public unsafe void UnlockInetAddress (Java.Net.InetAddress p0)
        {
            // Cached separately from the lock method's ID; each id_ field holds only its own
            // method.
            if (id_unlockInetAddress_Ljava_net_InetAddress_ == IntPtr.Zero)
                id_unlockInetAddress_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "unlockInetAddress", "(Ljava/net/InetAddress;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_unlockInetAddress_Ljava_net_InetAddress_, args);
        }

        static Delegate GetUseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_Handler ()
        {
            if (cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ == null)
                cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_);
            return cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_;
        }

        /// <summary>
        /// The managed implementation's bool is returned straight to Java as the jboolean result.
        /// </summary>
        static bool n_UseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            INetworkTopologyDiscovery __this = Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Net.NetworkInterface p0 = Java.Lang.Object.GetObject<Java.Net.NetworkInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Net.InetAddress p1 = Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.UseInetAddress (p0, p1);
        }

        public unsafe bool UseInetAddress (Java.Net.NetworkInterface p0, Java.Net.InetAddress p1)
        {
            if (id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ == IntPtr.Zero)
                id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "useInetAddress", "(Ljava/net/NetworkInterface;Ljava/net/InetAddress;)Z");
            // Arguments go in the order of the JNI signature: the NetworkInterface first, then the
            // InetAddress.
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_, args);
        }
    }
}
