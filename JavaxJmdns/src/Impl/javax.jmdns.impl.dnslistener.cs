/*
 * Wraps a Java object implementing the DNSListener interface so managed code can call its
 * updateRecord method through JNI, and lets Java call back into a managed listener. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's runtime class. That reference is used to look up the method ID and is released on
 * Dispose. The delegate built by the handler getter turns incoming handles into managed objects
 * and forwards them to UpdateRecord.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSListener", DoNotGenerateAcw=true)]
	internal class IDNSListenerInvoker : global::Java.Lang.Object, global::Javax.Jmdns.Impl.IDNSListener {

		/// <summary>
		/// Resolved once when the type is initialised, and Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/impl/DNSListener");

		/// <summary>
		/// Global reference to the wrapped object's own class, so method lookups resolve against
		/// its actual type; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDNSListenerInvoker); }
		}

		public static Javax.Jmdns.Impl.IDNSListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.IDNSListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong Java type
		/// throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.impl.DNSListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference keeps it from leaking, and zeroing it makes a second
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDNSListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it stays
			// valid after this call, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning disable 0169

		static Delegate? cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_;
#pragma warning restore 0169

		static Delegate GetUpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_Handler ()
		{
			// The delegate is created on first request and cached in the static field, so later
			// requests reuse one instance.
			if (cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ == null)
				cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_);
			return cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_;
		}

		static void n_UpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			// Objects are looked up with DoNotTransfer because these references belong to the Java
			// caller and must not be released here.
			Javax.Jmdns.Impl.IDNSListener? __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.IDNSListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Javax.Jmdns.Impl.DNSCache? p0 = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSCache> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			Javax.Jmdns.Impl.DNSEntry? p2 = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSEntry> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRecord (p0!, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first call and cached per instance; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_;
		public unsafe void UpdateRecord (Javax.Jmdns.Impl.DNSCache p0, long p1, Javax.Jmdns.Impl.DNSEntry p2)
		{
			if (id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "updateRecord", "(Ljavax/jmdns/impl/DNSCache;JLjavax/jmdns/impl/DNSEntry;)V");
			// Arguments go in the order of the signature: cache, then the long, then entry.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_, __args);
		}

	}
}
