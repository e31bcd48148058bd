/*
 * Exposes the Java class javax/jmdns/impl/JmDNSImpl to .NET through JNI, so managed code can
 * create it and read its state, and Java can call managed overrides. Each Java getter is mirrored
 * by a property. The property looks up the JNI method ID once, then calls Java virtually when the
 * runtime type is exactly JmDNSImpl, and non-virtually when a managed subclass is in use. In the
 * other direction, each Get...Handler builds, on first request, a delegate to a static n_
 * callback. That callback finds the managed peer of the Java object and reads the possibly
 * overridden property. All shared state is static cache: the class reference, method IDs and
 * delegates, each filled on first use and reused afterwards.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Javax.Jmdns.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/JmDNSImpl", DoNotGenerateAcw=true)]
	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills on first access; `new` keeps this
		/// cache separate from any inherited member of the same name, so this type always resolves
		/// its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass store the looked-up class there, so the class is
		/// searched only on the first read and the stored reference is reused after that.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/JmDNSImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every getter below as the target of non-virtual calls, so a managed subclass
		/// still reaches the Java implementation declared by this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter: an instance of exactly JmDNSImpl matches and
		/// gets a normal virtual call, while a managed subclass does not match and takes the
		/// non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JmDNSImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected JmDNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of an exact JmDNSImpl and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_InetAddress_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/constructor[@name='JmDNSImpl' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/net/InetAddress;Ljava/lang/String;)V", "")]
		public unsafe JmDNSImpl (Java.Net.InetAddress p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns rather than create a second Java instance for the same managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference; the finally block at the end deletes it
			// even if construction throws, so repeated construction does not leak local
			// references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument order must match the constructor signature exactly: slot 0 is the
				// InetAddress, slot 1 is the String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from the Java type registered
				// for that subclass rather than from JmDNSImpl, so Java-side calls to overridden
				// methods come back to managed code.
				if (GetType () != typeof (JmDNSImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (this.GetType (), "(Ljava/net/InetAddress;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in FinishCreateInstance, after SetHandle has
					// bound the new object. Any callback made into managed overrides during
					// construction can therefore already find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/net/InetAddress;Ljava/lang/String;)V", __args);
					return;
				}
				// The ID is looked up once; a zero value means no lookup has happened yet.
				if (id_ctor_Ljava_net_InetAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_net_InetAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/InetAddress;Ljava/lang/String;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, which then owns it, so it is not deleted separately here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_net_InetAddress_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_net_InetAddress_Ljava_lang_String_, __args);
			} finally {
				// Only the string created above is released; p0's reference belongs to p0's own
				// wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Keeps the callback delegate in a static field so it is built once and stays reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getCache;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cache's getter. The runtime asks for it when wiring a
		/// Java subclass's getCache to managed code, and it creates the wrapped delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetGetCacheHandler ()
		{
			if (cb_getCache == null)
				cb_getCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCache);
			return cb_getCache;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used because Java still owns native__this, and
		/// the result goes back as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCache, filled on the first read of Cache.
		/// </summary>
		static IntPtr id_getCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getCache' and count(parameter)=0]"
		public virtual unsafe global::Javax.Jmdns.Impl.DNSCache Cache {
			[Register ("getCache", "()Ljavax/jmdns/impl/DNSCache;", "GetGetCacheHandler")]
			get {
				if (id_getCache == IntPtr.Zero)
					id_getCache = JNIEnv.GetMethodID (class_ref, "getCache", "()Ljavax/jmdns/impl/DNSCache;");

				// Example: with a subclass MyDns whose Cache override calls base.Cache, GetType()
				// differs from ThresholdType, so getCache is called non-virtually on
				// ThresholdClass. A virtual call would reach the Java override, route back to
				// MyDns.Cache, and recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (JNIEnv.CallObjectMethod  (Handle, id_getCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCache", "()Ljavax/jmdns/impl/DNSCache;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as getCache, for getDelegate.
		/// </summary>
		static Delegate cb_getDelegate;
#pragma warning disable 0169
		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_getDelegate;
		}

		/// <summary>
		/// Reads the managed Delegate property, so a managed override of it is what Java receives.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}
#pragma warning restore 0169

		static IntPtr id_getDelegate;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getDelegate' and count(parameter)=0]"
		public override unsafe global::Javax.Jmdns.JmDNS.IDelegate Delegate {
			[Register ("getDelegate", "()Ljavax/jmdns/JmDNS$Delegate;", "GetGetDelegateHandler")]
			get {
				if (id_getDelegate == IntPtr.Zero)
					id_getDelegate = JNIEnv.GetMethodID (class_ref, "getDelegate", "()Ljavax/jmdns/JmDNS$Delegate;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_getDelegate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS.IDelegate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelegate", "()Ljavax/jmdns/JmDNS$Delegate;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as getCache, for getDns.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning disable 0169
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

		static IntPtr id_getDns;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getDns' and count(parameter)=0]"
		public virtual unsafe global::Javax.Jmdns.Impl.JmDNSImpl Dns {
			[Register ("getDns", "()Ljavax/jmdns/impl/JmDNSImpl;", "GetGetDnsHandler")]
			get {
				if (id_getDns == IntPtr.Zero)
					id_getDns = JNIEnv.GetMethodID (class_ref, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallObjectMethod  (Handle, id_getDns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as getCache, for getGroup.
		/// </summary>
		static Delegate cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
			return cb_getGroup;
		}

		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Group);
		}
#pragma warning restore 0169

		static IntPtr id_getGroup;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getGroup' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.InetAddress Group {
			[Register ("getGroup", "()Ljava/net/InetAddress;", "GetGetGroupHandler")]
			get {
				if (id_getGroup == IntPtr.Zero)
					id_getGroup = JNIEnv.GetMethodID (class_ref, "getGroup", "()Ljava/net/InetAddress;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getGroup), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroup", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern, but the result is a string rather than a wrapped object.
		/// </summary>
		static Delegate cb_getHostName;
#pragma warning disable 0169
		static Delegate GetGetHostNameHandler ()
		{
			if (cb_getHostName == null)
				cb_getHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostName);
			return cb_getHostName;
		}

		/// <summary>
		/// Converts the managed string into a new Java string local reference, which the Java
		/// caller receives as the method result.
		/// </summary>
		static IntPtr n_GetHostName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostName);
		}
#pragma warning restore 0169

		static IntPtr id_getHostName;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getHostName' and count(parameter)=0]"
		public override unsafe string HostName {
			[Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
			get {
				if (id_getHostName == IntPtr.Zero)
					id_getHostName = JNIEnv.GetMethodID (class_ref, "getHostName", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as getCache, for getInetAddress.
		/// </summary>
		static Delegate cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
			return cb_getInetAddress;
		}

		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getInetAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getInetAddress' and count(parameter)=0]"
		public override unsafe global::Java.Net.InetAddress InetAddress {
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInetAddress", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as getCache, for getInterface.
		/// </summary>
		static Delegate cb_getInterface;
#pragma warning disable 0169
		static Delegate GetGetInterfaceHandler ()
		{
			if (cb_getInterface == null)
				cb_getInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterface);
			return cb_getInterface;
		}

		static IntPtr n_GetInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interface);
		}
#pragma warning restore 0169

		static IntPtr id_getInterface;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getInterface' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public override unsafe global::Java.Net.InetAddress Interface {
			[Register ("getInterface", "()Ljava/net/InetAddress;", "GetGetInterfaceHandler")]
			get {
				if (id_getInterface == IntPtr.Zero)
					id_getInterface = JNIEnv.GetMethodID (class_ref, "getInterface", "()Ljava/net/InetAddress;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInterface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterface", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for isAnnounced; the delegate type returns bool, so no handle conversion is
		/// needed on the way back.
		/// </summary>
		static Delegate cb_isAnnounced;
#pragma warning disable 0169
		static Delegate GetIsAnnouncedHandler ()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
			return cb_isAnnounced;
		}

		/// <summary>
		/// The bool result crosses JNI as a primitive, so no reference is created or freed.
		/// </summary>
		static bool n_IsAnnounced (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnounced;
		}
#pragma warning restore 0169

		static IntPtr id_isAnnounced;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='isAnnounced' and count(parameter)=0]"
		public virtual unsafe bool IsAnnounced {
			// Boolean getters use CallBooleanMethod, which returns the value directly, so there is
			// no local reference to take over.
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get {
				if (id_isAnnounced == IntPtr.Zero)
					id_isAnnounced = JNIEnv.GetMethodID (class_ref, "isAnnounced", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAnnounced);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnnounced", "()Z"));
			}
		}

		/// <summary>
		/// Same boolean callback pattern as isAnnounced.
		/// </summary>
		static Delegate cb_isAnnouncing;
#pragma warning disable 0169
		static Delegate GetIsAnnouncingHandler ()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
			return cb_isAnnouncing;
		}

		static bool n_IsAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnouncing;
		}
#pragma warning restore 0169

		static IntPtr id_isAnnouncing;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='isAnnouncing' and count(parameter)=0]"
		public virtual unsafe bool IsAnnouncing {
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get {
				if (id_isAnnouncing == IntPtr.Zero)
					id_isAnnouncing = JNIEnv.GetMethodID (class_ref, "isAnnouncing", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAnnouncing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnnouncing", "()Z"));
			}
		}

		/// <summary>
		/// Same boolean callback pattern as isAnnounced.
		/// </summary>
		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCanceled, filled on the first read of IsCanceled.
		/// </summary>
		static IntPtr id_isCanceled;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='isCanceled' and count(parameter)=0]"
		public virtual unsafe bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCanceled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceled", "()Z"));
			}
		}

		/// <summary>
		/// Same boolean callback pattern as isAnnounced.
		/// </summary>
		static Delegate cb_isCanceling;
#pragma warning disable 0169
		static Delegate GetIsCancelingHandler ()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
			return cb_isCanceling;
		}

		static bool n_IsCanceling (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceling;
		}
#pragma warning restore 0169

		static IntPtr id_isCanceling;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='isCanceling' and count(parameter)=0]"
		public virtual unsafe bool IsCanceling {
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
			get {
				if (id_isCanceling == IntPtr.Zero)
					id_isCanceling = JNIEnv.GetMethodID (class_ref, "isCanceling", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCanceling);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceling", "()Z"));
			}
		}

		/// <summary>
		/// Same boolean callback pattern as isAnnounced.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Returns the managed IsClosed value; the Java caller receives it as a primitive boolean.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649
		/// <summary>
		/// The remaining static slots follow one naming rule. A cb_ field caches a callback
		/// delegate and an id_ field caches a JNI method ID. The suffix after the Java member name
		/// records its parameter types, so overloads get separate slots.
		/// </summary>
		static IntPtr id_isClosed;
		static Delegate cb_isClosing;
		static IntPtr id_isClosing;
		static Delegate cb_isProbing;
		static IntPtr id_isProbing;
		/// <summary>
		/// Getter and setter of one Java property get separate slots; the _J suffix on the setter
		/// marks a single long parameter, following JNI type letters.
		/// </summary>
		static Delegate cb_getLastThrottleIncrement;
		static Delegate cb_setLastThrottleIncrement_J;
		static IntPtr id_getLastThrottleIncrement;
		static IntPtr id_setLastThrottleIncrement_J;
		static Delegate cb_getLocalHost;
		static IntPtr id_getLocalHost;
		static Delegate cb_getName;
		static IntPtr id_getName;
		static Delegate cb_getPlannedAnswer;
		/// <summary>
		/// The setter slot carries the full parameter type in its suffix, here a single DNSIncoming
		/// object, while the getter slot has none.
		/// </summary>
		static Delegate cb_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_;
		static IntPtr id_getPlannedAnswer;
		static IntPtr id_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_;
		static IntPtr id_getRandom;
		static Delegate cb_getServices;
		static IntPtr id_getServices;
		static Delegate cb_getSocket;
		static IntPtr id_getSocket;
		static Delegate cb_getThrottle;
		static Delegate cb_setThrottle_I;
		static IntPtr id_getThrottle;
		static IntPtr id_setThrottle_I;
		/// <summary>
		/// Decoding the suffix by JNI letters gives the parameter list DNSIncoming, InetAddress,
		/// int, DNSOutgoing, DNSRecord, in that order.
		/// </summary>
		static Delegate cb_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_;
		static IntPtr id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_;
		static Delegate cb_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_;
		static IntPtr id_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_;
		static Delegate cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		static IntPtr id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		static Delegate cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		static IntPtr id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		static Delegate cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		static IntPtr id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		/// <summary>
		/// Suffix gives two parameters: a DNSTask and a DNSState.
		/// </summary>
		static Delegate cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		static IntPtr id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		static Delegate cb_cancelState;
		static IntPtr id_cancelState;
		static Delegate cb_cancelStateTimer;
		static IntPtr id_cancelStateTimer;
		static Delegate cb_cancelTimer;
		static IntPtr id_cancelTimer;
		static Delegate cb_cleanCache;
		static IntPtr id_cleanCache;
		static Delegate cb_close;
		static IntPtr id_close;
		static Delegate cb_closeState;
		static IntPtr id_closeState;
		/// <summary>
		/// The four getServiceInfo overloads differ only by suffix: two Strings, then nothing, a
		/// boolean (Z), a boolean and a long (ZJ), or a long (J). Each overload needs its own
		/// cached ID.
		/// </summary>
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_ioLock;
		static IntPtr id_ioUnlock;
		static IntPtr id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		static IntPtr id_list_Ljava_lang_String_;
		static IntPtr id_list_Ljava_lang_String_J;
		static IntPtr id_listBySubtype_Ljava_lang_String_;
		static IntPtr id_listBySubtype_Ljava_lang_String_J;
		/// <summary>
		/// arrayLjava_lang_String_ marks a single String array parameter, matching a Java main
		/// method.
		/// </summary>
		static IntPtr id_main_arrayLjava_lang_String_;
		static IntPtr id_printServices;
		static IntPtr id_purgeStateTimer;
		static IntPtr id_purgeTimer;
		static IntPtr id_recover;
		static IntPtr id_recoverState;
		static IntPtr id_registerService_Ljavax_jmdns_ServiceInfo_;
		static IntPtr id_registerServiceType_Ljava_lang_String_;
		static IntPtr id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		static Delegate cb_removeListener_Ljavax_jmdns_impl_DNSListener_;
		static IntPtr id_removeListener_Ljavax_jmdns_impl_DNSListener_;
		static Delegate cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		static IntPtr id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		static Delegate cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		static IntPtr id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		static Delegate cb_renewServiceCollector_Ljavax_jmdns_impl_DNSRecord_;
		static IntPtr id_renewServiceCollector_Ljavax_jmdns_impl_DNSRecord_;
		/// <summary>
		/// The requestServiceInfo slots mirror the four getServiceInfo overloads, with the same
		/// suffix endings distinguishing them.
		/// </summary>
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_respondToQuery_Ljavax_jmdns_impl_DNSIncoming_;
		static IntPtr id_respondToQuery_Ljavax_jmdns_impl_DNSIncoming_;
		static Delegate cb_revertState;
		static IntPtr id_revertState;
		static Delegate cb_send_Ljavax_jmdns_impl_DNSOutgoing_;
		static IntPtr id_send_Ljavax_jmdns_impl_DNSOutgoing_;
		static Delegate cb_setDelegate_Ljavax_jmdns_JmDNS_Delegate_;
		static IntPtr id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_;
		static Delegate cb_startAnnouncer;
		static IntPtr id_startAnnouncer;
		static Delegate cb_startCanceler;
		static IntPtr id_startCanceler;
		static Delegate cb_startProber;
		static IntPtr id_startProber;
		static Delegate cb_startReaper;
		static IntPtr id_startReaper;
		static Delegate cb_startRenewer;
		static IntPtr id_startRenewer;
		/// <summary>
		/// Suffix gives a DNSIncoming followed by an int.
		/// </summary>
		static Delegate cb_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;
		static IntPtr id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;
		static Delegate cb_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;
		static IntPtr id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;
		static Delegate cb_startServiceResolver_Ljava_lang_String_;
		static IntPtr id_startServiceResolver_Ljava_lang_String_;
		static Delegate cb_startTypeResolver;
		static IntPtr id_startTypeResolver;
		static Delegate cb_unregisterAllServices;
		static IntPtr id_unregisterAllServices;
		static Delegate cb_unregisterService_Ljavax_jmdns_ServiceInfo_;
		static IntPtr id_unregisterService_Ljavax_jmdns_ServiceInfo_;
		/// <summary>
		/// Parameters are a long, a DNSRecord and JmDNSImpl.Operation; the nested Java class
		/// appears as JmDNSImpl_Operation in the name.
		/// </summary>
		static Delegate cb_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_;
		static IntPtr id_updateRecord_JLjavax_jmdns_impl_DNSRecord_Ljavax_jmdns_impl_JmDNSImpl_Operation_;
		/// <summary>
		/// Both wait methods take a single long, as the _J suffix shows.
		/// </summary>
		static Delegate cb_waitForAnnounced_J;
		static IntPtr id_waitForAnnounced_J;
		static Delegate cb_waitForCanceled_J;
		static IntPtr id_waitForCanceled_J;
#pragma warning restore 0169, 0649
	}
}
