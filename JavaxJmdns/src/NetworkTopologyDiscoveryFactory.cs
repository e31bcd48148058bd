/*
 * Exposes the static members of the Java class javax.jmdns.NetworkTopologyDiscovery$Factory and
 * its nested ClassDelegate interface to managed code. Each static call resolves the Java class
 * through class_ref and caches its static method ID in a static field on first use. The returned
 * object is wrapped so that the wrapper takes over the local reference. SetClassDelegate passes a
 * ClassDelegate to the Java factory by handle. Java calls to newNetworkTopologyDiscovery on a
 * managed delegate enter through IClassDelegateInvoker.n_NewNetworkTopologyDiscovery, and that
 * invoker also wraps Java-side delegates with the same handle rules as the other invokers.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns
{
    [Register ("javax/jmdns/NetworkTopologyDiscovery$Factory", DoNotGenerateAcw = true)]
    public sealed class NetworkTopologyDiscoveryFactory : Java.Lang.Object
    {
        /// <summary>
        /// Cache filled by FindClass the first time class_ref is read, so the class lookup happens
        /// once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Static method IDs are shared by all callers because they belong to the single Factory
        /// class, not to an instance.
        /// </summary>
        static IntPtr id_getInstance;
        static IntPtr id_classDelegate;
        static IntPtr id_newNetworkTopologyDiscovery;
        static IntPtr id_setClassDelegate_Ljavax_jmdns_NetworkTopologyDiscovery_Factory_ClassDelegate_;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("javax/jmdns/NetworkTopologyDiscovery$Factory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (NetworkTopologyDiscoveryFactory); }
        }

        /// <summary>
        /// Used when a Java Factory handle is wrapped; ownership of the handle follows transfer.
        /// </summary>
        internal NetworkTopologyDiscoveryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static INetworkTopologyDiscovery Instance {
            [Register ("getInstance", "()Ljavax/jmdns/NetworkTopologyDiscovery;", "GetGetInstanceHandler")]
            get {
                // Resolved lazily on the first read of Instance.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Ljavax/jmdns/NetworkTopologyDiscovery;");
                // TransferLocalRef lets the returned wrapper take over and release the local
                // reference from the call.
                return Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("classDelegate", "()Ljavax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate;", "")]
        public static IClassDelegate ClassDelegate ()
        {
            if (id_classDelegate == IntPtr.Zero)
                id_classDelegate = JNIEnv.GetStaticMethodID (class_ref, "classDelegate", "()Ljavax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate;");
            // The result is wrapped as IClassDelegate with the same ownership transfer as
            // Instance.
            return Java.Lang.Object.GetObject<IClassDelegate> (JNIEnv.CallStaticObjectMethod (class_ref, id_classDelegate), JniHandleOwnership.TransferLocalRef);
        }

        [Register ("newNetworkTopologyDiscovery", "()Ljavax/jmdns/NetworkTopologyDiscovery;", "")]
        protected static INetworkTopologyDiscovery NewNetworkTopologyDiscovery ()
        {
            if (id_newNetworkTopologyDiscovery == IntPtr.Zero)
                id_newNetworkTopologyDiscovery = JNIEnv.GetStaticMethodID (class_ref, "newNetworkTopologyDiscovery", "()Ljavax/jmdns/NetworkTopologyDiscovery;");
            // Same lazy lookup and ownership transfer as Instance, calling
            // newNetworkTopologyDiscovery instead of getInstance.
            return Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (JNIEnv.CallStaticObjectMethod (class_ref, id_newNetworkTopologyDiscovery), JniHandleOwnership.TransferLocalRef);
        }

        [Register ("setClassDelegate", "(Ljavax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate;)V", "")]
        public static unsafe void SetClassDelegate (IClassDelegate p0)
        {
            if (id_setClassDelegate_Ljavax_jmdns_NetworkTopologyDiscovery_Factory_ClassDelegate_ == IntPtr.Zero)
                id_setClassDelegate_Ljavax_jmdns_NetworkTopologyDiscovery_Factory_ClassDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "setClassDelegate", "(Ljavax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate;)V");
            // The delegate is passed by its JNI handle in a single stack-allocated JValue.
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            JNIEnv.CallStaticVoidMethod (class_ref, id_setClassDelegate_Ljavax_jmdns_NetworkTopologyDiscovery_Factory_ClassDelegate_, args);
        }

        /// <summary>
        /// The Register attribute names IClassDelegateInvoker as the type used to wrap Java objects
        /// seen through this interface.
        /// </summary>
        [Register ("javax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate", "", "Javax.Jmdns.NetworkTopologyDiscoveryFactory/IClassDelegateInvoker")]
        public interface IClassDelegate : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string sends Java-to-managed calls of this method to
            /// GetNewNetworkTopologyDiscoveryHandler in IClassDelegateInvoker.
            /// </summary>
            [Register ("newNetworkTopologyDiscovery", "()Ljavax/jmdns/NetworkTopologyDiscovery;", "GetNewNetworkTopologyDiscoveryHandler:Javax.Jmdns.NetworkTopologyDiscoveryFactory/IClassDelegateInvoker, jmdns-bindings")]
            INetworkTopologyDiscovery NewNetworkTopologyDiscovery ();
        }

        [Register ("javax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate", DoNotGenerateAcw = true)]
        internal class IClassDelegateInvoker : Java.Lang.Object, IClassDelegate
        {
            /// <summary>
            /// Used only by Validate to confirm that a handle implements ClassDelegate.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/NetworkTopologyDiscovery$Factory$ClassDelegate");

            /// <summary>
            /// Instance field that hides the outer static class_ref property inside this type, so
            /// the method ID below is resolved on the delegate object's class, not on Factory.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_newNetworkTopologyDiscovery;
            IntPtr id_newNetworkTopologyDiscovery;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (IClassDelegateInvoker); }
            }

            public static IClassDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IClassDelegate> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.NetworkTopologyDiscovery.Factory.ClassDelegate"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first; the object's class is then held as a global reference until
            /// Dispose.
            /// </summary>
            public IClassDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate GetNewNetworkTopologyDiscoveryHandler ()
            {
                if (cb_newNetworkTopologyDiscovery == null)
                    cb_newNetworkTopologyDiscovery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewNetworkTopologyDiscovery);
                return cb_newNetworkTopologyDiscovery;
            }

            /// <summary>
            /// Called from Java on a managed delegate: the managed result is converted to a local
            /// JNI handle, which Java receives as the new discovery object.
            /// </summary>
            static IntPtr n_NewNetworkTopologyDiscovery (IntPtr jnienv, IntPtr native__this)
            {
                IClassDelegate __this = Java.Lang.Object.GetObject<IClassDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.NewNetworkTopologyDiscovery ());
            }

            public INetworkTopologyDiscovery NewNetworkTopologyDiscovery ()
            {
                if (id_newNetworkTopologyDiscovery == IntPtr.Zero)
                    id_newNetworkTopologyDiscovery = JNIEnv.GetMethodID (class_ref, "newNetworkTopologyDiscovery", "()Ljavax/jmdns/NetworkTopologyDiscovery;");
                // Instance call on the wrapped Java delegate; the returned local reference passes
                // to the discovery wrapper.
                return Java.Lang.Object.GetObject<INetworkTopologyDiscovery> (JNIEnv.CallObjectMethod (Handle, id_newNetworkTopologyDiscovery), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
