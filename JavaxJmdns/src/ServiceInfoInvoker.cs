/*
 * Lets managed code read the fields of a Java javax.jmdns.ServiceInfo object and call its methods
 * through the JNI reference held in Handle. Each Java-backed member follows the same path. On
 * first use it looks up the Java method ID on class_ref by name and JNI descriptor, and caches it
 * in a static field shared by all instances. It then calls the Java method on Handle and converts
 * the JNI result into a managed string, number, array, dictionary or wrapper object. Members that
 * take an argument first turn it into a temporary Java local reference, pass it in a one-slot
 * JValue buffer, and clean it up in a finally block.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns
{
	/// <summary>
	/// The Register attribute binds this class to the Java class javax/jmdns/ServiceInfo.
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, so this type only
	/// forwards calls into the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/ServiceInfo", DoNotGenerateAcw=true)]
	internal class ServiceInfoInvoker : ServiceInfo {
		/// <summary>
		/// Cached JNI method IDs, one per Java method and descriptor. Each starts as IntPtr.Zero
		/// and is filled by the first call of its member, so later calls on any instance skip
		/// JNIEnv.GetMethodID. Example: the first read of Port finds id_getPort zero, looks up
		/// "getPort" with "()I" and stores the ID; the second read goes straight to CallIntMethod.
		/// </summary>
		static IntPtr id_getAddress;
		static IntPtr id_getApplication;
		static IntPtr id_getDomain;
		static IntPtr id_hasData;
		static IntPtr id_getHostAddress;
		static IntPtr id_getInet4Address;
		static IntPtr id_getInet6Address;
		static IntPtr id_getInetAddress;
		static IntPtr id_isPersistent;
		static IntPtr id_getKey;
		static IntPtr id_getName;
		static IntPtr id_getNiceTextString;
		static IntPtr id_getPort;
		static IntPtr id_getPriority;
		static IntPtr id_getPropertyNames;
		static IntPtr id_getProtocol;
		static IntPtr id_getQualifiedName;
		static IntPtr id_getQualifiedNameMap;
		static IntPtr id_getServer;
		static IntPtr id_getSubtype;
		static IntPtr id_getTextString;
		static IntPtr id_getType;
		static IntPtr id_getTypeWithSubtype;
		static IntPtr id_getURL;
		static IntPtr id_getWeight;
		static IntPtr id_getHostAddresses;
		static IntPtr id_getInet4Addresses;
		static IntPtr id_getInet6Addresses;
		static IntPtr id_getInetAddresses;
		static IntPtr id_getPropertyBytes_Ljava_lang_String_;
		static IntPtr id_getPropertyString_Ljava_lang_String_;
		static IntPtr id_getTextBytes;
		/// <summary>
		/// Overloaded Java methods share a name but differ in descriptor, so each overload needs
		/// its own ID field. getURL with "()Ljava/lang/String;" and getURL with
		/// "(Ljava/lang/String;)Ljava/lang/String;" resolve to different IDs, as do the two getURLs
		/// and the two setText entries.
		/// </summary>
		static IntPtr id_getURL_Ljava_lang_String_;
		static IntPtr id_getURLs;
		static IntPtr id_getURLs_Ljava_lang_String_;
		static IntPtr id_setText_arrayB;
		static IntPtr id_setText_Ljava_util_Map_;
		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor how ownership of
		/// handle is passed, so the caller must give the ownership that matches how handle was
		/// obtained.
		/// </summary>
		public ServiceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Names this invoker as the threshold type, which the binding base class checks against an
		/// instance's runtime type when dispatching calls into Java.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ServiceInfoInvoker); }
		}

		/// <summary>
		/// Obsolete gives C# callers a compiler warning; the getter still forwards to getAddress as
		/// usual.
		/// </summary>
		[Obsolete ("deprecated")]
		public override unsafe Java.Net.InetAddress Address {
			// Ties the getter to the Java method getAddress with descriptor
			// "()Ljava/net/InetAddress;", meaning no arguments and an InetAddress result. It also
			// names the connector used when Java calls are routed to a managed override.
			[Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")]
			get {
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/net/InetAddress;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which wraps it in a managed InetAddress and takes charge
				// of releasing it, so nothing here deletes it.
				return Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Application {
			[Register ("getApplication", "()Ljava/lang/String;", "GetGetApplicationHandler")]
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetMethodID (class_ref, "getApplication", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a managed string and takes over the
				// local reference. A null Java result yields a null C# string, so callers of these
				// string properties must allow for null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplication), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Domain {
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool HasData {
			[Register ("hasData", "()Z", "GetHasDataHandler")]
			get {
				if (id_hasData == IntPtr.Zero)
					id_hasData = JNIEnv.GetMethodID (class_ref, "hasData", "()Z");
				// A primitive result such as the boolean from "()Z" comes back as a plain value
				// with no reference to release, so the boolean and int getters pass no ownership
				// argument.
				return JNIEnv.CallBooleanMethod  (Handle, id_hasData);
			}
		}

		[Obsolete ("deprecated")]
		public override unsafe string HostAddress {
			[Register ("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")]
			get {
				if (id_getHostAddress == IntPtr.Zero)
					id_getHostAddress = JNIEnv.GetMethodID (class_ref, "getHostAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete ("deprecated")]
		public override unsafe Java.Net.Inet4Address Inet4Address {
			[Register ("getInet4Address", "()Ljava/net/Inet4Address;", "GetGetInet4AddressHandler")]
			get {
				if (id_getInet4Address == IntPtr.Zero)
					id_getInet4Address = JNIEnv.GetMethodID (class_ref, "getInet4Address", "()Ljava/net/Inet4Address;");
				return Java.Lang.Object.GetObject<Java.Net.Inet4Address> (JNIEnv.CallObjectMethod  (Handle, id_getInet4Address), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete ("deprecated")]
		public override unsafe Java.Net.Inet6Address Inet6Address {
			[Register ("getInet6Address", "()Ljava/net/Inet6Address;", "GetGetInet6AddressHandler")]
			get {
				if (id_getInet6Address == IntPtr.Zero)
					id_getInet6Address = JNIEnv.GetMethodID (class_ref, "getInet6Address", "()Ljava/net/Inet6Address;");
				return Java.Lang.Object.GetObject<Java.Net.Inet6Address> (JNIEnv.CallObjectMethod  (Handle, id_getInet6Address), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete ("deprecated")]
		public override unsafe Java.Net.InetAddress InetAddress {
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
				return Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsPersistent {
			[Register ("isPersistent", "()Z", "GetIsPersistentHandler")]
			get {
				if (id_isPersistent == IntPtr.Zero)
					id_isPersistent = JNIEnv.GetMethodID (class_ref, "isPersistent", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPersistent);
			}
		}

		public override unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string NiceTextString {
			[Register ("getNiceTextString", "()Ljava/lang/String;", "GetGetNiceTextStringHandler")]
			get {
				if (id_getNiceTextString == IntPtr.Zero)
					id_getNiceTextString = JNIEnv.GetMethodID (class_ref, "getNiceTextString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNiceTextString), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPort);
			}
		}

		public override unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPriority);
			}
		}

		public override unsafe Java.Util.IEnumeration PropertyNames {
			[Register ("getPropertyNames", "()Ljava/util/Enumeration;", "GetGetPropertyNamesHandler")]
			get {
				if (id_getPropertyNames == IntPtr.Zero)
					id_getPropertyNames = JNIEnv.GetMethodID (class_ref, "getPropertyNames", "()Ljava/util/Enumeration;");
				// The returned Java Enumeration is wrapped as an IEnumeration, and its items are
				// read from the Java object through further JNI calls.
				return Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_getPropertyNames), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Protocol {
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string QualifiedName {
			[Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")]
			get {
				if (id_getQualifiedName == IntPtr.Zero)
					id_getQualifiedName = JNIEnv.GetMethodID (class_ref, "getQualifiedName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getQualifiedName), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IDictionary<Javax.Jmdns.ServiceInfo.Fields, string> QualifiedNameMap {
			[Register ("getQualifiedNameMap", "()Ljava/util/Map;", "GetGetQualifiedNameMapHandler")]
			get {
				if (id_getQualifiedNameMap == IntPtr.Zero)
					id_getQualifiedNameMap = JNIEnv.GetMethodID (class_ref, "getQualifiedNameMap", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned java.util.Map as a JavaDictionary keyed by
				// ServiceInfo.Fields with string values, and takes over the local reference.
				return JavaDictionary<Javax.Jmdns.ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQualifiedNameMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Server {
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				if (id_getServer == IntPtr.Zero)
					id_getServer = JNIEnv.GetMethodID (class_ref, "getServer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Subtype {
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				if (id_getSubtype == IntPtr.Zero)
					id_getSubtype = JNIEnv.GetMethodID (class_ref, "getSubtype", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubtype), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete ("deprecated")]
		public override unsafe string TextString {
			[Register ("getTextString", "()Ljava/lang/String;", "GetGetTextStringHandler")]
			get {
				if (id_getTextString == IntPtr.Zero)
					id_getTextString = JNIEnv.GetMethodID (class_ref, "getTextString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextString), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string TypeWithSubtype {
			[Register ("getTypeWithSubtype", "()Ljava/lang/String;", "GetGetTypeWithSubtypeHandler")]
			get {
				if (id_getTypeWithSubtype == IntPtr.Zero)
					id_getTypeWithSubtype = JNIEnv.GetMethodID (class_ref, "getTypeWithSubtype", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeWithSubtype), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete ("deprecated")]
		public override unsafe string URL {
			[Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
			get {
				if (id_getURL == IntPtr.Zero)
					id_getURL = JNIEnv.GetMethodID (class_ref, "getURL", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Weight {
			[Register ("getWeight", "()I", "GetGetWeightHandler")]
			get {
				if (id_getWeight == IntPtr.Zero)
					id_getWeight = JNIEnv.GetMethodID (class_ref, "getWeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWeight);
			}
		}

		[Register ("getHostAddresses", "()[Ljava/lang/String;", "GetGetHostAddressesHandler")]
		public override unsafe string[] GetHostAddresses ()
		{
			if (id_getHostAddresses == IntPtr.Zero)
				id_getHostAddresses = JNIEnv.GetMethodID (class_ref, "getHostAddresses", "()[Ljava/lang/String;");
			// JNIEnv.GetArray converts the returned Java String[] into a managed array of the
			// element type given by typeof(string), and takes over the local reference. The cast
			// is needed because GetArray returns a plain Array.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHostAddresses), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getInet4Addresses", "()[Ljava/net/Inet4Address;", "GetGetInet4AddressesHandler")]
		public override unsafe Java.Net.Inet4Address[] GetInet4Addresses ()
		{
			if (id_getInet4Addresses == IntPtr.Zero)
				id_getInet4Addresses = JNIEnv.GetMethodID (class_ref, "getInet4Addresses", "()[Ljava/net/Inet4Address;");
			return (Java.Net.Inet4Address[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInet4Addresses), JniHandleOwnership.TransferLocalRef, typeof (Java.Net.Inet4Address));
		}

		[Register ("getInet6Addresses", "()[Ljava/net/Inet6Address;", "GetGetInet6AddressesHandler")]
		public override unsafe Java.Net.Inet6Address[] GetInet6Addresses ()
		{
			if (id_getInet6Addresses == IntPtr.Zero)
				id_getInet6Addresses = JNIEnv.GetMethodID (class_ref, "getInet6Addresses", "()[Ljava/net/Inet6Address;");
			return (Java.Net.Inet6Address[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInet6Addresses), JniHandleOwnership.TransferLocalRef, typeof (Java.Net.Inet6Address));
		}

		[Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler")]
		public override unsafe Java.Net.InetAddress[] GetInetAddresses ()
		{
			if (id_getInetAddresses == IntPtr.Zero)
				id_getInetAddresses = JNIEnv.GetMethodID (class_ref, "getInetAddresses", "()[Ljava/net/InetAddress;");
			return (Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInetAddresses), JniHandleOwnership.TransferLocalRef, typeof (Java.Net.InetAddress));
		}

		[Register ("getPropertyBytes", "(Ljava/lang/String;)[B", "GetGetPropertyBytes_Ljava_lang_String_Handler")]
		public override unsafe byte[] GetPropertyBytes (string p0)
		{
			if (id_getPropertyBytes_Ljava_lang_String_ == IntPtr.Zero)
				id_getPropertyBytes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyBytes", "(Ljava/lang/String;)[B");
			// NewString creates a Java string from p0 as a new local reference, which this method
			// owns and must delete. The finally block below does that even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc puts the JValue argument buffer on the stack. Its length must match
				// the number of parameters in the descriptor, here one String.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// "(Ljava/lang/String;)[B" means the Java method takes one String and returns
				// byte[]. GetArray with typeof(byte) turns that into a managed byte[].
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyBytes_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleting the argument's local reference keeps repeated calls from piling up
				// local references in the current JNI frame. The result's reference is handled
				// separately through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler")]
		public override unsafe string GetPropertyString (string p0)
		{
			if (id_getPropertyString_Ljava_lang_String_ == IntPtr.Zero)
				id_getPropertyString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Argument handling is the same as in GetPropertyBytes, but the Java String result
				// is converted by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPropertyString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getTextBytes", "()[B", "GetGetTextBytesHandler")]
		public override unsafe byte[] GetTextBytes ()
		{
			if (id_getTextBytes == IntPtr.Zero)
				id_getTextBytes = JNIEnv.GetMethodID (class_ref, "getTextBytes", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTextBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Binds to the one-argument getURL, which the descriptor distinguishes from the getter
		/// behind the URL property.
		/// </summary>
		[Register ("getURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public override unsafe string GetURL (string p0)
		{
			if (id_getURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getURL", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Needs no unsafe modifier because it builds no JValue buffer; the members that use
		/// stackalloc pointers need it.
		/// </summary>
		[Register ("getURLs", "()[Ljava/lang/String;", "GetGetURLsHandler")]
		public override string[] GetURLs ()
		{
			if (id_getURLs == IntPtr.Zero)
				id_getURLs = JNIEnv.GetMethodID (class_ref, "getURLs", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getURLs), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("getURLs", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetURLs_Ljava_lang_String_Handler")]
		public override unsafe string[] GetURLs (string p0)
		{
			if (id_getURLs_Ljava_lang_String_ == IntPtr.Zero)
				id_getURLs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getURLs", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getURLs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setText", "([B)V", "GetSetText_arrayBHandler")]
		public override unsafe void SetText (byte[] p0)
		{
			if (id_setText_arrayB == IntPtr.Zero)
				id_setText_arrayB = JNIEnv.GetMethodID (class_ref, "setText", "([B)V");
			// NewArray copies p0 into a new Java byte[] and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setText_arrayB, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so the caller
				// sees any change the Java method made to the array. The copy and the deletion of
				// the local reference are both skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("setText", "(Ljava/util/Map;)V", "GetSetText_Ljava_util_Map_Handler")]
		public override unsafe void SetText (global::System.Collections.Generic.IDictionary<string, object> p0)
		{
			if (id_setText_Ljava_util_Map_ == IntPtr.Zero)
				id_setText_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/util/Map;)V");
			// ToLocalJniHandle builds a Java Map local reference from the dictionary, with its
			// string keys and object values turned into Java objects. This method owns that
			// reference and deletes it in the finally block.
			IntPtr native_p0 = JavaDictionary<string, object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallVoidMethod returns nothing, so the only reference to release afterwards is
				// the argument map.
				JNIEnv.CallVoidMethod  (Handle, id_setText_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
