/*
 * Wraps a Java object that implements javax/jmdns/ServiceListener so managed code can call it, and
 * routes Java calls on that interface back into managed listeners. Outgoing calls such as
 * ServiceAdded look up a JNI method ID on the instance's class the first time they run, then call
 * it through CallVoidMethod. Incoming calls arrive through the delegates returned by the static
 * Get…Handler methods, which the interface's Register attributes name; each delegate wraps an n_
 * method that turns raw handles into managed objects and dispatches to the listener. The
 * constructor must set class_ref before any method ID can be looked up.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns {
    [Register ("javax/jmdns/ServiceListener", DoNotGenerateAcw = true)]
    internal class IServiceListenerInvoker : Java.Lang.Object, IServiceListener {

        /// <summary>
        /// Resolved once per process and used only by Validate to type-check handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/ServiceListener");

        /// <summary>
        /// Global reference to the concrete class of this wrapped instance; method IDs are looked
        /// up on it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Cached once for all instances, so every request after the first returns the same
        /// delegate.
        /// </summary>
        static Delegate cb_serviceAdded_Ljavax_jmdns_ServiceEvent_;
        /// <summary>
        /// Per-instance method ID; IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_serviceAdded_Ljavax_jmdns_ServiceEvent_;

        static Delegate cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_;
        IntPtr id_serviceRemoved_Ljavax_jmdns_ServiceEvent_;

        static Delegate cb_serviceResolved_Ljavax_jmdns_ServiceEvent_;
        IntPtr id_serviceResolved_Ljavax_jmdns_ServiceEvent_;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IServiceListenerInvoker); }
        }

        /// <summary>
        /// Returns an existing managed wrapper for the handle, or creates one, according to the
        /// ownership rule passed in.
        /// </summary>
        public static IServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IServiceListener> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state is set.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.ServiceListener"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
        /// reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global one and the local slot is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Creates the delegate lazily on first request and caches it in the static field.
        /// </summary>
        static Delegate GetServiceAdded_Ljavax_jmdns_ServiceEvent_Handler ()
        {
            if (cb_serviceAdded_Ljavax_jmdns_ServiceEvent_ == null)
                cb_serviceAdded_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ServiceAdded_Ljavax_jmdns_ServiceEvent_));
            return cb_serviceAdded_Ljavax_jmdns_ServiceEvent_;
        }

        static void n_ServiceAdded_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the caller's JNI references unowned by the managed wrappers.
            IServiceListener __this = Java.Lang.Object.GetObject<IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ServiceEvent p0 = Java.Lang.Object.GetObject<ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ServiceAdded (p0);
        }

        public unsafe void ServiceAdded (ServiceEvent p0)
        {
            if (id_serviceAdded_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
                id_serviceAdded_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceAdded", "(Ljavax/jmdns/ServiceEvent;)V");
            // One JValue slot holds the single ServiceEvent argument on the stack for the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_serviceAdded_Ljavax_jmdns_ServiceEvent_, __args);
        }

        /// <summary>
        /// Same lazy caching as the added handler, for the removal callback.
        /// </summary>
        static Delegate GetServiceRemoved_Ljavax_jmdns_ServiceEvent_Handler ()
        {
            if (cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_ == null)
                cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ServiceRemoved_Ljavax_jmdns_ServiceEvent_));
            return cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_;
        }

        static void n_ServiceRemoved_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IServiceListener __this = Java.Lang.Object.GetObject<IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ServiceEvent p0 = Java.Lang.Object.GetObject<ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ServiceRemoved (p0);
        }

        /// <summary>
        /// Mirrors ServiceAdded, differing only in the Java method name and its cached ID.
        /// </summary>
        public unsafe void ServiceRemoved (ServiceEvent p0)
        {
            if (id_serviceRemoved_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
                id_serviceRemoved_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceRemoved", "(Ljavax/jmdns/ServiceEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_serviceRemoved_Ljavax_jmdns_ServiceEvent_, __args);
        }

        static Delegate GetServiceResolved_Ljavax_jmdns_ServiceEvent_Handler ()
        {
            if (cb_serviceResolved_Ljavax_jmdns_ServiceEvent_ == null)
                cb_serviceResolved_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ServiceResolved_Ljavax_jmdns_ServiceEvent_));
            return cb_serviceResolved_Ljavax_jmdns_ServiceEvent_;
        }

        static void n_ServiceResolved_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IServiceListener __this = Java.Lang.Object.GetObject<IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ServiceEvent p0 = Java.Lang.Object.GetObject<ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ServiceResolved (p0);
        }

        /// <summary>
        /// Mirrors ServiceAdded, calling serviceResolved through its own lazily cached method ID.
        /// </summary>
        public unsafe void ServiceResolved (ServiceEvent p0)
        {
            if (id_serviceResolved_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
                id_serviceResolved_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceResolved", "(Ljavax/jmdns/ServiceEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_serviceResolved_Ljavax_jmdns_ServiceEvent_, __args);
        }
    }
}
