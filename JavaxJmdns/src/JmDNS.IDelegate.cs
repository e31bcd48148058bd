/*
 * Lets C# call a Java object that implements the JmDNS delegate interface, and lets Java calls to
 * cannotRecoverFromIOError reach a managed IDelegate. The constructor rejects handles of any other
 * Java class, then keeps a global reference to the instance's own class; Dispose releases it.
 * CannotRecoverFromIOError resolves its method ID against that class on first use and passes both
 * arguments as JNI values. The static n_ callback, reached through its cached handler, turns the
 * incoming JNI handles back into managed objects before calling the C# implementation.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace Javax.Jmdns
{
	public partial class JmDNS
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='javax.jmdns']/interface[@name='JmDNS.Delegate']"
		[global::Android.Runtime.Register ("javax/jmdns/JmDNS$Delegate", DoNotGenerateAcw = true)]
		internal partial class IDelegateInvoker : global::Java.Lang.Object, IDelegate
		{


			/// <summary>
			/// Resolved once when the type is first used; Validate tests every incoming handle
			/// against it, so a handle of an unrelated Java class throws before the base
			/// constructor takes ownership.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/JmDNS$Delegate");

			/// <summary>
			/// Global reference to this instance's runtime class, which may be a subclass of the
			/// interface type; the method ID is resolved against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}

			public static IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.JmDNS.Delegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below mean a second Dispose call skips deleting the
				// global reference again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lives for the current JNI
				// frame, so it is promoted to a global reference and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetCannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_Handler ()
			{
				if (cb_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_ == null)
					cb_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_);
				return cb_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_;
			}

			/// <summary>
			/// Java passes borrowed references, so every conversion uses DoNotTransfer; the Java
			/// collection is wrapped as an ICollection of ServiceInfo rather than copied into a new
			/// list.
			/// </summary>
			static void n_CannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Javax.Jmdns.JmDNS.IDelegate __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.JmDNS p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Javax.Jmdns.ServiceInfo> p1 = global::Android.Runtime.JavaCollection<global::Javax.Jmdns.ServiceInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CannotRecoverFromIOError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache; zero means not yet resolved, so the lookup runs on the first
			/// call only.
			/// </summary>
			IntPtr id_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_;
			public unsafe void CannotRecoverFromIOError (global::Javax.Jmdns.JmDNS p0, global::System.Collections.Generic.ICollection<global::Javax.Jmdns.ServiceInfo> p1)
			{
				if (id_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_ == IntPtr.Zero)
					id_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "cannotRecoverFromIOError", "(Ljavax/jmdns/JmDNS;Ljava/util/Collection;)V");
				// Only the collection needs a new Java local reference, which is deleted after the
				// call; the JmDNS argument goes in as its existing handle.
				IntPtr native_p1 = JavaCollection<global::Javax.Jmdns.ServiceInfo>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cannotRecoverFromIOError_Ljavax_jmdns_JmDNS_Ljava_util_Collection_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
