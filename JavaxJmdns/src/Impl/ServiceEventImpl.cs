/*
 * Wraps the Java class javax.jmdns.impl.ServiceEventImpl and exposes its DNS instance,
 * ServiceInfo, name and type as read-only properties backed by JNI calls. The constructor takes a
 * JmDNSImpl, two strings and a ServiceInfo, and turns the strings into Java strings that live only
 * while the Java object is built. Each property pairs a lazily cached method ID with a static
 * delegate and an n_ callback, the route by which Java reaches overrides in managed subclasses.
 * The static class handle, method IDs and delegates are shared by all instances and filled on
 * first use.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Javax.Jmdns.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ServiceEventImpl']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/ServiceEventImpl", DoNotGenerateAcw=true)]
	public partial class ServiceEventImpl : global::Javax.Jmdns.ServiceEvent {

		/// <summary>
		/// Global handle to the Java class, filled by FindClass the first time class_ref is read
		/// and reused after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/ServiceEventImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The properties compare GetType() with ThresholdType to pick virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceEventImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer decides who owns the JNI
		/// reference.
		/// </summary>
		protected ServiceEventImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the four-argument Java constructor, looked up only the first time this
		/// exact class is constructed directly.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_Ljava_lang_String_Ljavax_jmdns_ServiceInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ServiceEventImpl']/constructor[@name='ServiceEventImpl' and count(parameter)=4 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='javax.jmdns.ServiceInfo']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;Ljava/lang/String;Ljavax/jmdns/ServiceInfo;)V", "")]
		public unsafe ServiceEventImpl (global::Javax.Jmdns.Impl.JmDNSImpl p0, string p1, string p2, global::Javax.Jmdns.ServiceInfo p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// A nonzero handle means a Java instance already backs this object, so the constructor
			// does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try, and the finally block deletes them
			// after every path inside it, including the early return for subclasses and any
			// exception.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
			// The four JValue slots follow the JNI signature order: DNS implementation, first
			// string, second string, ServiceInfo.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// A managed subclass gets its Java object from its own Java type via GetType(), so its
			// overrides stay reachable from Java, but the same constructor signature runs.
			if (GetType () != typeof (ServiceEventImpl)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;Ljava/lang/String;Ljavax/jmdns/ServiceInfo;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;Ljava/lang/String;Ljavax/jmdns/ServiceInfo;)V", __args);
				return;
			}
			
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_Ljava_lang_String_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_Ljava_lang_String_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;Ljava/lang/String;Ljavax/jmdns/ServiceInfo;)V");
			// The wrapper takes over the local reference from the creation call
			// (TransferLocalRef). FinishCreateInstance then runs the constructor with the same
			// arguments.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_Ljava_lang_String_Ljavax_jmdns_ServiceInfo_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_Ljava_lang_String_Ljavax_jmdns_ServiceInfo_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for getDNS, made once by the connector named in the Register attribute on DNS.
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
		/// Called from Java on a managed peer. It looks up the managed object without taking its
		/// reference, reads DNS (possibly overridden) and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DNS);
		}
#pragma warning restore 0169

		static IntPtr id_getDNS;
		public override unsafe global::Javax.Jmdns.JmDNS DNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ServiceEventImpl']/method[@name='getDNS' and count(parameter)=0]"
			[Register ("getDNS", "()Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")]
			get {
				if (id_getDNS == IntPtr.Zero)
					id_getDNS = JNIEnv.GetMethodID (class_ref, "getDNS", "()Ljavax/jmdns/JmDNS;");

				// When the object is exactly ServiceEventImpl, a virtual call is enough. A
				// subclass instead calls this class's Java getDNS nonvirtually, so that base.DNS
				// inside an override does not route back through n_GetDNS. That branch repeats the
				// method ID lookup on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallObjectMethod  (Handle, id_getDNS), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS", "()Ljavax/jmdns/JmDNS;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getInfo, built lazily by GetGetInfoHandler.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Java's getInfo on a managed peer returns the managed Info value as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		static IntPtr id_getInfo;
		public override unsafe global::Javax.Jmdns.ServiceInfo Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ServiceEventImpl']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Ljavax/jmdns/ServiceInfo;", "GetGetInfoHandler")]
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Ljavax/jmdns/ServiceInfo;");

				// Same dispatch as DNS: virtual for this exact class, nonvirtual through
				// ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "()Ljavax/jmdns/ServiceInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getName, built on first request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Strings cross to Java by value: the managed Name is copied into a new Java string rather
		/// than wrapped by handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ServiceEventImpl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getType, built on first request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Copies the managed Type, possibly overridden, into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public override unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ServiceEventImpl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");

				// Reads the Java string returned by getType and turns it into a managed string.
				// Dispatch works as in Name: virtual for this exact class, nonvirtual for a
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
