/*
 * Wraps an instance of the Java class javax/jmdns/impl/DNSRecord so it can be used through the
 * abstract managed DNSRecord type. Each member looks up its Java method ID on first use, keeps it
 * in a static field shared by all instances, then calls the method on the wrapped Handle through
 * JNI.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
    [global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord", DoNotGenerateAcw=true)]
    internal class DNSRecordInvoker : DNSRecord {

        /// <summary>
        /// Wraps an existing JNI reference; transfer tells the base class how to treat ownership of
        /// that reference.
        /// </summary>
        public DNSRecordInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DNSRecordInvoker); }
        }

        static IntPtr id_isSingleValued;

        public override unsafe bool IsSingleValued {
            [global::Android.Runtime.Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
            get {
                // Zero means the ID has not been looked up yet, so the lookup runs on the first
                // call and is reused afterwards.
                if (id_isSingleValued == IntPtr.Zero)
                    id_isSingleValued = JNIEnv.GetMethodID (class_ref, "isSingleValued", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSingleValued);
            }
        }

        static IntPtr id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;

        [global::Android.Runtime.Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
        public override unsafe global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0)
        {
            if (id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
                id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;");
            // One stack slot matches the single object parameter in the JNI signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef hands the local reference produced by the call to the returned
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallObjectMethod (Handle, id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_getServiceInfo_Z;

        [global::Android.Runtime.Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
        public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0)
        {
            if (id_getServiceInfo_Z == IntPtr.Zero)
                id_getServiceInfo_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;");
            JValue* __args = stackalloc JValue [1];
            // The bool becomes the Java boolean argument that the "(Z)" signature expects.
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
