/*
 * Wraps the Java class javax/jmdns/impl/ListenerStatus and its two nested classes so managed code
 * can build Java peers from a listener and a boolean and read back the peer's getListener and
 * isSynchronous results. Each constructor either keeps an already bound handle or creates the Java
 * object through JNI. It takes the managed-type path when a managed subclass is being built. The
 * getters cache JNI method IDs in static fields, then call Java virtually or nonvirtually
 * depending on the runtime type. The static n_ callbacks, reached through the handler delegates
 * named in the Register attributes, let Java call into managed overrides of those getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl {
	/// <summary>
	/// <para>This eventListener wrapper keeps informations about an eventListener listener.</para>
	/// </summary>
	/// <java-name>
	/// javax/jmdns/impl/ListenerStatus
	/// </java-name>
	[global::Android.Runtime.Register ("javax/jmdns/impl/ListenerStatus", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.util.EventListener"})]
	public class ListenerStatus : global::Java.Lang.Object {
		/// <java-name>
		/// ASYNCHONEOUS
		/// </java-name>
		[global::Android.Runtime.Register ("ASYNCHONEOUS")]
		public const bool Asynchoneous = false;

		/// <java-name>
		/// SYNCHONEOUS
		/// </java-name>
		[global::Android.Runtime.Register ("SYNCHONEOUS")]
		public const bool Synchoneous = true;

		// Cached JNI class reference. FindClass fills it through the ref argument on first use, so
		// later reads of class_ref reuse the stored handle instead of looking the class up again.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/ListenerStatus", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType mark the binding's own level. The getters compare the
		// runtime type with ThresholdType and, for a managed subclass, call the Java method
		// nonvirtually on ThresholdClass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListenerStatus); }
		}

		// Used when a Java reference already exists, such as a Java object surfacing in managed
		// code. transfer decides whether this wrapper takes over that reference.
		protected ListenerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// JNI method ID for the two-argument Java constructor, looked up once and only used on the
		// direct-type path.
		static IntPtr id_ctor_Ljava_util_EventListener_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ListenerStatus']/constructor[@name='ListenerStatus' and count(parameter)=2 and parameter[1][@type='java.util.EventListener'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/EventListener;Z)V", "")]
		public unsafe ListenerStatus (global::Java.Lang.Object p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was bound before this body ran, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a local JNI reference for the argument array. The finally block deletes
			// it on every exit, whether a creation path returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java object of its own generated type, so creation
				// goes by the managed Type and signature instead of the cached constructor ID. For
				// example, new MyStatus(listener, true), with MyStatus deriving from
				// ListenerStatus, takes this branch.
				if (GetType () != typeof (ListenerStatus)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/EventListener;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance and SetHandle bind Handle first, and only then does
					// FinishCreateInstance run the Java constructor with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/EventListener;Z)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_EventListener_Z == IntPtr.Zero)
					id_ctor_Ljava_util_EventListener_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/EventListener;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_EventListener_Z, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_EventListener_Z, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Delegate for the Java-to-managed isSynchronous callback. GetIsSynchronousHandler, named
		// in the getter's Register attribute, creates it once and reuses it after that.
		static Delegate cb_isSynchronous;
#pragma warning disable 0169
		static Delegate GetIsSynchronousHandler ()
		{
			if (cb_isSynchronous == null)
				cb_isSynchronous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSynchronous);
			return cb_isSynchronous;
		}

		static bool n_IsSynchronous (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the incoming Java this without taking ownership, because the Java caller still
			// owns native__this.
			global::Javax.Jmdns.Impl.ListenerStatus __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSynchronous;
		}
#pragma warning restore 0169

		static IntPtr id_isSynchronous;
		/// <java-name>
		/// isSynchronous
		/// </java-name>
		public virtual bool IsSynchronous {
			[Register ("isSynchronous", "()Z", "GetIsSynchronousHandler")]
			get {
				if (id_isSynchronous == IntPtr.Zero)
					id_isSynchronous = JNIEnv.GetMethodID (class_ref, "isSynchronous", "()Z");
				// For an instance of exactly the binding type, a virtual call lets Java dispatch
				// normally. This includes the nested classes, whose ThresholdType is their own
				// type. For a managed subclass, the nonvirtual call runs the Java implementation
				// on ThresholdClass, so a base call from an override does not loop back into that
				// override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSynchronous);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSynchronous", "()Z"));
			}
		}

		static Delegate cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ListenerStatus __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ListenerStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener from the managed getter goes back to Java as a new local reference,
			// which becomes the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		static IntPtr id_getListener;
		/// <java-name>
		/// getListener
		/// </java-name>
		public virtual global::Java.Lang.Object Listener {
			[Register ("getListener", "()Ljava/util/EventListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Ljava/util/EventListener;");
				// Same dispatch choice as IsSynchronous. TransferLocalRef lets the wrapper built
				// by GetObject take over the local reference returned by the call.
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener", "()Ljava/util/EventListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ListenerStatus.ServiceListenerStatus']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/ListenerStatus$ServiceListenerStatus", DoNotGenerateAcw=true)]
		public class ServiceListenerStatus : global::Javax.Jmdns.Impl.ListenerStatus {

			/// <summary>
			/// new hides the base cache so this nested class resolves its own Java class. The
			/// inherited getters still take method IDs from the base class_ref, and JNI accepts
			/// those for instances of a Java subclass.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/ListenerStatus$ServiceListenerStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceListenerStatus); }
			}

			protected ServiceListenerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljavax_jmdns_ServiceListener_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ListenerStatus.ServiceListenerStatus']/constructor[@name='ListenerStatus.ServiceListenerStatus' and count(parameter)=2 and parameter[1][@type='javax.jmdns.ServiceListener'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljavax/jmdns/ServiceListener;Z)V", "")]
			public unsafe ServiceListenerStatus (global::Javax.Jmdns.IServiceListener p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				// Here the listener goes into the argument array directly through JValue, with no
				// separate local reference to delete afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same two creation paths as ListenerStatus: by managed Type for a subclass,
				// otherwise by this nested class's cached constructor ID.
				if (GetType () != typeof (ServiceListenerStatus)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/ServiceListener;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/ServiceListener;Z)V", __args);
					return;
				}

				if (id_ctor_Ljavax_jmdns_ServiceListener_Z == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_ServiceListener_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/ServiceListener;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_ServiceListener_Z, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_ServiceListener_Z, __args);
			}


		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ListenerStatus.ServiceTypeListenerStatus']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/ListenerStatus$ServiceTypeListenerStatus", DoNotGenerateAcw=true)]
		public class ServiceTypeListenerStatus : global::Javax.Jmdns.Impl.ListenerStatus {

			/// <summary>
			/// Separate class cache, hidden from the base by new, so ThresholdClass below resolves
			/// ListenerStatus$ServiceTypeListenerStatus.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/ListenerStatus$ServiceTypeListenerStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceTypeListenerStatus); }
			}

			protected ServiceTypeListenerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljavax_jmdns_ServiceTypeListener_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='ListenerStatus.ServiceTypeListenerStatus']/constructor[@name='ListenerStatus.ServiceTypeListenerStatus' and count(parameter)=2 and parameter[1][@type='javax.jmdns.ServiceTypeListener'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljavax/jmdns/ServiceTypeListener;Z)V", "")]
			public unsafe ServiceTypeListenerStatus (global::Javax.Jmdns.IServiceTypeListener p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (ServiceTypeListenerStatus)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/ServiceTypeListener;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/ServiceTypeListener;Z)V", __args);
					return;
				}

				if (id_ctor_Ljavax_jmdns_ServiceTypeListener_Z == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_ServiceTypeListener_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/ServiceTypeListener;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_ServiceTypeListener_Z, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_ServiceTypeListener_Z, __args);
			}
		}
	}
}
