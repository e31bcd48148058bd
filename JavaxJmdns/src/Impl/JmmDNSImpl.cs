/*
 * Exposes a Java class that runs one mDNS instance per network address to managed code through
 * JNI. Each bound method resolves and caches a Java method ID, puts its arguments into a stack
 * JValue buffer, and invokes the Java method on the wrapped handle, converting strings, arrays and
 * maps in both directions. For each method, a static n_ callback and a lazily built delegate let
 * Java calls reach managed overrides in subclasses, which then come back through the same public
 * method. The class reference, method IDs and delegates are static and are filled on first use.
 * The nested NetworkChecker wraps a Java TimerTask in the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl {

	/// <summary>
	///  <para>A limited implementation of multihomed mDNS. <p/>This implementation starts and stops a JmDNS instance for each network address, and
	///  multiplexes requests across them. Caching DNSCache is shared between all instances but otherwise they operate
	///  independently.</para>
	/// </summary>
	/// <java-name>
	///  javax/jmdns/impl/JmmDNSImpl
	/// </java-name>
	[global::Android.Runtime.Register ("javax/jmdns/impl/JmmDNSImpl", DoNotGenerateAcw=true)]
	public class JmmDNSImpl : global::Java.Lang.Object, global::Javax.Jmdns.IJmmDNS, global::Java.IO.ICloseable, global::Javax.Jmdns.INetworkTopologyListener, global::Javax.Jmdns.Impl.ServiceInfoImpl.IDelegate {
		/// <summary>
		/// Holds the Java class reference that FindClass stores on first use. The `new` modifier
		/// hides the base wrapper's field of the same name, so this type resolves its own Java
		/// class instead of the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The field is passed by ref, so only the first access searches for
		/// javax/jmdns/impl/JmmDNSImpl; later accesses return the stored handle. Every method ID
		/// lookup in this class, including the constructor's, is made against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/JmmDNSImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used for nonvirtual calls when the runtime type is a managed
		/// subclass. Because it returns this class, those calls run JmmDNSImpl's own Java
		/// implementation rather than any override in the subclass's Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this value. Equality means the object is
		/// exactly this wrapper and not a managed subclass, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JmmDNSImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// The transfer value decides what happens to the passed reference: TransferLocalRef makes
		/// the wrapper take it over and release the local ref, while DoNotTransfer leaves the
		/// caller's reference untouched.
		/// </summary>
		protected JmmDNSImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. Zero means it has not been
		/// resolved yet; the first exact-type construction fills it and later ones reuse it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/constructor[@name='JmmDNSImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JmmDNSImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java object is already bound to this managed
			// instance, for example when the Java side created the object first. Creating another
			// here would pair the wrapper with a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the class registered for
			// that managed type instead of class_ref. Only then do the subclass's overrides
			// receive Java calls through the n_ callbacks below. The "()V" string selects the
			// no-argument constructor of that class.
			if (GetType () != typeof (JmmDNSImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps with SetHandle between them. The wrapper therefore
				// owns the new reference, with TransferLocalRef releasing the local one, before
				// FinishCreateInstance runs the Java constructor with the same signature.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is looked up once by its JNI name "<init>" and
			// the no-argument signature, then reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the subclass path, but driven by the cached constructor ID
			// on class_ref rather than a signature string and managed type.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate that Java uses as the native implementation of
		/// addNetworkTopologyListener for managed subclasses. It stays null until the handler below
		/// is first asked for it.
		/// </summary>
		static Delegate cb_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddNetworkTopologyListener names this method as its handler,
		/// so it is reached by that name rather than by a direct call. It builds the delegate over
		/// n_AddNetworkTopologyListener once; every later request returns the same instance.
		/// </summary>
		static Delegate GetAddNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_Handler ()
		{
			if (cb_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ == null)
				cb_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_);
			return cb_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_;
		}

		/// <summary>
		/// Entry point when Java calls addNetworkTopologyListener on an object whose class maps to
		/// a managed subclass. GetObject finds or creates the managed peer for native__this and for
		/// the listener argument. DoNotTransfer leaves both references with Java, which owns them
		/// for the duration of the call. The virtual call then lets a managed override run.
		/// </summary>
		static void n_AddNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.INetworkTopologyListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.INetworkTopologyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddNetworkTopologyListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='addNetworkTopologyListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.NetworkTopologyListener']]"
		[Register ("addNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V", "GetAddNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_Handler")]
		public virtual unsafe void AddNetworkTopologyListener (global::Javax.Jmdns.INetworkTopologyListener p0)
		{
			// The method ID is resolved against class_ref on the first call and cached; a zero
			// field means not yet resolved.
			if (id_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ == IntPtr.Zero)
				id_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ = JNIEnv.GetMethodID (class_ref, "addNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V");
			// The buffer has one JValue slot per Java parameter and lives on the stack only for
			// this call. JValue(p0) stores the listener's Java handle, not a copy of the object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual call is safe only for the exact type. For a managed subclass the
			// call is made nonvirtually on ThresholdClass: a subclass override that calls base
			// would otherwise reach the subclass's Java override, then
			// n_AddNetworkTopologyListener, then the override again, and loop. The nonvirtual
			// branch looks the method ID up on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V"), __args);
		}

		/// <summary>
		/// Cached native-implementation delegate for addServiceListener, created on first request
		/// by the handler below.
		/// </summary>
		static Delegate cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddServiceListener. Its delegate type has
		/// four IntPtr parameters, matching the JNI environment, the receiver, the type string and
		/// the listener.
		/// </summary>
		static Delegate GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler ()
		{
			if (cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == null)
				cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_);
			return cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		}

		/// <summary>
		/// Java-to-managed path for addServiceListener. The first argument arrives as a Java string
		/// and the second as a listener object; both are converted before the virtual call, so a
		/// managed override sees ordinary managed values.
		/// </summary>
		static void n_AddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed copy of the Java string. DoNotTransfer is required
			// because the reference belongs to the calling Java frame and must not be released
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddServiceListener (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='addServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.ServiceListener']]"
		[Register ("addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public virtual unsafe void AddServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1)
		{
			// First call resolves the two-parameter ID (String, ServiceListener) and caches it for
			// every later call.
			if (id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == IntPtr.Zero)
				id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNIEnv.GetMethodID (class_ref, "addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V");
			// NewString creates a Java copy of p0 as a local reference. The caller must release
			// it, which the finally block below does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the other methods: virtual for the exact type, nonvirtual
				// on ThresholdClass for managed subclasses, so an overriding subclass calling base
				// does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V"), __args);
			} finally {
				// Runs whether the Java call returns or throws, so a failing call still frees the
				// string's local reference instead of leaving it in the thread's limited
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addServiceTypeListener.
		/// </summary>
		static Delegate cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
#pragma warning disable 0169
		static Delegate GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler ()
		{
			if (cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == null)
				cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_);
			return cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		}

		/// <summary>
		/// Wraps native_p0 as a managed IServiceTypeListener without taking ownership, then calls
		/// the virtual method, which may be a managed override.
		/// </summary>
		static void n_AddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceTypeListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddServiceTypeListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='addServiceTypeListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceTypeListener']]"
		[Register ("addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public virtual unsafe void AddServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0)
		{
			// Resolves the (ServiceTypeListener)V method ID once. The only argument is an object,
			// so there is no local reference to release and no try/finally.
			if (id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == IntPtr.Zero)
				id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNIEnv.GetMethodID (class_ref, "addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of close(). The method is part of the
		/// ICloseable contract this class implements.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets a Java caller of close() on a managed subclass reach its managed Close override.
		/// Only the receiver needs converting, since close takes no arguments.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			// close() has the "()V" signature, so no JValue buffer is built; the call passes only
			// the handle and the method ID.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// The exact type calls close virtually; a managed subclass calls JmmDNSImpl's Java
			// close nonvirtually, so a base.Close() from an override runs the Java body instead of
			// coming back to the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDNS.
		/// </summary>
		static Delegate cb_getDNS;
#pragma warning disable 0169
		static Delegate GetGetDNSHandler ()
		{
			if (cb_getDNS == null)
				cb_getDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS);
			return cb_getDNS;
		}

		/// <summary>
		/// Returns a Java array to the Java caller. The managed override's JmDNS[] is turned into a
		/// new Java array local reference, and that reference is the return value of the native
		/// method.
		/// </summary>
		static IntPtr n_GetDNS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDNS ());
		}
#pragma warning restore 0169

		static IntPtr id_getDNS;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getDNS' and count(parameter)=0]"
		[Register ("getDNS", "()[Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")]
		public virtual global::Javax.Jmdns.JmDNS[] GetDNS ()
		{
			// Resolves getDNS, whose signature returns a JmDNS array, once against class_ref.
			if (id_getDNS == IntPtr.Zero)
				id_getDNS = JNIEnv.GetMethodID (class_ref, "getDNS", "()[Ljavax/jmdns/JmDNS;");
			// CallObjectMethod returns a local reference to a Java JmDNS array. GetArray with
			// TransferLocalRef reads it into a managed array of wrappers and releases the
			// reference. With two per-address instances, for example, the result is a two-element
			// JmDNS[].
			if (GetType () == ThresholdType)
				return (global::Javax.Jmdns.JmDNS[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDNS), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.JmDNS));
			else
				return (global::Javax.Jmdns.JmDNS[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS", "()[Ljavax/jmdns/JmDNS;")), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.JmDNS));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getHostNames.
		/// </summary>
		static Delegate cb_getHostNames;
#pragma warning disable 0169
		static Delegate GetGetHostNamesHandler ()
		{
			if (cb_getHostNames == null)
				cb_getHostNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostNames);
			return cb_getHostNames;
		}

		/// <summary>
		/// Converts the managed string[] returned by the override into a new Java String array,
		/// which becomes the native method's return value.
		/// </summary>
		static IntPtr n_GetHostNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHostNames ());
		}
#pragma warning restore 0169

		static IntPtr id_getHostNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getHostNames' and count(parameter)=0]"
		[Register ("getHostNames", "()[Ljava/lang/String;", "GetGetHostNamesHandler")]
		public virtual string[] GetHostNames ()
		{
			// Resolves getHostNames, which returns a Java String array, once and caches the ID.
			if (id_getHostNames == IntPtr.Zero)
				id_getHostNames = JNIEnv.GetMethodID (class_ref, "getHostNames", "()[Ljava/lang/String;");
			// GetArray with typeof(string) converts each Java String element into a managed string
			// and releases the array's local reference.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHostNames), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getInetAddresses.
		/// </summary>
		static Delegate cb_getInetAddresses;
#pragma warning disable 0169
		static Delegate GetGetInetAddressesHandler ()
		{
			if (cb_getInetAddresses == null)
				cb_getInetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddresses);
			return cb_getInetAddresses;
		}

		/// <summary>
		/// The managed override's InetAddress[] is converted into a Java InetAddress array for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetInetAddresses (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInetAddresses ());
		}
#pragma warning restore 0169

		static IntPtr id_getInetAddresses;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getInetAddresses' and count(parameter)=0]"
		[Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler")]
		public virtual global::Java.Net.InetAddress[] GetInetAddresses ()
		{
			// Resolves getInetAddresses once; GetInterfaces below has the same JNI signature but a
			// different Java name, so each has its own ID.
			if (id_getInetAddresses == IntPtr.Zero)
				id_getInetAddresses = JNIEnv.GetMethodID (class_ref, "getInetAddresses", "()[Ljava/net/InetAddress;");
			// The returned Java array becomes a managed InetAddress[] of wrapper objects, and its
			// local reference is released by TransferLocalRef.
			if (GetType () == ThresholdType)
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getInetAddresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
			else
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInetAddresses", "()[Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getInterfaces.
		/// </summary>
		static Delegate cb_getInterfaces;
#pragma warning disable 0169
		static Delegate GetGetInterfacesHandler ()
		{
			if (cb_getInterfaces == null)
				cb_getInterfaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaces);
			return cb_getInterfaces;
		}

		/// <summary>
		/// Same conversion as n_GetInetAddresses, but it dispatches to GetInterfaces.
		/// </summary>
		static IntPtr n_GetInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInterfaces ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInterfaces. The method is flagged Obsolete on the managed side, so
		/// callers get a compiler warning, but the call still goes through.
		/// </summary>
		static IntPtr id_getInterfaces;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getInterfaces' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("getInterfaces", "()[Ljava/net/InetAddress;", "GetGetInterfacesHandler")]
		public virtual global::Java.Net.InetAddress[] GetInterfaces ()
		{
			if (id_getInterfaces == IntPtr.Zero)
				id_getInterfaces = JNIEnv.GetMethodID (class_ref, "getInterfaces", "()[Ljava/net/InetAddress;");
			// Returns the Java InetAddress array as a managed array, releasing the local
			// reference, exactly as GetInetAddresses does.
			if (GetType () == ThresholdType)
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getInterfaces), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
			else
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaces", "()[Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getNames.
		/// </summary>
		static Delegate cb_getNames;
#pragma warning disable 0169
		static Delegate GetGetNamesHandler ()
		{
			if (cb_getNames == null)
				cb_getNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNames);
			return cb_getNames;
		}

		/// <summary>
		/// Turns the override's string[] into a Java String array for the Java caller.
		/// </summary>
		static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNames ());
		}
#pragma warning restore 0169

		static IntPtr id_getNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getNames' and count(parameter)=0]"
		[Register ("getNames", "()[Ljava/lang/String;", "GetGetNamesHandler")]
		public virtual string[] GetNames ()
		{
			// Resolves getNames once; the conversion below mirrors GetHostNames, since both return
			// Java String arrays.
			if (id_getNames == IntPtr.Zero)
				id_getNames = JNIEnv.GetMethodID (class_ref, "getNames", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getNames), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for the two-string getServiceInfos overload. Each Java overload has its
		/// own delegate, ID and callback, because JNI identifies methods by name plus signature.
		/// </summary>
		static Delegate cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_);
			return cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings without taking ownership. The
		/// override's ServiceInfo[] is then converted into a Java array for the return value.
		/// </summary>
		static IntPtr n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetServiceInfos (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getServiceInfos' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1)
		{
			// The signature string is what selects this overload among the four getServiceInfos
			// variants; the name alone would be ambiguous.
			if (id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;");
			// Two local references are created here, one per string. Both are released in the
			// finally block, including when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The result is kept in a local so that both local references are released in the
				// finally block before the value leaves the method.
				global::Javax.Jmdns.ServiceInfo[] __ret;
				// Exact type calls the cached ID virtually; a managed subclass looks up and calls
				// JmmDNSImpl's own overload on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getServiceInfos overload whose JNI signature ends in Z, a Java
		/// boolean.
		/// </summary>
		static Delegate cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool, so only the two strings need converting
		/// before the call.
		/// </summary>
		static IntPtr n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because p2 is a bool here, C# overload resolution picks GetServiceInfos(string,
			// string, bool), keeping this callback tied to the matching Java overload.
			return JNIEnv.NewArray (__this.GetServiceInfos (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getServiceInfos' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;Z)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1, bool p2)
		{
			// Resolves the (String, String, boolean) overload by its full signature and caches it
			// separately from the other variants.
			if (id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;Z)[Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two string references and the bool, in the same order as the Java
				// parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// JValue(bool) stores the flag as a JNI boolean, so it is passed by value and
				// needs no cleanup.
				__args [2] = new JValue (p2);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				if (GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;Z)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getServiceInfos overload ending in ZJ, a boolean followed by a
		/// Java long.
		/// </summary>
		static Delegate cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning disable 0169
		static Delegate GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// The boolean and long arrive as bool and long; only the two strings are converted before
		/// the four-argument override is called.
		/// </summary>
		static IntPtr n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetServiceInfos (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		static IntPtr id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getServiceInfos' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;ZJ)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public virtual unsafe global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1, bool p2, long p3)
		{
			// Resolves the (String, String, boolean, long) overload and caches its ID.
			if (id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;ZJ)[Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, ordered as the Java parameters: two strings, the flag, then the
				// long.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// JValue(long) holds a 64-bit Java long. The managed long maps to it one-to-one,
				// so no range change or truncation happens.
				__args [3] = new JValue (p3);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				if (GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJ, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;ZJ)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __ret;
			} finally {
				// Only the two string references are local references; the bool and long values
				// need no release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getServiceInfos overload ending in J, a single Java long after
		/// the two strings.
		/// </summary>
		static Delegate cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_J);
			return cb_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The third Java argument arrives as a long rather than a bool, which is why this callback
		/// has its own delegate type.
		/// </summary>
		static IntPtr n_GetServiceInfos_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This line reads like the Z variant's, but p2 is a long here. C# therefore picks
			// GetServiceInfos(string, string, long); for example, a Java call with 500L reaches
			// the long overload, not the bool one.
			return JNIEnv.NewArray (__this.GetServiceInfos (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='getServiceInfos' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1, long p2)
		{
			// Resolves the (String, String, long) overload separately from the boolean one, since
			// the two share a name and argument count.
			if (id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: the two string references and the long value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				if (GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfos_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __ret;
			} finally {
				// Releases the two string local references; the long slot needs nothing.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for inetAddressAdded, one of the network topology callbacks this class
		/// receives as an INetworkTopologyListener.
		/// </summary>
		static Delegate cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_;
#pragma warning disable 0169
		static Delegate GetInetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_Handler ()
		{
			if (cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ == null)
				cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_);
			return cb_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_;
		}

		/// <summary>
		/// Called from Java with a topology event object. The event is wrapped as a managed
		/// NetworkTopologyEvent without taking ownership, then the possibly overridden handler
		/// runs.
		/// </summary>
		static void n_InetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.NetworkTopologyEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.NetworkTopologyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InetAddressAdded (p0);
		}
#pragma warning restore 0169

		static IntPtr id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='inetAddressAdded' and count(parameter)=1 and parameter[1][@type='javax.jmdns.NetworkTopologyEvent']]"
		[Register ("inetAddressAdded", "(Ljavax/jmdns/NetworkTopologyEvent;)V", "GetInetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_Handler")]
		public virtual unsafe void InetAddressAdded (global::Javax.Jmdns.NetworkTopologyEvent p0)
		{
			// Resolves inetAddressAdded, which takes a NetworkTopologyEvent, once and caches the
			// ID.
			if (id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ == IntPtr.Zero)
				id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_ = JNIEnv.GetMethodID (class_ref, "inetAddressAdded", "(Ljavax/jmdns/NetworkTopologyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The event is passed by handle; virtual for the exact type, nonvirtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_inetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inetAddressAdded", "(Ljavax/jmdns/NetworkTopologyEvent;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for inetAddressRemoved, the counterpart topology callback.
		/// </summary>
		static Delegate cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_;
#pragma warning disable 0169
		static Delegate GetInetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_Handler ()
		{
			if (cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ == null)
				cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_);
			return cb_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_;
		}

		/// <summary>
		/// Wraps the Java event as a managed NetworkTopologyEvent and forwards it to the virtual
		/// InetAddressRemoved.
		/// </summary>
		static void n_InetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.NetworkTopologyEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.NetworkTopologyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InetAddressRemoved (p0);
		}
#pragma warning restore 0169

		static IntPtr id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='inetAddressRemoved' and count(parameter)=1 and parameter[1][@type='javax.jmdns.NetworkTopologyEvent']]"
		[Register ("inetAddressRemoved", "(Ljavax/jmdns/NetworkTopologyEvent;)V", "GetInetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_Handler")]
		public virtual unsafe void InetAddressRemoved (global::Javax.Jmdns.NetworkTopologyEvent p0)
		{
			// Same shape as InetAddressAdded, differing only in the Java method name bound here.
			if (id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ == IntPtr.Zero)
				id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_ = JNIEnv.GetMethodID (class_ref, "inetAddressRemoved", "(Ljavax/jmdns/NetworkTopologyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_inetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inetAddressRemoved", "(Ljavax/jmdns/NetworkTopologyEvent;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the one-argument list overload.
		/// </summary>
		static Delegate cb_list_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_Ljava_lang_String_ == null)
				cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
			return cb_list_Ljava_lang_String_;
		}

		/// <summary>
		/// The type string is copied to managed form; the returned ServiceInfo[] becomes a Java
		/// array for the Java caller.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.List (p0));
		}
#pragma warning restore 0169

		static IntPtr id_list_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Jmdns.ServiceInfo[] List (string p0)
		{
			// Resolves list(String) by full signature; list(String, long) below gets its own ID.
			if (id_list_Ljava_lang_String_ == IntPtr.Zero)
				id_list_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;");
			// One local reference for the string, released in the finally block below whether or
			// not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				// The returned Java ServiceInfo array is read into a managed array and its local
				// reference released.
				if (GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_list_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the list overload that also takes a Java long.
		/// </summary>
		static Delegate cb_list_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetList_Ljava_lang_String_JHandler ()
		{
			if (cb_list_Ljava_lang_String_J == null)
				cb_list_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_List_Ljava_lang_String_J);
			return cb_list_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives unchanged as p1; only the string is converted before calling
		/// List(string, long).
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.List (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_list_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='list' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Javax.Jmdns.ServiceInfo[] List (string p0, long p1)
		{
			// Resolves list(String, long) and caches its ID apart from the single-argument list
			// overload.
			if (id_list_Ljava_lang_String_J == IntPtr.Zero)
				id_list_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string reference, then the long value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				if (GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_list_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __ret;
			} finally {
				// Only the string is a local reference, so it is the only one released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for listBySubtype, which returns a Java map rather than an array.
		/// </summary>
		static Delegate cb_listBySubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetListBySubtype_Ljava_lang_String_Handler ()
		{
			if (cb_listBySubtype_Ljava_lang_String_ == null)
				cb_listBySubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBySubtype_Ljava_lang_String_);
			return cb_listBySubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed dictionary from the override is turned into a java.util.Map local reference
		/// by ToLocalJniHandle, and that reference is returned to Java.
		/// </summary>
		static IntPtr n_ListBySubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.ToLocalJniHandle (__this.ListBySubtype (p0));
		}
#pragma warning restore 0169

		static IntPtr id_listBySubtype_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='listBySubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0)
		{
			// Resolves listBySubtype(String), whose result type is java.util.Map, and caches the
			// ID.
			if (id_listBySubtype_Ljava_lang_String_ == IntPtr.Zero)
				id_listBySubtype_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> __ret;
				// FromJniHandle wraps the returned Map as a managed IDictionary whose keys are
				// strings and whose values are ServiceInfo arrays. TransferLocalRef hands the
				// call's local reference over to the wrapper.
				if (GetType () == ThresholdType)
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBySubtype_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
				// The dictionary is assigned before the finally block releases the argument
				// string, so only the string reference is freed, not the map.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the listBySubtype overload with an extra Java long.
		/// </summary>
		static Delegate cb_listBySubtype_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetListBySubtype_Ljava_lang_String_JHandler ()
		{
			if (cb_listBySubtype_Ljava_lang_String_J == null)
				cb_listBySubtype_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ListBySubtype_Ljava_lang_String_J);
			return cb_listBySubtype_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the string, passes the long as is, and turns the resulting dictionary back into
		/// a Java Map for the caller.
		/// </summary>
		static IntPtr n_ListBySubtype_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.ToLocalJniHandle (__this.ListBySubtype (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_listBySubtype_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='listBySubtype' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0, long p1)
		{
			// Resolves listBySubtype(String, long) separately from the single-argument form.
			if (id_listBySubtype_Ljava_lang_String_J == IntPtr.Zero)
				id_listBySubtype_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> __ret;
				// The returned Map reference is owned by the managed dictionary wrapper after this
				// line, as in the single-argument overload.
				if (GetType () == ThresholdType)
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBySubtype_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for networkListeners.
		/// </summary>
		static Delegate cb_networkListeners;
#pragma warning disable 0169
		static Delegate GetNetworkListenersHandler ()
		{
			if (cb_networkListeners == null)
				cb_networkListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NetworkListeners);
			return cb_networkListeners;
		}

		/// <summary>
		/// The override's INetworkTopologyListener[] becomes a Java NetworkTopologyListener array
		/// for the Java caller.
		/// </summary>
		static IntPtr n_NetworkListeners (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.NetworkListeners ());
		}
#pragma warning restore 0169

		static IntPtr id_networkListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='networkListeners' and count(parameter)=0]"
		[Register ("networkListeners", "()[Ljavax/jmdns/NetworkTopologyListener;", "GetNetworkListenersHandler")]
		public virtual global::Javax.Jmdns.INetworkTopologyListener[] NetworkListeners ()
		{
			// Resolves networkListeners, which returns an array of listener interface objects, and
			// caches the ID.
			if (id_networkListeners == IntPtr.Zero)
				id_networkListeners = JNIEnv.GetMethodID (class_ref, "networkListeners", "()[Ljavax/jmdns/NetworkTopologyListener;");
			// GetArray with the interface type wraps each Java element as a managed
			// INetworkTopologyListener and releases the array's local reference.
			if (GetType () == ThresholdType)
				return (global::Javax.Jmdns.INetworkTopologyListener[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_networkListeners), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.INetworkTopologyListener));
			else
				return (global::Javax.Jmdns.INetworkTopologyListener[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "networkListeners", "()[Ljavax/jmdns/NetworkTopologyListener;")), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.INetworkTopologyListener));
		}

		/// <summary>
		/// Cached delegate for registerService.
		/// </summary>
		static Delegate cb_registerService_Ljavax_jmdns_ServiceInfo_;
#pragma warning disable 0169
		static Delegate GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler ()
		{
			if (cb_registerService_Ljavax_jmdns_ServiceInfo_ == null)
				cb_registerService_Ljavax_jmdns_ServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterService_Ljavax_jmdns_ServiceInfo_);
			return cb_registerService_Ljavax_jmdns_ServiceInfo_;
		}

		/// <summary>
		/// Wraps the Java ServiceInfo argument as a managed ServiceInfo without taking ownership,
		/// then calls the virtual RegisterService.
		/// </summary>
		static void n_RegisterService_Ljavax_jmdns_ServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterService (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerService_Ljavax_jmdns_ServiceInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='registerService' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceInfo']]"
		[Register ("registerService", "(Ljavax/jmdns/ServiceInfo;)V", "GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public virtual unsafe void RegisterService (global::Javax.Jmdns.ServiceInfo p0)
		{
			// Resolves registerService(ServiceInfo) once; the object argument needs no local
			// reference of its own.
			if (id_registerService_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_registerService_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "registerService", "(Ljavax/jmdns/ServiceInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls virtually; a managed subclass calls JmmDNSImpl's registerService
			// nonvirtually, so a base call from an override does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerService_Ljavax_jmdns_ServiceInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerService", "(Ljavax/jmdns/ServiceInfo;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for registerServiceType.
		/// </summary>
		static Delegate cb_registerServiceType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterServiceType_Ljava_lang_String_Handler ()
		{
			if (cb_registerServiceType_Ljava_lang_String_ == null)
				cb_registerServiceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterServiceType_Ljava_lang_String_);
			return cb_registerServiceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java type string into a managed string before forwarding it to
		/// RegisterServiceType.
		/// </summary>
		static void n_RegisterServiceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterServiceType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerServiceType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='registerServiceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerServiceType", "(Ljava/lang/String;)V", "GetRegisterServiceType_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterServiceType (string p0)
		{
			if (id_registerServiceType_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceType", "(Ljava/lang/String;)V");
			// Creates the Java copy of the type string; it is released in the finally block below
			// even if registration throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerServiceType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerServiceType", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeNetworkTopologyListener.
		/// </summary>
		static Delegate cb_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_Handler ()
		{
			if (cb_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ == null)
				cb_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_);
			return cb_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_;
		}

		/// <summary>
		/// Wraps the Java listener argument and forwards it to the virtual remove method.
		/// </summary>
		static void n_RemoveNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.INetworkTopologyListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.INetworkTopologyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNetworkTopologyListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='removeNetworkTopologyListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.NetworkTopologyListener']]"
		[Register ("removeNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V", "GetRemoveNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_Handler")]
		public virtual unsafe void RemoveNetworkTopologyListener (global::Javax.Jmdns.INetworkTopologyListener p0)
		{
			// Resolves removeNetworkTopologyListener once; it mirrors AddNetworkTopologyListener
			// apart from the Java method name.
			if (id_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ == IntPtr.Zero)
				id_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_ = JNIEnv.GetMethodID (class_ref, "removeNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for removeServiceListener.
		/// </summary>
		static Delegate cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler ()
		{
			if (cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == null)
				cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_);
			return cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		}

		/// <summary>
		/// Converts the type string and the listener from their Java forms, then calls the virtual
		/// RemoveServiceListener.
		/// </summary>
		static void n_RemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveServiceListener (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='removeServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.ServiceListener']]"
		[Register ("removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public virtual unsafe void RemoveServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1)
		{
			// Resolves removeServiceListener(String, ServiceListener) and caches the ID.
			if (id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == IntPtr.Zero)
				id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNIEnv.GetMethodID (class_ref, "removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V");
			// The type string's local reference is released in the finally block; the listener
			// slot holds a handle that needs no release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeServiceTypeListener.
		/// </summary>
		static Delegate cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler ()
		{
			if (cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == null)
				cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_);
			return cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		}

		/// <summary>
		/// Wraps the Java listener as a managed IServiceTypeListener and forwards it.
		/// </summary>
		static void n_RemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceTypeListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveServiceTypeListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='removeServiceTypeListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceTypeListener']]"
		[Register ("removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public virtual unsafe void RemoveServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0)
		{
			// Resolves removeServiceTypeListener once; it mirrors AddServiceTypeListener apart
			// from the name.
			if (id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == IntPtr.Zero)
				id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNIEnv.GetMethodID (class_ref, "removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the two-string requestServiceInfo overload. Its three siblings below
		/// differ only by trailing boolean and long parameters.
		/// </summary>
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, then calls the two-argument
		/// RequestServiceInfo.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestServiceInfo (string p0, string p1)
		{
			// The full signature picks the (String, String) overload out of the four
			// requestServiceInfo variants.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created, one per string, and both are released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for requestServiceInfo with a trailing Java boolean.
		/// </summary>
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool, so C# resolves the call to
		/// RequestServiceInfo(string, string, bool).
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void RequestServiceInfo (string p0, string p1, bool p2)
		{
			// Resolves the (String, String, boolean) overload and caches it separately.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The flag goes in the third slot as a JNI boolean, after the two string
				// references.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for requestServiceInfo with a boolean followed by a long.
		/// </summary>
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning disable 0169
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// Converts the two strings; the bool and long pass through, and the four-argument overload
		/// is called.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public virtual unsafe void RequestServiceInfo (string p0, string p1, bool p2, long p3)
		{
			// Resolves the (String, String, boolean, long) overload and caches its ID.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The long goes in the fourth slot, after the boolean, matching the ZJ order of
				// the Java signature.
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for requestServiceInfo with a trailing long and no boolean.
		/// </summary>
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The third argument is a long here, so C# picks RequestServiceInfo(string, string, long).
		/// A Java call with 1000L, for example, does not reach the boolean overload.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void RequestServiceInfo (string p0, string p1, long p2)
		{
			// Resolves the (String, String, long) overload apart from the boolean one with the
			// same argument count.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for textValueUpdated, which takes a ServiceInfo and a Java byte array.
		/// </summary>
		static Delegate cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetTextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayBHandler ()
		{
			if (cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB == null)
				cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB);
			return cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for a byte array argument. The bytes are copied into a managed
		/// array, the override runs, and any changes are written back so the Java caller sees them.
		/// </summary>
		static void n_TextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed byte[]. Writes by the override
			// therefore change only this copy until the copy-back below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.TextValueUpdated (p0, p1);
			// After the override returns, its writes are copied into the Java array. For example,
			// a 4-byte array whose index 0 the override sets to 7 reads 7 at index 0 on the Java
			// side. The step is skipped when the argument was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='textValueUpdated' and count(parameter)=2 and parameter[1][@type='javax.jmdns.ServiceInfo'] and parameter[2][@type='byte[]']]"
		[Register ("textValueUpdated", "(Ljavax/jmdns/ServiceInfo;[B)V", "GetTextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayBHandler")]
		public virtual unsafe void TextValueUpdated (global::Javax.Jmdns.ServiceInfo p0, byte[] p1)
		{
			// Resolves textValueUpdated(ServiceInfo, byte[]) once and caches the ID.
			if (id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB == IntPtr.Zero)
				id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB = JNIEnv.GetMethodID (class_ref, "textValueUpdated", "(Ljavax/jmdns/ServiceInfo;[B)V");
			// NewArray copies p1's bytes into a new Java byte array local reference; the Java
			// method works on that copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "textValueUpdated", "(Ljavax/jmdns/ServiceInfo;[B)V"), __args);
			} finally {
				// The finally block treats the array as in-out. Whatever the Java method wrote is
				// copied back into p1, so callers see those changes even if the call throws. The
				// local reference is then released. Both steps run only when p1 was not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cached delegate for unregisterAllServices.
		/// </summary>
		static Delegate cb_unregisterAllServices;
#pragma warning disable 0169
		static Delegate GetUnregisterAllServicesHandler ()
		{
			if (cb_unregisterAllServices == null)
				cb_unregisterAllServices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterAllServices);
			return cb_unregisterAllServices;
		}

		/// <summary>
		/// Forwards a Java call to the virtual UnregisterAllServices; there are no arguments to
		/// convert.
		/// </summary>
		static void n_UnregisterAllServices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllServices ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterAllServices;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='unregisterAllServices' and count(parameter)=0]"
		[Register ("unregisterAllServices", "()V", "GetUnregisterAllServicesHandler")]
		public virtual void UnregisterAllServices ()
		{
			// unregisterAllServices takes no arguments, so the call needs only the handle and the
			// method ID.
			if (id_unregisterAllServices == IntPtr.Zero)
				id_unregisterAllServices = JNIEnv.GetMethodID (class_ref, "unregisterAllServices", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterAllServices);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterAllServices", "()V"));
		}

		/// <summary>
		/// Cached delegate for unregisterService.
		/// </summary>
		static Delegate cb_unregisterService_Ljavax_jmdns_ServiceInfo_;
#pragma warning disable 0169
		static Delegate GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler ()
		{
			if (cb_unregisterService_Ljavax_jmdns_ServiceInfo_ == null)
				cb_unregisterService_Ljavax_jmdns_ServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterService_Ljavax_jmdns_ServiceInfo_);
			return cb_unregisterService_Ljavax_jmdns_ServiceInfo_;
		}

		/// <summary>
		/// Wraps the Java ServiceInfo and forwards it to the virtual UnregisterService.
		/// </summary>
		static void n_UnregisterService_Ljavax_jmdns_ServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterService (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unregisterService_Ljavax_jmdns_ServiceInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl']/method[@name='unregisterService' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceInfo']]"
		[Register ("unregisterService", "(Ljavax/jmdns/ServiceInfo;)V", "GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public virtual unsafe void UnregisterService (global::Javax.Jmdns.ServiceInfo p0)
		{
			// Resolves unregisterService(ServiceInfo) once; it mirrors RegisterService apart from
			// the Java method name.
			if (id_unregisterService_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_unregisterService_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "unregisterService", "(Ljavax/jmdns/ServiceInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterService_Ljavax_jmdns_ServiceInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterService", "(Ljavax/jmdns/ServiceInfo;)V"), __args);
		}

		/// <summary>
		/// Binds the nested Java class JmmDNSImpl$NetworkChecker, a java.util.TimerTask. It is
		/// built from a topology listener and a topology discovery object and has Run and
		/// Start(Timer) members. It uses the same class-reference, threshold and callback plumbing
		/// as the outer class, but keeps separate static fields.
		/// </summary>
		[global::Android.Runtime.Register ("javax/jmdns/impl/JmmDNSImpl$NetworkChecker", DoNotGenerateAcw=true)]
		public class NetworkChecker : global::Java.Util.TimerTask {
			/// <summary>
			/// Separate from the outer class's field of the same name, so the nested class resolves
			/// its own Java class, named with the $ separator.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up javax/jmdns/impl/JmmDNSImpl$NetworkChecker on first access and reuses the
			/// stored reference afterwards.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/JmmDNSImpl$NetworkChecker", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from managed subclasses target the nested Java class, so its own
			/// run and start bodies execute.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in Run and Start to choose between virtual and nonvirtual
			/// calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkChecker); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java NetworkChecker; ownership of the
			/// reference follows the transfer value.
			/// </summary>
			protected NetworkChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the two-argument constructor taking a NetworkTopologyListener and a
			/// NetworkTopologyDiscovery.
			/// </summary>
			static IntPtr id_ctor_Ljavax_jmdns_NetworkTopologyListener_Ljavax_jmdns_NetworkTopologyDiscovery_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl.NetworkChecker']/constructor[@name='JmmDNSImpl.NetworkChecker' and count(parameter)=2 and parameter[1][@type='javax.jmdns.NetworkTopologyListener'] and parameter[2][@type='javax.jmdns.NetworkTopologyDiscovery']]"
			[Register (".ctor", "(Ljavax/jmdns/NetworkTopologyListener;Ljavax/jmdns/NetworkTopologyDiscovery;)V", "")]
			public unsafe NetworkChecker (global::Javax.Jmdns.INetworkTopologyListener p0, global::Javax.Jmdns.INetworkTopologyDiscovery p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set before the body runs means the Java object already exists, so no
				// second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The arguments are packed before the type check because both creation paths pass
				// the same two handles to the Java constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is instantiated through its own registered Java type, with
				// the signature string choosing the two-argument constructor, so its overrides of
				// run and start reach managed code.
				if (GetType () != typeof (NetworkChecker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/NetworkTopologyListener;Ljavax/jmdns/NetworkTopologyDiscovery;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments after SetHandle
					// has bound the new reference to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/NetworkTopologyListener;Ljavax/jmdns/NetworkTopologyDiscovery;)V", __args);
					return;
				}

				// The exact type resolves "<init>" with the two-argument signature once and reuses
				// the ID for later instances.
				if (id_ctor_Ljavax_jmdns_NetworkTopologyListener_Ljavax_jmdns_NetworkTopologyDiscovery_ == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_NetworkTopologyListener_Ljavax_jmdns_NetworkTopologyDiscovery_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/NetworkTopologyListener;Ljavax/jmdns/NetworkTopologyDiscovery;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_NetworkTopologyListener_Ljavax_jmdns_NetworkTopologyDiscovery_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor through the cached ID on class_ref with the same two
				// arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_NetworkTopologyListener_Ljavax_jmdns_NetworkTopologyDiscovery_, __args);
			}

			/// <summary>
			/// Cached delegate for run, the TimerTask entry point.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Reached when Java calls run() on a NetworkChecker whose class maps to a managed
			/// subclass; that managed peer's Run is then invoked.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl.NetworkChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl.NetworkChecker']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public override void Run ()
			{
				// Resolves run against the nested class reference, not the outer class, and caches
				// it.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Exact type calls run virtually; a managed subclass calls the nested class's run
				// nonvirtually, so base.Run() from an override runs the Java body instead of
				// looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

			/// <summary>
			/// Cached delegate for start(Timer).
			/// </summary>
			static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
			static Delegate GetStart_Ljava_util_Timer_Handler ()
			{
				if (cb_start_Ljava_util_Timer_ == null)
					cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
				return cb_start_Ljava_util_Timer_;
			}

			/// <summary>
			/// Wraps the Java Timer argument as a managed Timer without taking ownership, then
			/// calls the virtual Start.
			/// </summary>
			static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmmDNSImpl.NetworkChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Start (p0);
			}
#pragma warning restore 0169

			static IntPtr id_start_Ljava_util_Timer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmmDNSImpl.NetworkChecker']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
			[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
			public virtual unsafe void Start (global::Java.Util.Timer p0)
			{
				// Resolves start(java.util.Timer) on the nested class and caches the ID; the Timer
				// is passed by handle in the single JValue slot.
				if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
					id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_Timer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/Timer;)V"), __args);
			}

		}
	}
}
