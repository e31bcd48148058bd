/*
 * Exposes the Java JmDNS abstract class to C#. Static Create overloads call the Java factory
 * methods and wrap the object they return. Each abstract member is paired with a cached callback,
 * so a C# subclass can implement it and Java calls on that object reach the override. Every
 * callback takes the same path: map the Java this handle to its managed object without taking
 * ownership, convert string, listener or ServiceInfo arguments, call the abstract member, and turn
 * any returned object into a new Java local reference, string, array or map. The class reference
 * and all method IDs are looked up lazily and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Javax.Jmdns
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']"
	[global::Android.Runtime.Register("javax/jmdns/JmDNS", DoNotGenerateAcw = true)]
	public abstract partial class JmDNS : global::Java.Lang.Object, global::Java.IO.ICloseable
	{
		// The following are fields from: javax.jmdns.JmDNS

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/field[@name='VERSION']"
		[Register("VERSION")]
		public const string Version = "3.4.2";

		/// <summary>
		/// Filled by the FindClass overload below the first time class_ref is read, so later reads
		/// reuse it; `new` hides the inherited members of the same names, so this type resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/JmDNS", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JmDNS); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists: the handle and its ownership mode
		/// go straight to the base, and no Java constructor runs.
		/// </summary>
		protected JmDNS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use only.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/constructor[@name='JmDNS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JmDNS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, and building another would leave
			// two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java object is created from a Java type that matches GetType(),
			// so Java calls on it reach the C# overrides instead of the base Java class.
			if (GetType () != typeof (JmDNS)) {
				// Creation takes two steps: the handle from StartCreateInstance is stored first,
				// with TransferLocalRef handing ownership of that local reference to this object,
				// and only then does FinishCreateInstance run the "()V" constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step pattern as above, but through the cached class reference and
			// constructor ID instead of the managed type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


#pragma warning disable 0169
		/// <summary>
		/// Created on the first call to its handler getter and reused afterwards, so the marshaling
		/// wrapper is built once; every cb_ field below follows this pattern.
		/// </summary>
		static Delegate cb_getDelegate;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on the Delegate getter; the
		/// runtime looks this getter up by that name when binding the Java getDelegate method to
		/// n_GetDelegate.
		/// </summary>
		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_getDelegate;
		}

		/// <summary>
		/// Runs when Java calls getDelegate on an object whose class is a C# subclass. The this
		/// handle is borrowed from Java, so DoNotTransfer leaves its ownership with the caller.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned IDelegate is handed back as a new local reference, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}

		public abstract global::Javax.Jmdns.JmDNS.IDelegate Delegate {
			[Register ("getDelegate", "()Ljavax/jmdns/JmDNS$Delegate;", "GetGetDelegateHandler")] get;
		}
#pragma warning disable 0169
		static Delegate cb_getHostName;
#pragma warning restore 0169

		static Delegate GetGetHostNameHandler ()
		{
			if (cb_getHostName == null)
				cb_getHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostName);
			return cb_getHostName;
		}

		static IntPtr n_GetHostName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// HostName is copied into a new Java string, which goes back to Java as the method's
			// return value.
			return JNIEnv.NewString (__this.HostName);
		}

		public abstract string HostName {
			[Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")] get;
		}
#pragma warning disable 0169
		static Delegate cb_getInetAddress;
#pragma warning restore 0169

		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
			return cb_getInetAddress;
		}

		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InetAddress and Interface both return java.net.InetAddress, and both callbacks
			// return the managed value's Java reference as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}

		public abstract global::Java.Net.InetAddress InetAddress {
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")] get;
		}
#pragma warning disable 0169
		static Delegate cb_getInterface;
#pragma warning restore 0169

		static Delegate GetGetInterfaceHandler ()
		{
			if (cb_getInterface == null)
				cb_getInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterface);
			return cb_getInterface;
		}

		static IntPtr n_GetInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interface);
		}

		public abstract global::Java.Net.InetAddress Interface {
			[Register ("getInterface", "()Ljava/net/InetAddress;", "GetGetInterfaceHandler")] get;
		}
#pragma warning disable 0169
		static Delegate cb_getName;
#pragma warning restore 0169

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as HostName: the managed string becomes a Java string for the
			// caller.
			return JNIEnv.NewString (__this.Name);
		}

		public abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}
#pragma warning disable 0169
		static Delegate cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
#pragma warning restore 0169

		static Delegate GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler ()
		{
			if (cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == null)
				cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_);
			return cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		}

		/// <summary>
		/// Handles the two-argument addServiceListener: the string is copied into a managed string
		/// and the listener handle is mapped to a managed IServiceListener. Both use DoNotTransfer
		/// because Java keeps ownership of the references it passed in.
		/// </summary>
		static void n_AddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddServiceListener (p0, p1);
		}

		/// <summary>
		/// The JNI signature in this attribute must match the Java method exactly, or the runtime
		/// cannot connect the Java call to the handler named here.
		/// </summary>
		[Register ("addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public abstract void AddServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1);
#pragma warning disable 0169
		static Delegate cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
#pragma warning restore 0169

		static Delegate GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler ()
		{
			if (cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == null)
				cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_);
			return cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		}

		/// <summary>
		/// Single-argument variant of the listener pattern: only the ServiceTypeListener handle is
		/// converted before the call.
		/// </summary>
		static void n_AddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceTypeListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddServiceTypeListener (p0);
		}

		[Register ("addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public abstract void AddServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0);

		static IntPtr id_create;
		[Register ("create", "()Ljavax/jmdns/JmDNS;", "")]
		public static unsafe global::Javax.Jmdns.JmDNS Create ()
		{
			// The static method ID is resolved on first call. Each Create overload keeps its own
			// ID because each Java signature differs.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Ljavax/jmdns/JmDNS;");
			// TransferLocalRef: the local reference returned by the static call is owned by the
			// wrapper from now on, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_create_Ljava_lang_String_;
		[Register ("create", "(Ljava/lang/String;)Ljavax/jmdns/JmDNS;", "")]
		public static unsafe global::Javax.Jmdns.JmDNS Create (string p0)
		{
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;)Ljavax/jmdns/JmDNS;");
			// The managed string becomes a Java local reference. The finally block deletes it
			// after the call, whether the call returns or throws, while the returned JmDNS
			// reference is handed to the wrapper instead.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_create_Ljava_net_InetAddress_;
		[Register ("create", "(Ljava/net/InetAddress;)Ljavax/jmdns/JmDNS;", "")]
		public static unsafe global::Javax.Jmdns.JmDNS Create (global::Java.Net.InetAddress p0)
		{
			if (id_create_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_create_Ljava_net_InetAddress_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/net/InetAddress;)Ljavax/jmdns/JmDNS;");
			// The InetAddress argument is already a Java object, so its handle goes into the
			// argument array as it is and nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_net_InetAddress_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_create_Ljava_net_InetAddress_Ljava_lang_String_;
		[Register ("create", "(Ljava/net/InetAddress;Ljava/lang/String;)Ljavax/jmdns/JmDNS;", "")]
		public static unsafe global::Javax.Jmdns.JmDNS Create (global::Java.Net.InetAddress p0, string p1)
		{
			if (id_create_Ljava_net_InetAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_net_InetAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/net/InetAddress;Ljava/lang/String;)Ljavax/jmdns/JmDNS;");
			// Only the string argument creates a new local reference, so only it is deleted in
			// finally. For example, Create(addr, "x") places addr's handle in slot 0 and the new
			// Java string for "x" in slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc sizes the array to the two Java parameters; it is released when the
				// method returns, so no cleanup is needed for it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_net_InetAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The getServiceInfo overloads differ by JNI suffix: Z adds a bool, J a long, and ZJ both.
		/// Each overload has its own cache and callback, and this one takes just the two strings.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ServiceInfo result is returned as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1));
		}

		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1);
#pragma warning disable 0169
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning restore 0169

		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool argument is a JNI primitive, so it is passed through unchanged; only the two
		/// string handles need converting.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1, p2));
		}

		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, bool p2);
#pragma warning disable 0169
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning restore 0169

		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// The bool p2 and long p3 are passed through unchanged. For example, a Java call
		/// getServiceInfo(a, b, true, 500L) reaches the four-argument C# overload with p2 = true
		/// and p3 = 500.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1, p2, p3));
		}

		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public abstract global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, bool p2, long p3);
#pragma warning disable 0169
		static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning restore 0169

		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Here the single primitive is a long named p2, so this call binds to the (string, string,
		/// long) overload rather than the bool one, because C# has no implicit conversion from long
		/// to bool.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1, p2));
		}

		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public abstract global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, long p2);
#pragma warning disable 0169
		static Delegate cb_list_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_Ljava_lang_String_ == null)
				cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
			return cb_list_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles list(String): the service-type string is converted, and the returned ServiceInfo
		/// array is rebuilt as a Java array.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed ServiceInfo array into a Java array and returns it as a
			// local reference.
			return JNIEnv.NewArray (__this.List (p0));
		}

		[Register ("list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_Handler")]
		public abstract global::Javax.Jmdns.ServiceInfo[] List (string p0);
#pragma warning disable 0169
		static Delegate cb_list_Ljava_lang_String_J;
#pragma warning restore 0169

		static Delegate GetList_Ljava_lang_String_JHandler ()
		{
			if (cb_list_Ljava_lang_String_J == null)
				cb_list_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_List_Ljava_lang_String_J);
			return cb_list_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same as the one-argument list, except the long p1 is passed through to the two-argument
		/// overload unchanged.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.List (p0, p1));
		}

		[Register ("list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_JHandler")]
		public abstract global::Javax.Jmdns.ServiceInfo[] List (string p0, long p1);
#pragma warning disable 0169
		static Delegate cb_listBySubtype_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetListBySubtype_Ljava_lang_String_Handler ()
		{
			if (cb_listBySubtype_Ljava_lang_String_ == null)
				cb_listBySubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBySubtype_Ljava_lang_String_);
			return cb_listBySubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles listBySubtype: the returned dictionary of string keys to ServiceInfo arrays is
		/// converted into a java.util.Map, matching the Map return type in the Register signature
		/// below.
		/// </summary>
		static IntPtr n_ListBySubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map local
			// reference for the caller.
			return JavaDictionary<string, ServiceInfo[]>.ToLocalJniHandle (__this.ListBySubtype (p0));
		}

		[Register ("listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0);
#pragma warning disable 0169
		static Delegate cb_listBySubtype_Ljava_lang_String_J;
#pragma warning restore 0169

		static Delegate GetListBySubtype_Ljava_lang_String_JHandler ()
		{
			if (cb_listBySubtype_Ljava_lang_String_J == null)
				cb_listBySubtype_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ListBySubtype_Ljava_lang_String_J);
			return cb_listBySubtype_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same conversion as the one-argument version, with the long p1 passed through unchanged.
		/// </summary>
		static IntPtr n_ListBySubtype_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, ServiceInfo[]>.ToLocalJniHandle (__this.ListBySubtype (p0, p1));
		}

		[Register ("listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_JHandler")]
		public abstract global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0, long p1);
#pragma warning disable 0169
		static Delegate cb_printServices;
#pragma warning restore 0169

		static Delegate GetPrintServicesHandler ()
		{
			if (cb_printServices == null)
				cb_printServices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintServices);
			return cb_printServices;
		}

		/// <summary>
		/// No arguments and no result, so mapping the this handle is the only conversion needed.
		/// </summary>
		static void n_PrintServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintServices ();
		}

		[Register ("printServices", "()V", "GetPrintServicesHandler")]
		public abstract void PrintServices ();
#pragma warning disable 0169
		static Delegate cb_registerService_Ljavax_jmdns_ServiceInfo_;
#pragma warning restore 0169

		static Delegate GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler ()
		{
			if (cb_registerService_Ljavax_jmdns_ServiceInfo_ == null)
				cb_registerService_Ljavax_jmdns_ServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterService_Ljavax_jmdns_ServiceInfo_);
			return cb_registerService_Ljavax_jmdns_ServiceInfo_;
		}

		/// <summary>
		/// The ServiceInfo handle is mapped to its managed object with DoNotTransfer, so Java keeps
		/// its own reference to it.
		/// </summary>
		static void n_RegisterService_Ljavax_jmdns_ServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterService (p0);
		}

		[Register ("registerService", "(Ljavax/jmdns/ServiceInfo;)V", "GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public abstract void RegisterService (global::Javax.Jmdns.ServiceInfo p0);
#pragma warning disable 0169
		static Delegate cb_registerServiceType_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetRegisterServiceType_Ljava_lang_String_Handler ()
		{
			if (cb_registerServiceType_Ljava_lang_String_ == null)
				cb_registerServiceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterServiceType_Ljava_lang_String_);
			return cb_registerServiceType_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result goes straight back, since a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_RegisterServiceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterServiceType (p0);
		}

		[Register ("registerServiceType", "(Ljava/lang/String;)Z", "GetRegisterServiceType_Ljava_lang_String_Handler")]
		public abstract bool RegisterServiceType (string p0);
#pragma warning disable 0169
		static Delegate cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
#pragma warning restore 0169

		static Delegate GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler ()
		{
			if (cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == null)
				cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_);
			return cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		}

		/// <summary>
		/// Mirrors the add-listener callback: the same two conversions, then RemoveServiceListener
		/// instead of AddServiceListener.
		/// </summary>
		static void n_RemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveServiceListener (p0, p1);
		}

		[Register ("removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public abstract void RemoveServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1);
#pragma warning disable 0169
		static Delegate cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
#pragma warning restore 0169

		static Delegate GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler ()
		{
			if (cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == null)
				cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_);
			return cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		}

		/// <summary>
		/// Single-argument counterpart of the remove path for service type listeners.
		/// </summary>
		static void n_RemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceTypeListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveServiceTypeListener (p0);
		}

		[Register ("removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public abstract void RemoveServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0);
#pragma warning disable 0169
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The requestServiceInfo callbacks follow the getServiceInfo pattern, but they return
		/// nothing, so no result is converted back.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1);
		}

		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void RequestServiceInfo (string p0, string p1);
#pragma warning disable 0169
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning restore 0169

		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool p2 is passed through to the three-argument overload unchanged.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2);
		}

		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract void RequestServiceInfo (string p0, string p1, bool p2);
#pragma warning disable 0169
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
#pragma warning restore 0169

		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// Both primitives, the bool p2 and the long p3, go through unchanged to the four-argument
		/// overload.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2, p3);
		}

		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public abstract void RequestServiceInfo (string p0, string p1, bool p2, long p3);
#pragma warning disable 0169
		static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning restore 0169

		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// As with getServiceInfo, the single long p2 binds to the (string, string, long) overload,
		/// not to the bool one.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2);
		}

		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public abstract void RequestServiceInfo (string p0, string p1, long p2);
#pragma warning disable 0169
		static Delegate cb_setDelegate_Ljavax_jmdns_JmDNS_Delegate_;
#pragma warning restore 0169

		static Delegate GetSetDelegate_Ljavax_jmdns_JmDNS_Delegate_Handler ()
		{
			if (cb_setDelegate_Ljavax_jmdns_JmDNS_Delegate_ == null)
				cb_setDelegate_Ljavax_jmdns_JmDNS_Delegate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDelegate_Ljavax_jmdns_JmDNS_Delegate_);
			return cb_setDelegate_Ljavax_jmdns_JmDNS_Delegate_;
		}

		/// <summary>
		/// Converts the incoming Java delegate handle into a managed IDelegate. If the object is
		/// not a managed peer, GetObject wraps it, so Java implementations of the interface also
		/// work here.
		/// </summary>
		static IntPtr n_SetDelegate_Ljavax_jmdns_JmDNS_Delegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.JmDNS.IDelegate p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS.IDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetDelegate returns an IDelegate, which goes back to Java as a new local reference,
			// matching the JmDNS$Delegate return in the signature below.
			return JNIEnv.ToLocalJniHandle (__this.SetDelegate (p0));
		}

		[Register ("setDelegate", "(Ljavax/jmdns/JmDNS$Delegate;)Ljavax/jmdns/JmDNS$Delegate;", "GetSetDelegate_Ljavax_jmdns_JmDNS_Delegate_Handler")]
		public abstract global::Javax.Jmdns.JmDNS.IDelegate SetDelegate (global::Javax.Jmdns.JmDNS.IDelegate p0);
#pragma warning disable 0169
		static Delegate cb_unregisterAllServices;
#pragma warning restore 0169

		static Delegate GetUnregisterAllServicesHandler ()
		{
			if (cb_unregisterAllServices == null)
				cb_unregisterAllServices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterAllServices);
			return cb_unregisterAllServices;
		}

		/// <summary>
		/// No arguments, so only the this handle is mapped before UnregisterAllServices is called.
		/// </summary>
		static void n_UnregisterAllServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllServices ();
		}

		[Register ("unregisterAllServices", "()V", "GetUnregisterAllServicesHandler")]
		public abstract void UnregisterAllServices ();
#pragma warning disable 0169
		static Delegate cb_unregisterService_Ljavax_jmdns_ServiceInfo_;
#pragma warning restore 0169

		static Delegate GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler ()
		{
			if (cb_unregisterService_Ljavax_jmdns_ServiceInfo_ == null)
				cb_unregisterService_Ljavax_jmdns_ServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterService_Ljavax_jmdns_ServiceInfo_);
			return cb_unregisterService_Ljavax_jmdns_ServiceInfo_;
		}

		/// <summary>
		/// Same conversion as for RegisterService, ending in UnregisterService.
		/// </summary>
		static void n_UnregisterService_Ljavax_jmdns_ServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterService (p0);
		}

		[Register ("unregisterService", "(Ljavax/jmdns/ServiceInfo;)V", "GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public abstract void UnregisterService (global::Javax.Jmdns.ServiceInfo p0);
#pragma warning disable 0169
		static Delegate cb_close;
#pragma warning restore 0169

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java reaches this through close(), the method this class provides as a
		/// Java.IO.ICloseable, and the call goes on to the C# Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.JmDNS __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='javax.jmdns']/interface[@name='JmDNS.Delegate']"
		[Register ("javax/jmdns/JmDNS$Delegate", "", "Javax.Jmdns.JmDNS/IDelegateInvoker")]
		public partial interface IDelegate : IJavaObject, IDisposable
		{


			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/interface[@name='JmDNS.Delegate']/method[@name='cannotRecoverFromIOError' and count(parameter)=2 and parameter[1][@type='javax.jmdns.JmDNS'] and parameter[2][@type='java.util.Collection<javax.jmdns.ServiceInfo>']]"
			[Register ("cannotRecoverFromIOError", "(Ljavax/jmdns/JmDNS;Ljava/util/Collection;)V", "GetCannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_Handler:Javax.Jmdns.JmDNS/IDelegateInvoker, jmdns-bindings")]
			void CannotRecoverFromIOError (global::Javax.Jmdns.JmDNS p0, global::System.Collections.Generic.ICollection<global::Javax.Jmdns.ServiceInfo> p1);

		}
	}
}
