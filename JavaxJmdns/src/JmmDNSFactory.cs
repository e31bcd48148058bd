/*
 * Binds the Java static factory class javax/jmdns/JmmDNS$Factory to C# through JNI. Each static
 * member resolves the Java class through class_ref and looks up its method ID on the first call,
 * caching it in a static field. It then invokes the static Java method and wraps any returned
 * reference as an IJmmDNS or IClassDelegate. The nested invoker wraps a Java object that
 * implements the delegate interface so C# can call newJmmDNS on it. It also supplies the native
 * callback through which Java reaches a C# implementation. SetClassDelegate hands such a delegate
 * to Java.
 */
using System;
using Android.Runtime;

        namespace Javax.Jmdns
{
    /// <summary>
    /// <para>A factory for DNS objects. Provides mechanism to create DNS instances and enables/affects behaviour of all DNS instances instantiated by this class and any DNS instances in general.</para>
    /// </summary>
    /// <java-name>
    /// javax/jmdns/JmmDNS$Factory
    /// </java-name>
    [global::Android.Runtime.Register ("javax/jmdns/JmmDNS$Factory", DoNotGenerateAcw=true)]
    public sealed class JmmDNSFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>Specifies the interface that enables the mechanism to create DNS instances and enables/affects behaviour of all DNS instances instantiated by this class and any DNS instances(even if not instantiated by this factory) in general.</para>
        /// </summary>
        /// <java-name>
        /// javax/jmdns/JmmDNS$Factory$ClassDelegate
        /// </java-name>
        [global::Android.Runtime.Register ("javax/jmdns/JmmDNS$Factory$ClassDelegate", "", "Javax.Jmdns.JmmDNSFactory/IClassDelegateInvoker")]
        public interface IClassDelegate : global::Android.Runtime.IJavaObject, IDisposable
        {
            /// <summary>
            /// <para>Creates the single instance of the protocol handler.</para>
            /// </summary>
            /// <java-name>
            /// newJmmDNS
            /// </java-name>
            [global::Android.Runtime.Register ("newJmmDNS", "()Ljavax/jmdns/JmmDNS;", "GetNewJmmDNSHandler:Javax.Jmdns.JmmDNSFactory/IClassDelegateInvoker, jmdns-bindings")]
            IJmmDNS NewJmmDNS ();
        }
        /// <summary>
        /// Wraps a Java object that implements the delegate interface; the Register attribute on
        /// IClassDelegate names this type as its invoker, so wrapping a raw delegate handle yields
        /// an instance of it.
        /// </summary>
        [global::Android.Runtime.Register ("javax/jmdns/JmmDNS$Factory$ClassDelegate", DoNotGenerateAcw=true)]
        internal class IClassDelegateInvoker : global::Java.Lang.Object, global::Javax.Jmdns.JmmDNSFactory.IClassDelegate
        {

            /// <summary>
            /// Looked up once when the type is initialized and used only by Validate to type-check
            /// incoming handles.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/JmmDNS$Factory$ClassDelegate");

            /// <summary>
            /// Reports the runtime class of the wrapped object, captured in the constructor, rather
            /// than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IClassDelegateInvoker); }
            }

            /// <summary>
            /// Global reference to the actual Java class of Handle, created in the constructor and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static global::Javax.Jmdns.JmmDNSFactory.IClassDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmmDNSFactory.IClassDelegate> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a handle of the wrong Java type throws
            /// InvalidCastException before any wrapper state is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.JmmDNS.Factory.ClassDelegate"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips
                // DeleteGlobalRef.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IClassDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference, valid only in the current JNI frame;
                // promoting it to a global one lets class_ref outlive the frame, and the local
                // copy is then freed.
                IntPtr lclRef = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (lclRef);
                JNIEnv.DeleteLocalRef (lclRef);
            }

            /// <summary>
            /// Cached so the marshalling delegate is built once and stays reachable for as long as
            /// Java may call it.
            /// </summary>
            static Delegate cb_newJmmDNS;
#pragma warning disable 0169
            /// <summary>
            /// Named by string in the Register attribute on IClassDelegate.NewJmmDNS; warning 0169
            /// is suppressed because nothing in C# calls it directly.
            /// </summary>
            static Delegate GetNewJmmDNSHandler ()
            {
                if (cb_newJmmDNS == null)
                    cb_newJmmDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewJmmDNS);
                return cb_newJmmDNS;
            }

            /// <summary>
            /// Called from Java: resolves the Java 'this' to its C# IClassDelegate without taking
            /// ownership of the handle. It calls the C# NewJmmDNS and returns a local JNI reference
            /// to the result.
            /// </summary>
            static IntPtr n_NewJmmDNS (IntPtr jnienv, IntPtr native__this)
            {
                global::Javax.Jmdns.JmmDNSFactory.IClassDelegate __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmmDNSFactory.IClassDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.NewJmmDNS ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache, resolved against this object's class_ref on the first call only.
            /// </summary>
            IntPtr id_newJmmDNS;
            public unsafe global::Javax.Jmdns.IJmmDNS NewJmmDNS ()
            {
                if (id_newJmmDNS == IntPtr.Zero)
                    id_newJmmDNS = JNIEnv.GetMethodID (class_ref, "newJmmDNS", "()Ljavax/jmdns/JmmDNS;");
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns it.
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IJmmDNS> (JNIEnv.CallObjectMethod  (Handle, id_newJmmDNS), JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Filled by FindClass on the first read of class_ref; later reads reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("javax/jmdns/JmmDNS$Factory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (JmmDNSFactory); }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java reference; there is no public constructor.
        /// </summary>
        internal JmmDNSFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Like the other static method IDs, resolved lazily on first use and reused afterward.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Calls Java getInstance on every read; only the method ID is cached, not the returned
        /// object.
        /// </summary>
        public static unsafe global::Javax.Jmdns.IJmmDNS Instance {
            [Register ("getInstance", "()Ljavax/jmdns/JmmDNS;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Ljavax/jmdns/JmmDNS;");
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IJmmDNS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_classDelegate;
        [Register ("classDelegate", "()Ljavax/jmdns/JmmDNS$Factory$ClassDelegate;", "")]
        public static unsafe global::Javax.Jmdns.JmmDNSFactory.IClassDelegate ClassDelegate ()
        {
            if (id_classDelegate == IntPtr.Zero)
                id_classDelegate = JNIEnv.GetStaticMethodID (class_ref, "classDelegate", "()Ljavax/jmdns/JmmDNS$Factory$ClassDelegate;");
            // Returns the delegate Java currently holds, wrapped through the invoker when it is a
            // Java object.
            return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmmDNSFactory.IClassDelegate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_classDelegate), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_close;
        [Register ("close", "()V", "")]
        public static unsafe void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetStaticMethodID (class_ref, "close", "()V");
            // Static void call with no arguments, so no argument array is built.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_close);
        }

        static IntPtr id_newJmmDNS;
        [Register ("newJmmDNS", "()Ljavax/jmdns/JmmDNS;", "")]
        protected static unsafe global::Javax.Jmdns.IJmmDNS NewJmmDNS ()
        {
            if (id_newJmmDNS == IntPtr.Zero)
                id_newJmmDNS = JNIEnv.GetStaticMethodID (class_ref, "newJmmDNS", "()Ljavax/jmdns/JmmDNS;");
            return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IJmmDNS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newJmmDNS), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_setClassDelegate_Ljavax_jmdns_JmmDNS_Factory_ClassDelegate_;
        [Register ("setClassDelegate", "(Ljavax/jmdns/JmmDNS$Factory$ClassDelegate;)V", "")]
        public static unsafe void SetClassDelegate (global::Javax.Jmdns.JmmDNSFactory.IClassDelegate p0)
        {
            if (id_setClassDelegate_Ljavax_jmdns_JmmDNS_Factory_ClassDelegate_ == IntPtr.Zero)
                id_setClassDelegate_Ljavax_jmdns_JmmDNS_Factory_ClassDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "setClassDelegate", "(Ljavax/jmdns/JmmDNS$Factory$ClassDelegate;)V");
            // One-element JNI argument array on the stack; JValue(p0) carries the delegate's Java
            // handle into setClassDelegate.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_setClassDelegate_Ljavax_jmdns_JmmDNS_Factory_ClassDelegate_, __args);
        }

    }
}
