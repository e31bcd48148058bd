/*
 * Wraps the nested Java class HostInfo$HostInfoState so managed code can build one around a
 * JmDNSImpl and hold it. Apart from locating the class and creating its Java object, all behaviour
 * comes from the DNSStatefulObjectDefaultImplementation base.
 */
using Android.Runtime;
using System;
using Object = Java.Lang.Object;

namespace Javax.Jmdns.Impl
{
    public partial class HostInfo
    {
        [Register("javax/jmdns/impl/HostInfo$HostInfoState", DoNotGenerateAcw = true)]
        public sealed class HostInfoState : DNSStatefulObjectDefaultImplementation
        {
            /// <summary>
            /// Hides the base class's cache, so this type keeps its own resolved class handle,
            /// filled by FindClass on the first read of class_ref.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static new IntPtr class_ref => JNIEnv.FindClass("javax/jmdns/impl/HostInfo$HostInfoState", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(HostInfoState);

            /// <summary>
            /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
            /// over the given reference.
            /// </summary>
            internal HostInfoState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
            [Register(".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
            public unsafe HostInfoState(Javax.Jmdns.Impl.JmDNSImpl p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Java peer is already attached to this wrapper, so creating a second Java
                // object is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // One stack slot holds the JmDNSImpl argument; it is valid only while this
                // constructor runs.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A managed subclass needs a Java object of its own registered Java type, so
                // creation goes by GetType() instead of the cached HostInfoState constructor.
                if (GetType() != typeof(HostInfoState))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
                    return;
                }

                // The constructor ID is looked up once and reused by every later instance of
                // exactly HostInfoState.
                if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
                    id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
            }
        }
    }
}
