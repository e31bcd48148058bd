/*
 * Lets managed code call a Java object of type javax/jmdns/impl/DNSTaskStarter through the
 * IDNSTaskStarter interface, and lets Java call back into a managed implementation. Each public
 * method looks up its JNI method ID on first use, packs any arguments into JValue slots and calls
 * the Java method on Handle. Each static n_ method takes the raw JNI environment and object
 * pointer, finds the managed IDNSTaskStarter behind them, converts the arguments and forwards the
 * call. The Get…Handler methods build one wrapped delegate per n_ method and cache it in a static
 * field. The constructor takes a global reference to the object's class, and Dispose releases it;
 * the cached method IDs are looked up on that class.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {
	
	/// <summary>
	/// Maps this type to the Java name javax/jmdns/impl/DNSTaskStarter; DoNotGenerateAcw=true means
	/// no Android callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register("javax/jmdns/impl/DNSTaskStarter", DoNotGenerateAcw=true)]
	internal class IDNSTaskStarterInvoker : global::Java.Lang.Object, global::Javax.Jmdns.Impl.IDNSTaskStarter {
		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is initialized.
		/// Only Validate uses it, to test handles before they are wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/impl/DNSTaskStarter");
		
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, which may be any
		/// class implementing the interface. Method IDs are resolved against it. It is owned by
		/// this instance and is released in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Reports the concrete Java class held in class_ref to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IDNSTaskStarterInvoker); }
		}
		
		/// <summary>
		/// Per-instance method ID caches, each zero until its method is first called. They are per
		/// instance because each lookup is made against this object's own class_ref.
		/// </summary>
		IntPtr id_cancelStateTimer;
		IntPtr id_cancelTimer;
		IntPtr id_purgeStateTimer;
		IntPtr id_purgeTimer;
		IntPtr id_startAnnouncer;
		IntPtr id_startCanceler;
		IntPtr id_startProber;
		IntPtr id_startReaper;
		IntPtr id_startRenewer;
		IntPtr id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;
		IntPtr id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;
		IntPtr id_startServiceResolver_Ljava_lang_String_;
		IntPtr id_startTypeResolver;
		
		/// <summary>
		/// Returns a managed IDNSTaskStarter for handle. transfer states whether ownership of the
		/// JNI reference passes to the wrapper.
		/// </summary>
		public new static IDNSTaskStarter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDNSTaskStarter> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not a DNSTaskStarter throws
		/// InvalidCastException before the wrapper is built. The message names the handle's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.impl.DNSTaskStarter"));
			return handle;
		}
		
		/// <summary>
		/// The zero check makes a repeated Dispose skip the delete. Zeroing class_ref afterwards
		/// keeps a later call from deleting a stale reference. The base class is disposed last,
		/// after the class reference is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so class_ref stays usable in later calls, and the
		/// local reference is then deleted so it does not pile up.
		/// </summary>
		public IDNSTaskStarterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_cancelStateTimer;
		/// <summary>
		/// Returns the delegate for n_CancelStateTimer, creating it on the first call and reusing
		/// it afterwards. The Action&lt;IntPtr, IntPtr&gt; shape is the JNI environment plus the
		/// Java object pointer.
		/// </summary>
		static Delegate GetCancelStateTimerHandler ()
		{
			if (cb_cancelStateTimer == null)
				cb_cancelStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelStateTimer);
			return cb_cancelStateTimer;
		}
		
		/// <summary>
		/// DoNotTransfer leaves the caller's JNI reference untouched; the wrapper does not take
		/// ownership of native__this.
		/// </summary>
		static void n_CancelStateTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelStateTimer ();
		}
		
		/// <summary>
		/// The "()V" signature means no arguments and a void return. The ID is looked up on
		/// class_ref once and reused on every later call.
		/// </summary>
		public void CancelStateTimer ()
		{
			if (id_cancelStateTimer == IntPtr.Zero)
				id_cancelStateTimer = JNIEnv.GetMethodID (class_ref, "cancelStateTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancelStateTimer);
		}
		
		private static Delegate cb_cancelTimer;
		
		private static Delegate GetCancelTimerHandler ()
		{
			if (cb_cancelTimer == null)
				cb_cancelTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimer);
			return cb_cancelTimer;
		}
		
		static void n_CancelTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelTimer ();
		}
		
		/// <summary>
		/// Same lazy lookup and void call as CancelStateTimer, for cancelTimer.
		/// </summary>
		public void CancelTimer ()
		{
			if (id_cancelTimer == IntPtr.Zero)
				id_cancelTimer = JNIEnv.GetMethodID (class_ref, "cancelTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancelTimer);
		}
		
		private static Delegate cb_purgeStateTimer;
		
		private static Delegate GetPurgeStateTimerHandler ()
		{
			if (cb_purgeStateTimer == null)
				cb_purgeStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeStateTimer);
			return cb_purgeStateTimer;
		}
		
		static void n_PurgeStateTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeStateTimer ();
		}
		
		/// <summary>
		/// Looks up purgeStateTimer on the first call, then invokes it with no arguments.
		/// </summary>
		public void PurgeStateTimer ()
		{
			if (id_purgeStateTimer == IntPtr.Zero)
				id_purgeStateTimer = JNIEnv.GetMethodID (class_ref, "purgeStateTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_purgeStateTimer);
		}
		
		private static Delegate cb_purgeTimer;
		
		private static Delegate GetPurgeTimerHandler ()
		{
			if (cb_purgeTimer == null)
				cb_purgeTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeTimer);
			return cb_purgeTimer;
		}
		
		static void n_PurgeTimer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeTimer ();
		}
		
		/// <summary>
		/// Looks up purgeTimer on the first call, then invokes it with no arguments.
		/// </summary>
		public void PurgeTimer ()
		{
			if (id_purgeTimer == IntPtr.Zero)
				id_purgeTimer = JNIEnv.GetMethodID (class_ref, "purgeTimer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_purgeTimer);
		}
		
		private static Delegate cb_startAnnouncer;
		
		private static Delegate GetStartAnnouncerHandler ()
		{
			if (cb_startAnnouncer == null)
				cb_startAnnouncer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnnouncer);
			return cb_startAnnouncer;
		}
		
		static void n_StartAnnouncer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnnouncer ();
		}
		
		/// <summary>
		/// Looks up startAnnouncer on the first call, then invokes it with no arguments.
		/// </summary>
		public void StartAnnouncer ()
		{
			if (id_startAnnouncer == IntPtr.Zero)
				id_startAnnouncer = JNIEnv.GetMethodID (class_ref, "startAnnouncer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startAnnouncer);
		}
		
		private static Delegate cb_startCanceler;
		
		private static Delegate GetStartCancelerHandler ()
		{
			if (cb_startCanceler == null)
				cb_startCanceler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCanceler);
			return cb_startCanceler;
		}
		
		static void n_StartCanceler (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCanceler ();
		}
		
		/// <summary>
		/// Looks up startCanceler on the first call, then invokes it with no arguments.
		/// </summary>
		public void StartCanceler ()
		{
			if (id_startCanceler == IntPtr.Zero)
				id_startCanceler = JNIEnv.GetMethodID (class_ref, "startCanceler", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startCanceler);
		}
		
		private static Delegate cb_startProber;
		
		private static Delegate GetStartProberHandler ()
		{
			if (cb_startProber == null)
				cb_startProber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartProber);
			return cb_startProber;
		}
		
		static void n_StartProber (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartProber ();
		}
		
		/// <summary>
		/// Looks up startProber on the first call, then invokes it with no arguments.
		/// </summary>
		public void StartProber ()
		{
			if (id_startProber == IntPtr.Zero)
				id_startProber = JNIEnv.GetMethodID (class_ref, "startProber", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startProber);
		}
		
		private static Delegate cb_startReaper;
		
		private static Delegate GetStartReaperHandler ()
		{
			if (cb_startReaper == null)
				cb_startReaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartReaper);
			return cb_startReaper;
		}
		
		static void n_StartReaper (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReaper ();
		}
		
		/// <summary>
		/// Looks up startReaper on the first call, then invokes it with no arguments.
		/// </summary>
		public void StartReaper ()
		{
			if (id_startReaper == IntPtr.Zero)
				id_startReaper = JNIEnv.GetMethodID (class_ref, "startReaper", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startReaper);
		}
		
		private static Delegate cb_startRenewer;
		
		private static Delegate GetStartRenewerHandler ()
		{
			if (cb_startRenewer == null)
				cb_startRenewer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRenewer);
			return cb_startRenewer;
		}
		
		static void n_StartRenewer (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRenewer ();
		}
		
		/// <summary>
		/// Looks up startRenewer on the first call, then invokes it with no arguments.
		/// </summary>
		public void StartRenewer ()
		{
			if (id_startRenewer == IntPtr.Zero)
				id_startRenewer = JNIEnv.GetMethodID (class_ref, "startRenewer", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startRenewer);
		}
		
		private static Delegate cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;
		
		/// <summary>
		/// This delegate has four parameters: the JNI environment, the object, the DNSIncoming
		/// pointer and the int. They match the Java signature (Ljavax/jmdns/impl/DNSIncoming;I)V.
		/// </summary>
		private static Delegate GetStartResponder_Ljavax_jmdns_impl_DNSIncoming_IHandler ()
		{
			if (cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I == null)
				cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartResponder_Ljavax_jmdns_impl_DNSIncoming_I);
			return cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;
		}
		
		/// <summary>
		/// The DNSIncoming pointer is wrapped without taking ownership, just like the object
		/// pointer. The int arrives as a plain value and needs no conversion.
		/// </summary>
		static void n_StartResponder_Ljavax_jmdns_impl_DNSIncoming_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartResponder (p0, p1);
		}
		
		/// <summary>
		/// The two JValue slots live on the stack for this call only. Their order must match the
		/// signature: slot 0 holds the DNSIncoming object, slot 1 the int.
		/// </summary>
		public unsafe void StartResponder (global::Javax.Jmdns.Impl.DNSIncoming p0, int p1)
		{
			if (id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I == IntPtr.Zero)
				id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I = JNIEnv.GetMethodID (class_ref, "startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I, __args);
		}
		
		private static Delegate cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;
		
		private static Delegate GetStartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_Handler ()
		{
			if (cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ == null)
				cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_);
			return cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;
		}
		
		/// <summary>
		/// Wraps the ServiceInfoImpl pointer as a managed object without taking ownership, then
		/// forwards it to the managed implementation.
		/// </summary>
		static void n_StartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.ServiceInfoImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartServiceInfoResolver (p0);
		}
		
		/// <summary>
		/// One stack JValue slot carries the ServiceInfoImpl, as the signature
		/// (Ljavax/jmdns/impl/ServiceInfoImpl;)V requires.
		/// </summary>
		public unsafe void StartServiceInfoResolver (global::Javax.Jmdns.Impl.ServiceInfoImpl p0)
		{
			if (id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ == IntPtr.Zero)
				id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNIEnv.GetMethodID (class_ref, "startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_, __args);
		}
		
		private static Delegate cb_startServiceResolver_Ljava_lang_String_;
		
		private static Delegate GetStartServiceResolver_Ljava_lang_String_Handler ()
		{
			if (cb_startServiceResolver_Ljava_lang_String_ == null)
				cb_startServiceResolver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceResolver_Ljava_lang_String_);
			return cb_startServiceResolver_Ljava_lang_String_;
		}
		
		/// <summary>
		/// GetString copies the Java string into a managed string. With DoNotTransfer the caller's
		/// reference stays valid and is not released here.
		/// </summary>
		static void n_StartServiceResolver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartServiceResolver (p0);
		}
		
		/// <summary>
		/// A managed string cannot be passed to Java directly, so NewString first creates a Java
		/// string as a local reference.
		/// </summary>
		public unsafe void StartServiceResolver (string p0)
		{
			if (id_startServiceResolver_Ljava_lang_String_ == IntPtr.Zero)
				id_startServiceResolver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startServiceResolver", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_startServiceResolver_Ljava_lang_String_, __args);
			// The local string reference is needed only during the call, so it is deleted right
			// after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		private static Delegate cb_startTypeResolver;
		
		/// <summary>
		/// Returns the delegate for n_StartTypeResolver, creating it once and caching it in the
		/// static field.
		/// </summary>
		private static Delegate GetStartTypeResolverHandler ()
		{
			if (cb_startTypeResolver == null)
				cb_startTypeResolver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTypeResolver);
			return cb_startTypeResolver;
		}
		
		static void n_StartTypeResolver (IntPtr jnienv, IntPtr native__this)
		{
			IDNSTaskStarter __this = global::Java.Lang.Object.GetObject<IDNSTaskStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTypeResolver ();
		}
		
		/// <summary>
		/// Last of the no-argument calls: looks up startTypeResolver on class_ref the first time,
		/// then invokes it.
		/// </summary>
		public void StartTypeResolver ()
		{
			if (id_startTypeResolver == IntPtr.Zero)
				id_startTypeResolver = JNIEnv.GetMethodID (class_ref, "startTypeResolver", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startTypeResolver);
		}
	}
}
