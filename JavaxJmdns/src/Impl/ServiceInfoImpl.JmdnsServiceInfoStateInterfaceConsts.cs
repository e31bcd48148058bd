/*
 * Lets managed code both implement and call the Java callback interface ServiceInfoImpl$Delegate,
 * whose one method receives a ServiceInfo and a byte array. IDelegate is the managed contract, and
 * IDelegateInvoker wraps a Java object that implements it. Calls from Java arrive through the
 * static n_ method, which finds the managed implementation and forwards to it. Calls from managed
 * code go through the invoker's TextValueUpdated, which looks the method up on the object's own
 * class. In both directions the byte array is copied across and copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl
{
	public partial class ServiceInfoImpl
	{
		[Register ("javax/jmdns/impl/ServiceInfoImpl$Delegate", "", "Javax.Jmdns.Impl.ServiceInfoImpl/IDelegateInvoker")]
		public interface IDelegate : IJavaObject
		{
			/// <summary>
			/// The third Register argument names the invoker method that supplies the native
			/// callback, so Java calls on a managed implementation reach n_TextValueUpdated.
			/// </summary>
			[Register ("textValueUpdated", "(Ljavax/jmdns/ServiceInfo;[B)V", "GetTextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayBHandler:Javax.Jmdns.Impl.ServiceInfoImpl/IDelegateInvoker, jmdns-bindings")]
			void TextValueUpdated (global::Javax.Jmdns.ServiceInfo p0, byte[] p1);
		}

		[global::Android.Runtime.Register ("javax/jmdns/impl/ServiceInfoImpl$Delegate", DoNotGenerateAcw=true)]
		internal class IDelegateInvoker : global::Java.Lang.Object, IDelegate
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/impl/ServiceInfoImpl$Delegate");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}

			IntPtr class_ref;

			public static IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a Java object of the wrong
				// class throws InvalidCastException instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.impl.ServiceInfoImpl.Delegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion keeps a second Dispose from freeing the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's runtime class is kept as a global reference because a local one
				// would not outlive this call; the local reference is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB;
#pragma warning disable 0169
			static Delegate GetTextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayBHandler ()
			{
				if (cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB == null)
					cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB);
				return cb_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB;
			}

			static void n_TextValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Javax.Jmdns.Impl.ServiceInfoImpl.IDelegate __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.ServiceInfo p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.TextValueUpdated (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than statically because it is resolved on this object's
			/// own class, which can differ from one wrapped object to the next.
			/// </summary>
			IntPtr id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB;
			public unsafe void TextValueUpdated (global::Javax.Jmdns.ServiceInfo p0, byte[] p1)
			{
				if (id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB == IntPtr.Zero)
					id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB = JNIEnv.GetMethodID (class_ref, "textValueUpdated", "(Ljavax/jmdns/ServiceInfo;[B)V");
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_textValueUpdated_Ljavax_jmdns_ServiceInfo_arrayB, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
