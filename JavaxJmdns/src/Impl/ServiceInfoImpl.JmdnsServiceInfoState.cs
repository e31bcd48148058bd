/*
 * Wraps the Java nested class ServiceInfoImpl$ServiceInfoState so managed code can construct it
 * from a ServiceInfoImpl and call its setDns method over JNI. The Java class is looked up through
 * class_ref and cached in java_class_handle, and the constructor, ThresholdClass and the setDns
 * lookup all start from it. A constructed instance owns its Java object through Handle, which
 * SetDns uses for each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl
{
	public partial class ServiceInfoImpl
	{
		[Register ("javax/jmdns/impl/ServiceInfoImpl$ServiceInfoState", DoNotGenerateAcw=true)]
		public sealed class ServiceInfoState : global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first read and returns the cached
					// class on later reads, so the name lookup happens once.
					return JNIEnv.FindClass ("javax/jmdns/impl/ServiceInfoImpl$ServiceInfoState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceInfoState); }
			}

			internal ServiceInfoState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Ljavax_jmdns_impl_ServiceInfoImpl_;
			[Register (".ctor", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V", "")]
			public unsafe ServiceInfoState (global::Javax.Jmdns.Impl.ServiceInfoImpl p0) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes a zero handle, so a non-zero Handle here means a Java
				// object is already bound and no second one is made.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ServiceInfoState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/ServiceInfoImpl;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/ServiceInfoImpl;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_jmdns_impl_ServiceInfoImpl_ == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_ServiceInfoImpl_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_ServiceInfoImpl_, __args);
			}

			static IntPtr id_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
			[Register ("setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
			public unsafe void SetDns (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				if (id_setDns_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_setDns_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// There is no nonvirtual branch here, so the call always dispatches virtually on
				// the Java object.
				JNIEnv.CallVoidMethod  (Handle, id_setDns_Ljavax_jmdns_impl_JmDNSImpl_, __args);
			}
		}
	}
}
