/*
 * Binds the Java DNSStatefulObject$DNSStatefulObjectSemaphore class for managed code. The public
 * constructor creates the Java instance, and SignalEvent and WaitForEvent call its signalEvent and
 * waitForEvent(long) methods through JNI. The class reference and the method IDs are static,
 * looked up on first use and then reused by every instance.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DNSStatefulObjectSemaphore']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSStatefulObject$DNSStatefulObjectSemaphore", DoNotGenerateAcw=true)]
	public sealed partial class DNSStatefulObjectDNSStatefulObjectSemaphore : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The field is passed by reference so the looked-up class handle is stored there
				// and reused on later reads.
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSStatefulObject$DNSStatefulObjectSemaphore", ref java_class_handle);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_signalEvent;
		static IntPtr id_waitForEvent_J;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DNSStatefulObjectDNSStatefulObjectSemaphore); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		internal DNSStatefulObjectDNSStatefulObjectSemaphore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DNSStatefulObjectDNSStatefulObjectSemaphore (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// If a handle is already set, the Java object exists and construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, freed in the finally block even if creation
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs its own Java peer type, so creation goes through the
				// runtime type instead of the fixed class and cached constructor ID.
				if (GetType () != typeof (DNSStatefulObjectDNSStatefulObjectSemaphore)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				// For the exact type, the constructor ID is cached in a static field after the
				// first lookup.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DNSStatefulObjectSemaphore']/method[@name='signalEvent' and count(parameter)=0]"
		[Register ("signalEvent", "()V", "")]
		public void SignalEvent ()
		{
			// The method ID is resolved once and shared by all instances.
			if (id_signalEvent == IntPtr.Zero)
				id_signalEvent = JNIEnv.GetMethodID (class_ref, "signalEvent", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_signalEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DNSStatefulObjectSemaphore']/method[@name='waitForEvent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForEvent", "(J)V", "")]
		public unsafe void WaitForEvent (long p0)
		{
			if (id_waitForEvent_J == IntPtr.Zero)
				id_waitForEvent_J = JNIEnv.GetMethodID (class_ref, "waitForEvent", "(J)V");
			// The long argument is passed in a one-element JValue array on the stack, matching the
			// (J)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_waitForEvent_J, __args);
		}

	}
}
