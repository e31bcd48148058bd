/*
 * Wraps a Java javax.jmdns.JmDNS object behind a JNI handle so managed code can use it through the
 * JmDNS binding type. Each overridden member except ThresholdType runs the same Java method on
 * that handle. The first call of a member looks up the Java method ID and keeps it in that
 * member's static field, which all instances share. After that, each call builds its arguments:
 * strings become new Java local references, wrapped objects are passed by handle, and booleans and
 * longs are passed as they are. It then calls through JNIEnv, converts the Java result back to a
 * managed value, and frees the temporary strings in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Javax.Jmdns;
using Java.Net;

namespace Javax.Jmdns {

	/// <summary>
	/// Maps this type onto the existing Java class javax/jmdns/JmDNS. DoNotGenerateAcw=true stops
	/// the build from generating a Java wrapper class for it, so no Java-side subclass exists and
	/// calls go straight to the Java object's own class.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/JmDNS", DoNotGenerateAcw=true)]
	internal class JmDNSInvoker : JmDNS {

		/// <summary>
		/// Used when the runtime has a raw JNI handle to wrap. The transfer value tells the base
		/// constructor how to treat that reference, for example whether to take over and release a
		/// local reference it was given.
		/// </summary>
		public JmDNSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Returns the invoker's own type rather than the JmDNS binding type, so the binding
		/// runtime sees this invoker as the threshold type for instances built through it.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return typeof (JmDNSInvoker);
			}
		}

		/// <summary>
		/// Cache for the Java method ID of getDelegate. It stays IntPtr.Zero until the first read
		/// of Delegate, then holds the resolved ID for the life of the process. Every other member
		/// below follows this same one-field-per-Java-method pattern.
		/// </summary>
		static IntPtr id_getDelegate;
		// Metadata.xml XPath property reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/property[@name='Delegate']"
		public override JmDNS.IDelegate Delegate {
			[Register ("getDelegate", "()Ljavax/jmdns/JmDNS$Delegate;", "GetGetDelegateHandler")]
			get {
				// A method ID does not change once resolved, so the lookup against class_ref runs
				// only while the cached field is still zero. Later calls skip the reflection-like
				// JNI lookup entirely.
				if (id_getDelegate == IntPtr.Zero)
					id_getDelegate = JNIEnv.GetMethodID (class_ref, "getDelegate", "()Ljavax/jmdns/JmDNS$Delegate;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to GetObject, which wraps it as an IDelegate and takes over releasing
				// it, so the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<JmDNS.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_getDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHostName;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getHostName' and count(parameter)=0]"
		public override string HostName {
			[Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
			get {
				if (id_getHostName == IntPtr.Zero)
					id_getHostName = JNIEnv.GetMethodID (class_ref, "getHostName", "()Ljava/lang/String;");
				// GetString reads the returned java.lang.String into a managed string. With
				// TransferLocalRef it also takes over the local reference, so no separate
				// DeleteLocalRef is needed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInetAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getInetAddress' and count(parameter)=0]"
		public override global::Java.Net.InetAddress InetAddress {
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
				// Wraps the returned java.net.InetAddress local reference as a managed
				// InetAddress. Ownership of the reference moves into GetObject.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInterface;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getInterface' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public override global::Java.Net.InetAddress Interface {
			// Interface and InetAddress share the signature "()Ljava/net/InetAddress;" but bind
			// different Java methods, getInterface and getInetAddress. Each therefore has its own
			// cached ID and must not reuse the other's.
			[Register ("getInterface", "()Ljava/net/InetAddress;", "GetGetInterfaceHandler")]
			get {
				if (id_getInterface == IntPtr.Zero)
					id_getInterface = JNIEnv.GetMethodID (class_ref, "getInterface", "()Ljava/net/InetAddress;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInterface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getName' and count(parameter)=0]"
		public override string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Same conversion as HostName, but it calls getName. The two getters differ only
				// in the Java method name and in which static field caches its ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name encodes the JNI signature. Overloads of one Java method each get a
		/// distinct field, so the IDs for different parameter lists never collide.
		/// </summary>
		static IntPtr id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='addServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.ServiceListener']]"
		[global::Android.Runtime.Register ("addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public override unsafe void AddServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1)
		{
			if (id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == IntPtr.Zero)
				id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNIEnv.GetMethodID (class_ref, "addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V");
			// Builds a Java string from p0 as a local reference. It has to exist before the
			// arguments array is filled, because the array carries its handle and not the managed
			// string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments go in a stack-allocated JValue array, which is why the method is
				// unsafe. The slot count and order must match the JNI signature exactly: for
				// "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V" that is two slots, the
				// string first and the listener second.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The listener is a Java-bound object, so its JNI handle is placed in the slot
				// directly and no temporary reference is created or freed for it.
				__args [1] = new JValue (p1);
				// CallVoidMethod dispatches virtually, so the Java object's own class decides
				// which addServiceListener implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_, __args);
			} finally {
				// Runs even if the Java call raises an exception, so the temporary string
				// reference is always released. Without this, repeated calls could fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='addServiceTypeListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceTypeListener']]"
		[global::Android.Runtime.Register ("addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public override unsafe void AddServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0)
		{
			if (id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == IntPtr.Zero)
				id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNIEnv.GetMethodID (class_ref, "addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V");
			// The only argument is an already-wrapped Java object, so no temporary reference is
			// created and no try/finally is needed.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_, __args);
		}

		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1)
		{
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			// Creates both name strings up front. They fill slots 0 and 1 in the same order as the
			// two java.lang.String parameters in the signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Wraps the returned ServiceInfo local reference as a managed ServiceInfo, and
				// ownership of that reference moves into GetObject.
				var __rm = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, so both temporary
				// strings are deleted after the result has been wrapped.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, bool p2)
		{
			// Z in the signature is the JNI code for boolean. This overload therefore needs its
			// own ID, separate from the two-string overload above.
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two string handles, then the boolean.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A bool goes into a JValue by value, so nothing needs to be freed for it.
				__args [2] = new JValue (p2);
				var __rm = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, bool p2, long p3)
		{
			// For "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;" the
			// parameters are String, String, boolean (Z) and long (J), which is why four JValue
			// slots follow.
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The long goes into the last slot, matching the J at the end of the parameter
				// list.
				__args [3] = new JValue (p3);
				var __rm = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='getServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, long p2)
		{
			// This three-argument overload takes a long (J) instead of a boolean (Z). The Java
			// method is chosen only by the signature string, so mixing up the two fields or
			// signatures would call the wrong Java overload.
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				var __rm = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_list_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_Handler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo[] List (string p0)
		{
			if (id_list_Ljava_lang_String_ == IntPtr.Zero)
				id_list_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method returns an array of ServiceInfo. GetArray takes over the local
				// reference and builds a managed ServiceInfo[], using the element type passed as
				// its last argument.
				var __rm = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_list_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_list_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='list' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_JHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo[] List (string p0, long p1)
		{
			if (id_list_Ljava_lang_String_J == IntPtr.Zero)
				id_list_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same conversion as the one-argument List. The only difference is the extra long
				// in slot 1, matching the J in the signature.
				var __rm = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_list_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_listBySubtype_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='listBySubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0)
		{
			if (id_listBySubtype_Ljava_lang_String_ == IntPtr.Zero)
				id_listBySubtype_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned java.util.Map comes back as an IDictionary of string to
				// ServiceInfo[] through JavaDictionary.FromJniHandle, which takes ownership of the
				// local reference.
				var __rm = global::Android.Runtime.JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBySubtype_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_listBySubtype_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='listBySubtype' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_JHandler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0, long p1)
		{
			if (id_listBySubtype_Ljava_lang_String_J == IntPtr.Zero)
				id_listBySubtype_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same map conversion as the one-argument overload, with the long passed as the
				// second argument.
				var __rm = global::Android.Runtime.JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBySubtype_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_printServices;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='printServices' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printServices", "()V", "GetPrintServicesHandler")]
		public override void PrintServices ()
		{
			if (id_printServices == IntPtr.Zero)
				id_printServices = JNIEnv.GetMethodID (class_ref, "printServices", "()V");
			// With no arguments there is no JValue array, so the method does not need unsafe and
			// calls the Java method on Handle directly.
			JNIEnv.CallVoidMethod  (Handle, id_printServices);
		}

		static IntPtr id_registerService_Ljavax_jmdns_ServiceInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='registerService' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceInfo']]"
		[global::Android.Runtime.Register ("registerService", "(Ljavax/jmdns/ServiceInfo;)V", "GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public override unsafe void RegisterService (global::Javax.Jmdns.ServiceInfo p0)
		{
			if (id_registerService_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_registerService_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "registerService", "(Ljavax/jmdns/ServiceInfo;)V");
			// The ServiceInfo is a bound Java object, so only its handle is passed and there is no
			// string cleanup.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_registerService_Ljavax_jmdns_ServiceInfo_, __args);
		}

		static IntPtr id_registerServiceType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='registerServiceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerServiceType", "(Ljava/lang/String;)Z", "GetRegisterServiceType_Ljava_lang_String_Handler")]
		public override unsafe bool RegisterServiceType (string p0)
		{
			if (id_registerServiceType_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceType", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallBooleanMethod returns the Java boolean as a managed bool. The value is kept
				// in a local so the finally block can delete the string before the method returns.
				var __rm = JNIEnv.CallBooleanMethod  (Handle, id_registerServiceType_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='removeServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.ServiceListener']]"
		[global::Android.Runtime.Register ("removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public override unsafe void RemoveServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1)
		{
			// Mirrors AddServiceListener with the same argument order, type string first and
			// listener second. It binds the Java removeServiceListener method instead.
			if (id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == IntPtr.Zero)
				id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNIEnv.GetMethodID (class_ref, "removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='removeServiceTypeListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceTypeListener']]"
		[global::Android.Runtime.Register ("removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public override unsafe void RemoveServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0)
		{
			if (id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == IntPtr.Zero)
				id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNIEnv.GetMethodID (class_ref, "removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V");
			// Same shape as AddServiceTypeListener: one wrapped listener handle, with no temporary
			// references to free.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_, __args);
		}

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='requestServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void RequestServiceInfo (string p0, string p1)
		{
			// A void Java call, so nothing is converted back. The try/finally exists only to
			// release the two temporary strings.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe void RequestServiceInfo (string p0, string p1, bool p2)
		{
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The boolean fills the third slot, matching the Z that follows the two string
				// parameters in the signature.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='requestServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public override unsafe void RequestServiceInfo (string p0, string p1, bool p2, long p3)
		{
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Slots follow String, String, boolean, long, as in the ZJ signature. Changing the
				// order here without changing the signature would pass values to the wrong Java
				// parameters.
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public override unsafe void RequestServiceInfo (string p0, string p1, long p2)
		{
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// In this overload the third slot holds a long, not a boolean, which is the only
				// thing that sets it apart from the Z variant above.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='javax.jmdns.JmDNS.Delegate']]"
		[global::Android.Runtime.Register ("setDelegate", "(Ljavax/jmdns/JmDNS$Delegate;)Ljavax/jmdns/JmDNS$Delegate;", "GetSetDelegate_Ljavax_jmdns_JmDNS_Delegate_Handler")]
		public override unsafe JmDNS.IDelegate SetDelegate (JmDNS.IDelegate p0)
		{
			if (id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_ == IntPtr.Zero)
				id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_ = JNIEnv.GetMethodID (class_ref, "setDelegate", "(Ljavax/jmdns/JmDNS$Delegate;)Ljavax/jmdns/JmDNS$Delegate;");
			// The delegate is passed by its JNI handle in a one-slot array.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The signature returns a JmDNS$Delegate. Whatever the Java method returns is wrapped
			// as IDelegate, and the local reference is handed over through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<JmDNS.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_setDelegate_Ljavax_jmdns_JmDNS_Delegate_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_unregisterAllServices;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='unregisterAllServices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterAllServices", "()V", "GetUnregisterAllServicesHandler")]
		public override void UnregisterAllServices ()
		{
			if (id_unregisterAllServices == IntPtr.Zero)
				id_unregisterAllServices = JNIEnv.GetMethodID (class_ref, "unregisterAllServices", "()V");
			// A call with no arguments and no result. The Java object does the actual work of
			// unregistering.
			JNIEnv.CallVoidMethod  (Handle, id_unregisterAllServices);
		}

		static IntPtr id_unregisterService_Ljavax_jmdns_ServiceInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='unregisterService' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceInfo']]"
		[global::Android.Runtime.Register ("unregisterService", "(Ljavax/jmdns/ServiceInfo;)V", "GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public override unsafe void UnregisterService (global::Javax.Jmdns.ServiceInfo p0)
		{
			if (id_unregisterService_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_unregisterService_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "unregisterService", "(Ljavax/jmdns/ServiceInfo;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the ServiceInfo handle to Java unregisterService, in the same way
			// RegisterService passes it to registerService.
			JNIEnv.CallVoidMethod  (Handle, id_unregisterService_Ljavax_jmdns_ServiceInfo_, __args);
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='JmDNS']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls close on the Java object. The managed wrapper and its handle are not released
			// here; that stays with the base class's normal lifetime handling.
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}
	}
}
