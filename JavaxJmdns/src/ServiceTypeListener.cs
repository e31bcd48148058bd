/*
 * Exposes the Java javax.jmdns.ServiceTypeListener interface to C# and carries its two callbacks
 * across JNI in both directions. The interface's Register attributes tie each method to a Java
 * name, a JNI signature and a handler getter on the invoker. When Java calls a listener written in
 * C#, the handler getter supplies a delegate, and the static n_ method wraps the raw handles and
 * calls the C# implementation. When C# holds a listener written in Java, the invoker wraps its
 * handle, checks its type, keeps a global reference to its class and forwards each call by JNI.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.jmdns']/interface[@name='ServiceTypeListener']"
	[Register ("javax/jmdns/ServiceTypeListener", "", "Javax.Jmdns.IServiceTypeListenerInvoker")]
	public partial interface IServiceTypeListener : global::Java.Util.IEventListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/interface[@name='ServiceTypeListener']/method[@name='serviceTypeAdded' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceEvent']]"
		[Register ("serviceTypeAdded", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceTypeAdded_Ljavax_jmdns_ServiceEvent_Handler:Javax.Jmdns.IServiceTypeListenerInvoker, jmdns-bindings")]
		void ServiceTypeAdded (global::Javax.Jmdns.ServiceEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/interface[@name='ServiceTypeListener']/method[@name='subTypeForServiceTypeAdded' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceEvent']]"
		[Register ("subTypeForServiceTypeAdded", "(Ljavax/jmdns/ServiceEvent;)V", "GetSubTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_Handler:Javax.Jmdns.IServiceTypeListenerInvoker, jmdns-bindings")]
		void SubTypeForServiceTypeAdded (global::Javax.Jmdns.ServiceEvent p0);

	}

	[global::Android.Runtime.Register ("javax/jmdns/ServiceTypeListener", DoNotGenerateAcw=true)]
	internal class IServiceTypeListenerInvoker : global::Java.Lang.Object, IServiceTypeListener {
		/// <summary>
		/// Looked up once for the whole type and shared by every invoker; Validate uses it only to
		/// test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("javax/jmdns/ServiceTypeListener");

		/// <summary>
		/// Points the Java.Lang.Object base at class_ref, which is the wrapped object's own runtime
		/// class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServiceTypeListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and released
		/// in Dispose; both method ID lookups run against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Javax.Jmdns.IServiceTypeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails with InvalidCastException, naming both types, before any wrapping
		/// happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.ServiceTypeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero afterwards means a repeated Dispose skips the delete instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceTypeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// frame, so it is promoted to a global one for class_ref and the local one is then
			// freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the handler getter builds the wrapped delegate on its first call only and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate cb_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_;
#pragma warning disable 0169
		static Delegate GetServiceTypeAdded_Ljavax_jmdns_ServiceEvent_Handler ()
		{
			if (cb_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_ == null)
				cb_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceTypeAdded_Ljavax_jmdns_ServiceEvent_);
			return cb_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_;
		}

		/// <summary>
		/// Called from Java with the environment, the listener's handle and the event's handle;
		/// DoNotTransfer leaves both handles owned by the Java caller.
		/// </summary>
		static void n_ServiceTypeAdded_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.IServiceTypeListener __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ServiceTypeAdded (p0);
		}
#pragma warning restore 0169

		IntPtr id_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_;
		/// <summary>
		/// The method ID is fetched on the first call and cached per instance; the event goes in a
		/// one-slot stack-allocated argument array for the void call.
		/// </summary>
		public unsafe void ServiceTypeAdded (global::Javax.Jmdns.ServiceEvent p0)
		{
			if (id_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
				id_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceTypeAdded", "(Ljavax/jmdns/ServiceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serviceTypeAdded_Ljavax_jmdns_ServiceEvent_, __args);
		}

		/// <summary>
		/// Same lazy caching as the serviceTypeAdded delegate, for the subtype callback.
		/// </summary>
		static Delegate cb_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_;
#pragma warning disable 0169
		static Delegate GetSubTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_Handler ()
		{
			if (cb_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_ == null)
				cb_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_);
			return cb_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_;
		}

		/// <summary>
		/// Mirrors the serviceTypeAdded entry point, routing to SubTypeForServiceTypeAdded on the
		/// C# object.
		/// </summary>
		static void n_SubTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.IServiceTypeListener __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SubTypeForServiceTypeAdded (p0);
		}
#pragma warning restore 0169

		IntPtr id_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_;
		/// <summary>
		/// Same lookup-once-then-call pattern as ServiceTypeAdded, using this method's own cached
		/// ID and signature.
		/// </summary>
		public unsafe void SubTypeForServiceTypeAdded (global::Javax.Jmdns.ServiceEvent p0)
		{
			if (id_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
				id_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "subTypeForServiceTypeAdded", "(Ljavax/jmdns/ServiceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_subTypeForServiceTypeAdded_Ljavax_jmdns_ServiceEvent_, __args);
		}

	}
}
