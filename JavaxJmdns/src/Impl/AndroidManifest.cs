/*
 * Wraps a Java NameRegister object so managed code can call its checkName, incrementName and
 * register methods through JNI, and routes Java calls on managed implementations back through the
 * static n_ callbacks. The constructor first checks the handle against the NameRegister class,
 * then keeps a global reference to the object's runtime class. Each outgoing call resolves its
 * method ID against that class on first use and caches it in an instance field. Each incoming call
 * gets its delegate from a handler method that builds it once and stores it in a static field.
 * Dispose releases the class reference before the base object is disposed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/NameRegister", DoNotGenerateAcw=true)]
	internal class INameRegisterInvoker : global::Java.Lang.Object, global::Javax.Jmdns.Impl.INameRegister {
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for the instance
		/// check; this reference is shared by every wrapper and is not deleted here.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/impl/NameRegister");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// NameRegister; every method ID is looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the per-instance runtime class rather than the static NameRegister class
		/// reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INameRegisterInvoker); }
		}

		/// <summary>
		/// Delegates to the generic lookup, which maps the handle to a managed INameRegister
		/// according to the ownership transfer mode.
		/// </summary>
		public static new global::Javax.Jmdns.Impl.INameRegister GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.INameRegister> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any base constructor code runs; the message names the
		/// instance's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.impl.NameRegister"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a repeated Dispose skips the
		/// delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame, so it is
		/// promoted to a global reference for the wrapper's lifetime and the local one is freed at
		/// once.
		/// </summary>
		public INameRegisterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate for checkName; it is static, so every instance shares it
		/// once it is created.
		/// </summary>
		static Delegate cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckName; it creates the JNINativeWrapper delegate
		/// on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler ()
		{
			if (cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == null)
				cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_);
			return cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		}

		/// <summary>
		/// Entry point when Java invokes checkName on an object implemented in managed code; every
		/// argument is wrapped with DoNotTransfer because the Java caller keeps ownership of its
		/// references.
		/// </summary>
		static bool n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.INameRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.INameRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckName (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkName, zero until the first call on this instance.
		/// </summary>
		IntPtr id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister']/method[@name='checkName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='javax.jmdns.impl.NameRegister.NameType']]"
		[Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public unsafe bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2)
		{
			// The lookup uses class_ref, so it resolves against the object's runtime class and
			// happens at most once per instance.
			if (id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == IntPtr.Zero)
				id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNIEnv.GetMethodID (class_ref, "checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Z");
			// Makes a Java string local reference from p1; it has to be deleted after the call,
			// because locals pile up until the frame returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three argument slots on the stack, in the same order as the Java signature: address,
			// name, then type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_, __args);
			// Freed only after CallBooleanMethod returns, because the Java method reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for incrementName, built on first request like the checkName
		/// one.
		/// </summary>
		static Delegate cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
#pragma warning disable 0169
		static Delegate GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler ()
		{
			if (cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == null)
				cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_);
			return cb_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		}

		/// <summary>
		/// Converts the managed result into a new Java string and returns that local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.INameRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.INameRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.IncrementName (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for incrementName, zero until it is first used.
		/// </summary>
		IntPtr id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister']/method[@name='incrementName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='javax.jmdns.impl.NameRegister.NameType']]"
		[Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public unsafe string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2)
		{
			if (id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == IntPtr.Zero)
				id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNIEnv.GetMethodID (class_ref, "incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetString release
			// it after copying the text into a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument string is deleted after the result is read, so both local references
			// are released before returning.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Shared callback delegate for register; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
#pragma warning disable 0169
		static Delegate GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler ()
		{
			if (cb_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == null)
				cb_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_);
			return cb_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		}

		/// <summary>
		/// Entry point for Java calls to register on a managed implementation; it unwraps the three
		/// arguments like the other callbacks and passes nothing back.
		/// </summary>
		static void n_Register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.INameRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.INameRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for register, resolved on the first call.
		/// </summary>
		IntPtr id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister']/method[@name='register' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='javax.jmdns.impl.NameRegister.NameType']]"
		[Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public unsafe void Register (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2)
		{
			if (id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == IntPtr.Zero)
				id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Any result of the call is discarded, and the local string reference made above is
			// released afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
