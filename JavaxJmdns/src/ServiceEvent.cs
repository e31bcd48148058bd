/*
 * Lets .NET code read a javax.jmdns ServiceEvent's JmDNS instance, ServiceInfo, name and type
 * through JNI, with the same two paths for each of the four getters. Java calls on an object
 * backed by a managed subclass go through the handler method named in the property's Register
 * attribute to an n_ callback. That callback looks up the managed object for the handle and
 * returns its value as a Java reference. Java objects with no managed subclass are wrapped in the
 * invoker, whose overrides look up each method ID once and call it on the wrapped handle. Object
 * results become wrappers, while the two strings are copied between Java and .NET strings.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceEvent']"
	[global::Android.Runtime.Register ("javax/jmdns/ServiceEvent", DoNotGenerateAcw=true)]
	public abstract partial class ServiceEvent : global::Java.Util.EventObject, global::Java.Lang.ICloneable {

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterward; both the
		/// abstract class and the invoker resolve their method IDs against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/ServiceEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceEvent); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given or leaves it to the caller.
		/// </summary>
		protected ServiceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDNS;
#pragma warning disable 0169
		static Delegate GetGetDNSHandler ()
		{
			if (cb_getDNS == null)
				cb_getDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS);
			return cb_getDNS;
		}

		static IntPtr n_GetDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceEvent __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DNS);
		}
#pragma warning restore 0169

		public abstract global::Javax.Jmdns.JmDNS DNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceEvent']/method[@name='getDNS' and count(parameter)=0]"
			[Register ("getDNS", "()Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")] get;
		}

		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			// The delegate is created on the first request only and kept in a static field, so the
			// native method Java binds to it keeps a live target.
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the JNI call in progress, so the wrapper looked
			// up for it must not release it.
			global::Javax.Jmdns.ServiceEvent __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		public abstract global::Javax.Jmdns.ServiceInfo Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceEvent']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Ljavax/jmdns/ServiceInfo;", "GetGetInfoHandler")] get;
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceEvent __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string has no Java peer to hand back, so NewString builds a Java string from the
			// managed value and returns a local reference to it.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceEvent']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceEvent __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		public abstract string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("javax/jmdns/ServiceEvent", DoNotGenerateAcw=true)]
	internal partial class ServiceEventInvoker : ServiceEvent {

		/// <summary>
		/// Used for Java ServiceEvent objects that have no managed subclass of their own; the
		/// handle and its ownership pass straight to the base constructor.
		/// </summary>
		public ServiceEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceEventInvoker); }
		}

		static IntPtr id_getDNS;
		public override unsafe global::Javax.Jmdns.JmDNS DNS {
			[Register ("getDNS", "()Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")]
			get {
				if (id_getDNS == IntPtr.Zero)
					id_getDNS = JNIEnv.GetMethodID (class_ref, "getDNS", "()Ljavax/jmdns/JmDNS;");
				// TransferLocalRef lets the wrapper take the local reference from CallObjectMethod
				// and release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallObjectMethod  (Handle, id_getDNS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInfo;
		public override unsafe global::Javax.Jmdns.ServiceInfo Info {
			[Register ("getInfo", "()Ljavax/jmdns/ServiceInfo;", "GetGetInfoHandler")]
			get {
				// A zero ID means not yet resolved; the lookup by name and signature runs once,
				// and later reads reuse the cached ID.
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Ljavax/jmdns/ServiceInfo;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, under TransferLocalRef,
				// deletes the local reference afterward.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getType;
		public override unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
