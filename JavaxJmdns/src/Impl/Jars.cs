/*
 * Exposes the Java class JmDNSImpl and its nested Java enum Operation to managed code through JNI.
 * Each bound instance method follows the same steps: resolve and cache a JNI method ID, pack the
 * arguments into a stack-allocated JValue array, then make either a virtual or a nonvirtual Java
 * call. Which call is made depends on whether the object's runtime type is the binding type
 * itself. Each overridable method is paired with a static n_ callback and a Get…Handler factory,
 * both named in its Register attribute, so that Java can reach an override written in a managed
 * subclass. The Operation properties read Java static fields on every access and cache only the
 * field IDs.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']"
	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {


		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='javax.jmdns.JmDNS.Delegate']]"
		[Register ("setDelegate", "(Ljavax/jmdns/JmDNS$Delegate;)Ljavax/jmdns/JmDNS$Delegate;", "GetSetDelegate_Ljavax_jmdns_JmDNS_Delegate_Handler")]
		public override unsafe global::Javax.Jmdns.JmDNS.IDelegate? SetDelegate (global::Javax.Jmdns.JmDNS.IDelegate? p0)
		{
			// The method ID is looked up once against class_ref and stored in a static field, so
			// later calls skip the lookup. A zero value means it has not been resolved yet.
			if (id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_ == IntPtr.Zero)
				id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_ = JNIEnv.GetMethodID (class_ref, "setDelegate", "(Ljavax/jmdns/JmDNS$Delegate;)Ljavax/jmdns/JmDNS$Delegate;");
			// There is one JValue slot per Java parameter, in declaration order. Because
			// stackalloc places the array on the stack, it is released when the method returns and
			// nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-backed object carries that object's JNI handle, which is
			// what Java receives as the Delegate argument.
			__args [0] = new JValue (p0);
			// This holds the managed wrapper for whatever Delegate reference Java's setDelegate
			// returns.
			global::Javax.Jmdns.JmDNS.IDelegate? __ret;
			// If the runtime type is exactly this binding class, a normal virtual JNI call lets
			// Java dispatch to any Java-side override. For a managed subclass, the else branch
			// calls JmDNSImpl's own implementation nonvirtually through ThresholdClass, so a base
			// call from a managed override reaches Java instead of re-entering the override and
			// recursing. That branch looks up its method ID again on every call rather than using
			// the cache.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS.IDelegate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelegate", "(Ljavax/jmdns/JmDNS$Delegate;)Ljavax/jmdns/JmDNS$Delegate;"), __args), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef on both branches hands the local reference returned by Java to the
			// wrapper, so no separate DeleteLocalRef is needed here.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in StartAnnouncer's Register attribute. The runtime asks it
		/// for a delegate when binding Java's startAnnouncer to a managed subclass that overrides
		/// it. The delegate is built once and kept in cb_startAnnouncer, so one instance is reused
		/// and remains referenced while Java may call it.
		/// </summary>
		static System.Delegate GetStartAnnouncerHandler ()
		{
			// The cast fixes the callback shape to the ()V signature: the JNI environment pointer,
			// the Java this, no arguments and no result. JNINativeWrapper.CreateDelegate wraps
			// n_StartAnnouncer so a managed exception is handled by the runtime instead of
			// unwinding into Java frames.
			if (cb_startAnnouncer == null)
				cb_startAnnouncer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnnouncer);
			return cb_startAnnouncer;
		}

		/// <summary>
		/// Java invokes this for startAnnouncer on an object whose managed peer is a subclass. Both
		/// parameters are raw JNI values, not managed objects.
		/// </summary>
		static void n_StartAnnouncer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame;
			// the peer is looked up without taking ownership. The null-forgiving operator assumes
			// a managed peer exists for the Java object.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This virtual call reaches the managed override. If that override calls
			// base.StartAnnouncer, it takes the nonvirtual branch below and runs Java's
			// implementation.
			__this.StartAnnouncer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startAnnouncer' and count(parameter)=0]"
		[Register ("startAnnouncer", "()V", "GetStartAnnouncerHandler")]
		public virtual unsafe void StartAnnouncer ()
		{
			// This uses the same one-time ID caching as SetDelegate. Because the signature ()V has
			// no parameters, no JValue array is built.
			if (id_startAnnouncer == IntPtr.Zero)
				id_startAnnouncer = JNIEnv.GetMethodID (class_ref, "startAnnouncer", "()V");
			// This has the same virtual versus nonvirtual split as SetDelegate, and it guards
			// against a managed override recursing into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startAnnouncer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAnnouncer", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the canceler's connector; its delegate is created lazily and cached in
		/// cb_startCanceler, exactly as for the announcer.
		/// </summary>
		static System.Delegate GetStartCancelerHandler ()
		{
			if (cb_startCanceler == null)
				cb_startCanceler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCanceler);
			return cb_startCanceler;
		}

		/// <summary>
		/// This callback is reached from Java's startCanceler when a managed subclass overrides
		/// StartCanceler.
		/// </summary>
		static void n_StartCanceler (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves ownership of the this reference with the Java caller.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCanceler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startCanceler' and count(parameter)=0]"
		[Register ("startCanceler", "()V", "GetStartCancelerHandler")]
		public virtual unsafe void StartCanceler ()
		{
			// The method ID for startCanceler is resolved on the first call only.
			if (id_startCanceler == IntPtr.Zero)
				id_startCanceler = JNIEnv.GetMethodID (class_ref, "startCanceler", "()V");
			// The nonvirtual branch runs Java's startCanceler body for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startCanceler);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCanceler", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the prober's connector, with its delegate cached in cb_startProber.
		/// </summary>
		static System.Delegate GetStartProberHandler ()
		{
			if (cb_startProber == null)
				cb_startProber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartProber);
			return cb_startProber;
		}

		/// <summary>
		/// This callback is for Java's startProber when the instance has a managed override.
		/// </summary>
		static void n_StartProber (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, not owned.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartProber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startProber' and count(parameter)=0]"
		[Register ("startProber", "()V", "GetStartProberHandler")]
		public virtual unsafe void StartProber ()
		{
			// The method ID for startProber is cached after the first lookup.
			if (id_startProber == IntPtr.Zero)
				id_startProber = JNIEnv.GetMethodID (class_ref, "startProber", "()V");
			// The runtime type check selects Java virtual dispatch or a direct call to JmDNSImpl's
			// startProber.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startProber);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startProber", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the reaper's connector, with its delegate cached in cb_startReaper.
		/// </summary>
		static System.Delegate GetStartReaperHandler ()
		{
			if (cb_startReaper == null)
				cb_startReaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartReaper);
			return cb_startReaper;
		}

		/// <summary>
		/// This callback is for Java's startReaper on a managed subclass instance.
		/// </summary>
		static void n_StartReaper (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, not owned.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReaper ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startReaper' and count(parameter)=0]"
		[Register ("startReaper", "()V", "GetStartReaperHandler")]
		public virtual unsafe void StartReaper ()
		{
			// The method ID for startReaper is cached after the first lookup.
			if (id_startReaper == IntPtr.Zero)
				id_startReaper = JNIEnv.GetMethodID (class_ref, "startReaper", "()V");
			// For managed subclasses, Java's startReaper is called nonvirtually so that base calls
			// terminate.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startReaper);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReaper", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the renewer's connector, with its delegate cached in cb_startRenewer.
		/// </summary>
		static System.Delegate GetStartRenewerHandler ()
		{
			if (cb_startRenewer == null)
				cb_startRenewer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRenewer);
			return cb_startRenewer;
		}

		/// <summary>
		/// This callback is for Java's startRenewer on a managed subclass instance.
		/// </summary>
		static void n_StartRenewer (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, not owned.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRenewer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startRenewer' and count(parameter)=0]"
		[Register ("startRenewer", "()V", "GetStartRenewerHandler")]
		public virtual unsafe void StartRenewer ()
		{
			// The method ID for startRenewer is cached after the first lookup.
			if (id_startRenewer == IntPtr.Zero)
				id_startRenewer = JNIEnv.GetMethodID (class_ref, "startRenewer", "()V");
			// This has the same dispatch split as the other start methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startRenewer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRenewer", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape adds two parameters after env and this: an object handle for the
		/// DNSIncoming argument and an int. These match the signature
		/// (Ljavax/jmdns/impl/DNSIncoming;I)V.
		/// </summary>
		static System.Delegate GetStartResponder_Ljavax_jmdns_impl_DNSIncoming_IHandler ()
		{
			if (cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I == null)
				cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartResponder_Ljavax_jmdns_impl_DNSIncoming_I);
			return cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;
		}

		/// <summary>
		/// Java passes the DNSIncoming as a raw handle, while the int arrives as a plain value that
		/// needs no conversion.
		/// </summary>
		static void n_StartResponder_Ljavax_jmdns_impl_DNSIncoming_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference is owned by the Java caller's
			// frame. The wrapper only borrows it for the duration of the call.
			global::Javax.Jmdns.Impl.DNSIncoming? p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converted arguments are forwarded to the managed override in their original
			// order.
			__this.StartResponder (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startResponder' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSIncoming'] and parameter[2][@type='int']]"
		[Register ("startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V", "GetStartResponder_Ljavax_jmdns_impl_DNSIncoming_IHandler")]
		public virtual unsafe void StartResponder (global::Javax.Jmdns.Impl.DNSIncoming? p0, int p1)
		{
			// This ID is keyed by the full JNI signature, so it refers to this two-parameter
			// overload only.
			if (id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I == IntPtr.Zero)
				id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I = JNIEnv.GetMethodID (class_ref, "startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V");
			// There are two slots: the DNSIncoming handle first and the int second. Their order
			// must match the JNI signature, or Java reads the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The runtime type check chooses virtual dispatch or a direct call to JmDNSImpl's
			// startResponder.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one extra object handle, for the ServiceInfoImpl argument.
		/// </summary>
		static System.Delegate GetStartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_Handler ()
		{
			if (cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ == null)
				cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_);
			return cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;
		}

		/// <summary>
		/// This callback is for Java's startServiceInfoResolver when the instance has a managed
		/// override.
		/// </summary>
		static void n_StartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped as ServiceInfoImpl without taking ownership of the
			// reference.
			global::Javax.Jmdns.Impl.ServiceInfoImpl? p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartServiceInfoResolver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startServiceInfoResolver' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.ServiceInfoImpl']]"
		[Register ("startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V", "GetStartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_Handler")]
		public virtual unsafe void StartServiceInfoResolver (global::Javax.Jmdns.Impl.ServiceInfoImpl? p0)
		{
			// The method ID for startServiceInfoResolver is cached after the first lookup.
			if (id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ == IntPtr.Zero)
				id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNIEnv.GetMethodID (class_ref, "startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V");
			// The single slot carries the ServiceInfoImpl handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This has the same virtual versus nonvirtual split as the other bound methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one extra handle, which here is a java.lang.String.
		/// </summary>
		static System.Delegate GetStartServiceResolver_Ljava_lang_String_Handler ()
		{
			if (cb_startServiceResolver_Ljava_lang_String_ == null)
				cb_startServiceResolver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceResolver_Ljava_lang_String_);
			return cb_startServiceResolver_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference and must be converted to a managed string before
		/// use.
		/// </summary>
		static void n_StartServiceResolver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string. DoNotTransfer leaves
			// release of the Java reference to the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartServiceResolver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startServiceResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startServiceResolver", "(Ljava/lang/String;)V", "GetStartServiceResolver_Ljava_lang_String_Handler")]
		public virtual unsafe void StartServiceResolver (string? p0)
		{
			// The method ID for startServiceResolver is cached after the first lookup.
			if (id_startServiceResolver_Ljava_lang_String_ == IntPtr.Zero)
				id_startServiceResolver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startServiceResolver", "(Ljava/lang/String;)V");
			// NewString creates a Java string from the managed one and returns a local reference
			// that this method owns. Unlike the object-wrapper arguments elsewhere, it is
			// therefore released explicitly below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try ensures the local reference is released even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot holds the raw string handle, not a managed object.
				__args [0] = new JValue (native_p0);
				// This has the same dispatch split as the other bound methods, here carrying the
				// string argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startServiceResolver_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startServiceResolver", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference only drops this method's handle. If Java kept the
				// string, its own references keep the object alive, so releasing the handle here
				// does not affect it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the type resolver's connector, with its delegate cached in cb_startTypeResolver.
		/// </summary>
		static System.Delegate GetStartTypeResolverHandler ()
		{
			if (cb_startTypeResolver == null)
				cb_startTypeResolver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTypeResolver);
			return cb_startTypeResolver;
		}

		/// <summary>
		/// This callback is for Java's startTypeResolver on a managed subclass instance.
		/// </summary>
		static void n_StartTypeResolver (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, not owned.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTypeResolver ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='startTypeResolver' and count(parameter)=0]"
		[Register ("startTypeResolver", "()V", "GetStartTypeResolverHandler")]
		public virtual unsafe void StartTypeResolver ()
		{
			// The method ID for startTypeResolver is cached after the first lookup.
			if (id_startTypeResolver == IntPtr.Zero)
				id_startTypeResolver = JNIEnv.GetMethodID (class_ref, "startTypeResolver", "()V");
			// The nonvirtual branch runs Java's own startTypeResolver for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startTypeResolver);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTypeResolver", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for unregisterAllServices, which is declared as an override of the
		/// JmDNS base binding.
		/// </summary>
		static System.Delegate GetUnregisterAllServicesHandler ()
		{
			if (cb_unregisterAllServices == null)
				cb_unregisterAllServices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterAllServices);
			return cb_unregisterAllServices;
		}

		/// <summary>
		/// This callback is reached from Java when a managed subclass overrides
		/// UnregisterAllServices.
		/// </summary>
		static void n_UnregisterAllServices (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed, not owned.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAllServices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='unregisterAllServices' and count(parameter)=0]"
		[Register ("unregisterAllServices", "()V", "GetUnregisterAllServicesHandler")]
		public override unsafe void UnregisterAllServices ()
		{
			// Even though this method is an override, the ID is still resolved against JmDNSImpl's
			// class_ref.
			if (id_unregisterAllServices == IntPtr.Zero)
				id_unregisterAllServices = JNIEnv.GetMethodID (class_ref, "unregisterAllServices", "()V");
			// For managed subclasses, JmDNSImpl's Java implementation is called nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterAllServices);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAllServices", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one extra handle, for the ServiceInfo argument.
		/// </summary>
		static System.Delegate GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler ()
		{
			if (cb_unregisterService_Ljavax_jmdns_ServiceInfo_ == null)
				cb_unregisterService_Ljavax_jmdns_ServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterService_Ljavax_jmdns_ServiceInfo_);
			return cb_unregisterService_Ljavax_jmdns_ServiceInfo_;
		}

		/// <summary>
		/// This callback is for Java's unregisterService when the instance has a managed override.
		/// </summary>
		static void n_UnregisterService_Ljavax_jmdns_ServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as the public ServiceInfo type, as the signature requires,
			// rather than as ServiceInfoImpl.
			global::Javax.Jmdns.ServiceInfo? p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterService (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='unregisterService' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceInfo']]"
		[Register ("unregisterService", "(Ljavax/jmdns/ServiceInfo;)V", "GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public override unsafe void UnregisterService (global::Javax.Jmdns.ServiceInfo? p0)
		{
			// The method ID for unregisterService is cached after the first lookup.
			if (id_unregisterService_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_unregisterService_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "unregisterService", "(Ljavax/jmdns/ServiceInfo;)V");
			// The single slot carries the ServiceInfo handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This has the same dispatch split as the other bound methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterService_Ljavax_jmdns_ServiceInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterService", "(Ljavax/jmdns/ServiceInfo;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape puts a long immediately after env and this, followed by two object
		/// handles. This mirrors the order J, DNSRecord, Operation in the JNI signature.
		/// </summary>
		static System.Delegate GetUpdateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_Handler ()
		{
			if (cb_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_ == null)
				cb_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_UpdateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_);
			return cb_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_;
		}

		/// <summary>
		/// The long is passed by value, while the record and the Operation arrive as raw handles.
		/// </summary>
		static void n_UpdateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DNSRecord handle is wrapped without taking ownership.
			global::Javax.Jmdns.Impl.DNSRecord? p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Operation handle is wrapped as the nested enum binding defined below.
			global::Javax.Jmdns.Impl.JmDNSImpl.Operation? p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The three converted arguments are forwarded to the managed override in signature
			// order.
			__this.UpdateRecord (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='updateRecord' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='javax.jmdns.impl.DNSRecord'] and parameter[3][@type='javax.jmdns.impl.JmDNSImpl.Operation']]"
		[Register ("updateRecord", "(JLjavax/jmdns/impl/DNSRecord;Ljavax/jmdns/impl/JmDNSImpl$Operation;)V", "GetUpdateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_Handler")]
		public virtual unsafe void UpdateRecord (long p0, global::Javax.Jmdns.Impl.DNSRecord? p1, global::Javax.Jmdns.Impl.JmDNSImpl.Operation? p2)
		{
			// The method ID for updateRecord is cached after the first lookup.
			if (id_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_ == IntPtr.Zero)
				id_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_ = JNIEnv.GetMethodID (class_ref, "updateRecord", "(JLjavax/jmdns/impl/DNSRecord;Ljavax/jmdns/impl/JmDNSImpl$Operation;)V");
			// There are three slots, filled in the same order as the JNI signature.
			JValue* __args = stackalloc JValue [3];
			// The long becomes a 64-bit jlong, matching the leading J in the signature, so no
			// range is lost.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Operation slot carries the handle of one of the enum constants exposed by the
			// Operation properties.
			__args [2] = new JValue (p2);
			// This has the same virtual versus nonvirtual split as the other bound methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRecord", "(JLjavax/jmdns/impl/DNSRecord;Ljavax/jmdns/impl/JmDNSImpl$Operation;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func is used instead of Action because the Java method returns a boolean (Z); the
		/// delegate's result becomes Java's return value.
		/// </summary>
		static System.Delegate GetWaitForAnnounced_JHandler ()
		{
			if (cb_waitForAnnounced_J == null)
				cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
			return cb_waitForAnnounced_J;
		}

		/// <summary>
		/// Java passes its long argument straight through to this callback.
		/// </summary>
		static bool n_WaitForAnnounced_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's bool is returned to Java unchanged.
			bool __ret = __this.WaitForAnnounced (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='waitForAnnounced' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
		public virtual unsafe bool WaitForAnnounced (long p0)
		{
			// The method ID for waitForAnnounced is cached after the first lookup.
			if (id_waitForAnnounced_J == IntPtr.Zero)
				id_waitForAnnounced_J = JNIEnv.GetMethodID (class_ref, "waitForAnnounced", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			// The long is passed to Java unchanged as a jlong.
			__args [0] = new JValue (p0);
			// Each branch returns Java's boolean directly; no wrapper or reference handling is
			// needed for a primitive result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_waitForAnnounced_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForAnnounced", "(J)Z"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for waitForCanceled, with the same boolean-returning delegate
		/// shape as waitForAnnounced.
		/// </summary>
		static System.Delegate GetWaitForCanceled_JHandler ()
		{
			if (cb_waitForCanceled_J == null)
				cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
			return cb_waitForCanceled_J;
		}

		/// <summary>
		/// This callback is for Java's waitForCanceled when the instance has a managed override.
		/// </summary>
		static bool n_WaitForCanceled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as its boolean.
			bool __ret = __this.WaitForCanceled (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='waitForCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
		public virtual unsafe bool WaitForCanceled (long p0)
		{
			// The method ID for waitForCanceled is cached after the first lookup.
			if (id_waitForCanceled_J == IntPtr.Zero)
				id_waitForCanceled_J = JNIEnv.GetMethodID (class_ref, "waitForCanceled", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			// The long argument goes to Java unchanged.
			__args [0] = new JValue (p0);
			// The same dispatch split applies here, with Java's boolean returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_waitForCanceled_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForCanceled", "(J)Z"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/class[@name='Operation']"
		[Register ("javax/jmdns/impl/JmDNSImpl$Operation", DoNotGenerateAcw=true)]
		public sealed partial class Operation : global::Java.Lang.Enum {

			/// <summary>
			/// This is the backing store for the Operation class reference; it stays zero until
			/// class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass takes the field by ref. On the first access it fills
					// java_class_handle with the class handle, and later accesses return the
					// stored value.
					return JNIEnv.FindClass ("javax/jmdns/impl/JmDNSImpl$Operation", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give this wrapper the same dispatch identity scheme
			/// as JmDNSImpl, pointing at the Operation class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (global::Javax.Jmdns.Impl.JmDNSImpl.Operation); }
			}

			/// <summary>
			/// GetObject uses this constructor to wrap an existing Java Operation reference. The
			/// transfer argument decides whether the wrapper takes ownership of that reference.
			/// </summary>
			internal Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

			/// <summary>
			/// This caches the static field ID for Add. Each enum constant has its own ID field,
			/// and each is resolved only once.
			/// </summary>
			static IntPtr Add_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/class[@name='Operation']/field[@name='Add']"
			[Register ("Add")]
			public static global::Javax.Jmdns.Impl.JmDNSImpl.Operation? Add {
				get {
					// The field ID is looked up on the first read of Add; the field's value itself
					// is not cached.
					if (Add_jfieldId == IntPtr.Zero)
						Add_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Add", "Ljavax/jmdns/impl/JmDNSImpl$Operation;");
					// GetStaticObjectField returns a fresh local reference on every read.
					// TransferLocalRef hands that reference to the wrapper, so repeated reads do
					// not leak references.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (JNIEnv.GetStaticObjectField (class_ref, Add_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Noop_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/class[@name='Operation']/field[@name='Noop']"
			[Register ("Noop")]
			public static global::Javax.Jmdns.Impl.JmDNSImpl.Operation? Noop {
				get {
					// The field ID is resolved on the first read of Noop only.
					if (Noop_jfieldId == IntPtr.Zero)
						Noop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Noop", "Ljavax/jmdns/impl/JmDNSImpl$Operation;");
					// Each read fetches the Java constant again and passes its local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (JNIEnv.GetStaticObjectField (class_ref, Noop_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RegisterServiceType_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/class[@name='Operation']/field[@name='RegisterServiceType']"
			[Register ("RegisterServiceType")]
			public static global::Javax.Jmdns.Impl.JmDNSImpl.Operation? RegisterServiceType {
				get {
					// The field ID is resolved on the first read of RegisterServiceType only.
					if (RegisterServiceType_jfieldId == IntPtr.Zero)
						RegisterServiceType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RegisterServiceType", "Ljavax/jmdns/impl/JmDNSImpl$Operation;");
					// Each read fetches the Java constant again and passes its local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (JNIEnv.GetStaticObjectField (class_ref, RegisterServiceType_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Remove_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/class[@name='Operation']/field[@name='Remove']"
			[Register ("Remove")]
			public static global::Javax.Jmdns.Impl.JmDNSImpl.Operation? Remove {
				get {
					// The field ID is resolved on the first read of Remove only.
					if (Remove_jfieldId == IntPtr.Zero)
						Remove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Remove", "Ljavax/jmdns/impl/JmDNSImpl$Operation;");
					// Each read fetches the Java constant again and passes its local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (JNIEnv.GetStaticObjectField (class_ref, Remove_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Update_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/class[@name='Operation']/field[@name='Update']"
			[Register ("Update")]
			public static global::Javax.Jmdns.Impl.JmDNSImpl.Operation? Update {
				get {
					// The field ID is resolved on the first read of Update only.
					if (Update_jfieldId == IntPtr.Zero)
						Update_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Update", "Ljavax/jmdns/impl/JmDNSImpl$Operation;");
					// Each read fetches the Java constant again and passes its local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (JNIEnv.GetStaticObjectField (class_ref, Update_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
