/*
 * Wraps a Java javax.jmdns.NetworkTopologyListener so managed code can deliver address-added and
 * address-removed events to it, and lets Java deliver those events to managed listeners. Outgoing
 * calls resolve a method ID on the wrapped object's runtime class and pass the
 * NetworkTopologyEvent as a single JValue. Incoming calls arrive through the static n_ methods,
 * whose delegates are created once and cached, and are forwarded to the managed interface.
 * class_ref is set by the constructor and released by Dispose, so method calls belong between the
 * two.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns
{
    [Register ("javax/jmdns/NetworkTopologyListener", DoNotGenerateAcw = true)]
    internal class INetworkTopologyListenerInvoker : Java.Lang.Object, INetworkTopologyListener
    {
        /// <summary>
        /// Used only by Validate; resolved once for the type, unlike class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/NetworkTopologyListener");

        /// <summary>
        /// Per-instance global reference to the actual class of the wrapped object; both method IDs
        /// are looked up on it.
        /// </summary>
        IntPtr class_ref;
        static Delegate cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_;
        IntPtr id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_;
        static Delegate cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_;
        IntPtr id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (INetworkTopologyListenerInvoker); }
        }

        public static INetworkTopologyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<INetworkTopologyListener> (handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object does not implement the listener interface before the base
        /// constructor stores it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.NetworkTopologyListener"));
            return handle;
        }

        /// <summary>
        /// Frees the class global reference once, then lets the base class release the object
        /// handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public INetworkTopologyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is swapped for a global one so it stays valid for later
            // JNI calls, and the local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds the delegate that Java uses to reach n_InetAddressAdded… on first request and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetInetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_Handler ()
        {
            if (cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ == null)
                cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_);
            return cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_;
        }

        /// <summary>
        /// Both the listener and the event handles are borrowed from Java, so the wrappers made
        /// here do not own them.
        /// </summary>
        static void n_InetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INetworkTopologyListener __this = Java.Lang.Object.GetObject<INetworkTopologyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NetworkTopologyEvent p0 = Java.Lang.Object.GetObject<NetworkTopologyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InetAddressAdded (p0);
        }

        public unsafe void InetAddressAdded (NetworkTopologyEvent p0)
        {
            // Method ID resolved on first use and kept for later calls on this instance.
            if (id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ == IntPtr.Zero)
                id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ = JNIEnv.GetMethodID (class_ref, "inetAddressAdded", "(Ljavax/jmdns/NetworkTopologyEvent;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_, args);
        }

        static Delegate GetInetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_Handler ()
        {
            if (cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ == null)
                cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_);
            return cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_;
        }

        /// <summary>
        /// Same path as the added event, forwarding to InetAddressRemoved.
        /// </summary>
        static void n_InetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INetworkTopologyListener __this = Java.Lang.Object.GetObject<INetworkTopologyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NetworkTopologyEvent p0 = Java.Lang.Object.GetObject<NetworkTopologyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InetAddressRemoved (p0);
        }

        public unsafe void InetAddressRemoved (NetworkTopologyEvent p0)
        {
            // Looked up independently of the added method; each ID field caches only its own
            // method.
            if (id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ == IntPtr.Zero)
                id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ = JNIEnv.GetMethodID (class_ref, "inetAddressRemoved", "(Ljavax/jmdns/NetworkTopologyEvent;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_, args);
        }
    }
}
