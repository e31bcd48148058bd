/*
 * Binds the Java abstract class NameRegister$BaseRegister to .NET over JNI, so managed code can
 * subclass it and Java code can call back into managed overrides. Managed-to-Java calls look up a
 * method ID on first use and cache it in a static field. They copy string arguments into JNI local
 * references that are freed in a finally block. They then dispatch virtually or non-virtually
 * depending on whether the runtime type equals ThresholdType. Java-to-managed calls enter through
 * static n_ callbacks, handed out lazily by the Get…Handler methods named in the Register
 * attributes; each callback rebuilds managed values from raw handles and invokes the virtual or
 * abstract member. The invoker subclass gives the three abstract members concrete bodies that
 * forward to the Java object, so an existing Java instance can be wrapped as this abstract type.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Javax.Jmdns.Impl
{
	/// <summary>
	/// Maps this type to the Java nested class; DoNotGenerateAcw stops the build from emitting a
	/// Java callable wrapper for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("javax/jmdns/impl/NameRegister$BaseRegister", DoNotGenerateAcw=true)]
	public abstract class NameRegisterBaseRegister : global::Java.Lang.Object, global::Javax.Jmdns.Impl.INameRegister {

		/// <summary>
		/// Caches the JNI class reference that FindClass fills on first access; `new` hides the
		/// base member of the same name so this binding keeps its own cache instead of sharing
		/// another class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero and
				// stores the result through the ref argument; later reads return the cached
				// handle.
				return JNIEnv.FindClass ("javax/jmdns/impl/NameRegister$BaseRegister", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each wrapped Java call below,
		/// whether to dispatch virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NameRegisterBaseRegister); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected NameRegisterBaseRegister (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and reused.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public NameRegisterBaseRegister () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, and returning here keeps a
			// second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// wrapper type, so that Java calls to overridden methods reach the subclass.
			if (GetType () != typeof (NameRegisterBaseRegister)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for n_IncrementNameWithDash once it has been created, so the runtime
		/// always receives the same wrapped callback object.
		/// </summary>
		static Delegate cb_incrementNameWithDash_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IncrementNameWithDash names this method; the runtime calls it
		/// when it binds the Java method to a managed subclass's override.
		/// </summary>
		static Delegate GetIncrementNameWithDash_Ljava_lang_String_Handler ()
		{
			if (cb_incrementNameWithDash_Ljava_lang_String_ == null)
				cb_incrementNameWithDash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementNameWithDash_Ljava_lang_String_);
			return cb_incrementNameWithDash_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer of native__this and copies the Java
		/// string without taking ownership, because both references belong to the Java caller. It
		/// then runs the managed virtual method and returns its result as a new Java string.
		/// </summary>
		static IntPtr n_IncrementNameWithDash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterBaseRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IncrementNameWithDash (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for incrementNameWithDash, resolved on the BaseRegister class.
		/// </summary>
		static IntPtr id_incrementNameWithDash_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("incrementNameWithDash", "(Ljava/lang/String;)Ljava/lang/String;", "GetIncrementNameWithDash_Ljava_lang_String_Handler")]
		protected virtual unsafe string IncrementNameWithDash (string p0)
		{
			if (id_incrementNameWithDash_Ljava_lang_String_ == IntPtr.Zero)
				id_incrementNameWithDash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incrementNameWithDash", "(Ljava/lang/String;)Ljava/lang/String;");
			// The local reference created here must be released, so the whole call sits in try and
			// the reference is deleted in the finally block, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack, valid only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __rm;
				// A plain wrapper has GetType equal to ThresholdType and makes a normal virtual
				// Java call. A managed subclass calling base takes the else branch and calls the
				// Java implementation non-virtually; a virtual call would route back into the
				// subclass's registered override and recurse. TransferLocalRef lets GetString free
				// the returned reference after copying the string.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_incrementNameWithDash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementNameWithDash", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily created delegate for the incrementNameWithParentesis callback, following the same
		/// scheme as the dash variant.
		/// </summary>
		static Delegate cb_incrementNameWithParentesis_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IncrementNameWithParentesis and used when that Java
		/// method is bound to a managed override.
		/// </summary>
		static Delegate GetIncrementNameWithParentesis_Ljava_lang_String_Handler ()
		{
			if (cb_incrementNameWithParentesis_Ljava_lang_String_ == null)
				cb_incrementNameWithParentesis_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncrementNameWithParentesis_Ljava_lang_String_);
			return cb_incrementNameWithParentesis_Ljava_lang_String_;
		}

		/// <summary>
		/// Finds the managed peer, copies the borrowed Java string, calls the managed virtual
		/// method, and returns its result to Java as a new string reference.
		/// </summary>
		static IntPtr n_IncrementNameWithParentesis_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterBaseRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IncrementNameWithParentesis (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for incrementNameWithParentesis, looked up once against class_ref.
		/// </summary>
		static IntPtr id_incrementNameWithParentesis_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("incrementNameWithParentesis", "(Ljava/lang/String;)Ljava/lang/String;", "GetIncrementNameWithParentesis_Ljava_lang_String_Handler")]
		protected virtual unsafe string IncrementNameWithParentesis (string p0)
		{
			if (id_incrementNameWithParentesis_Ljava_lang_String_ == IntPtr.Zero)
				id_incrementNameWithParentesis_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "incrementNameWithParentesis", "(Ljava/lang/String;)Ljava/lang/String;");
			// The string's local reference is freed in the finally block, whichever dispatch
			// branch runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __rm;
				// Same virtual versus non-virtual choice as in IncrementNameWithDash, so a base
				// call from a managed override reaches Java's code without looping.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_incrementNameWithParentesis_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "incrementNameWithParentesis", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the checkName callback, whose signature ends in bool for the JNI
		/// boolean result.
		/// </summary>
		static Delegate cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
#pragma warning disable 0169
		static Delegate GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler ()
		{
			if (cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == null)
				cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_);
			return cb_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		}

		/// <summary>
		/// Java calls this when checkName reaches a managed implementation. The InetAddress and
		/// NameType arguments are wrapped through GetObject and the name is copied, all without
		/// taking ownership, and the bool result goes back to Java as is.
		/// </summary>
		static bool n_CheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterBaseRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckName (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the incrementName callback, returning a raw reference to a Java
		/// string.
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
		/// Converts the three Java arguments the same way as the checkName callback; the managed
		/// string result is turned into a new Java local reference for the caller.
		/// </summary>
		static IntPtr n_IncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterBaseRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IncrementName (p0, p1, p2);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the register callback; Action is used because the Java method returns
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
		/// Rebuilds the three arguments and calls the managed Register; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.NameRegisterBaseRegister __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterBaseRegister> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.NameRegisterNameType p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses must implement these three members; a Java call reaches each override
		/// through the handler named in its attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public abstract bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2);

		[global::Android.Runtime.RegisterAttribute ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public abstract string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2);

		[global::Android.Runtime.RegisterAttribute ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public abstract void Register (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2);

	}

	[global::Android.Runtime.Register ("javax/jmdns/impl/NameRegister$BaseRegister", DoNotGenerateAcw=true)]
	internal class NameRegisterBaseRegisterInvoker : NameRegisterBaseRegister {

		public NameRegisterBaseRegisterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type keeps GetType equal to ThresholdType for invoker
		/// instances, so inherited calls such as IncrementNameWithDash take the virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NameRegisterBaseRegisterInvoker); }
		}

		static IntPtr id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		[global::Android.Runtime.Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public override unsafe bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2)
		{
			// The ID is looked up on BaseRegister's class rather than on the invoker, because the
			// invoker has no Java class of its own.
			if (id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == IntPtr.Zero)
				id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNIEnv.GetMethodID (Javax.Jmdns.Impl.NameRegisterBaseRegister.class_ref, "checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three argument slots: p0 and p2 are passed as their existing object references,
				// and only p1 needs a fresh local string reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// This call is always virtual, so the concrete Java subclass's checkName runs.
				var __rm = JNIEnv.CallBooleanMethod  (Handle, id_checkName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for incrementName, resolved on the BaseRegister class.
		/// </summary>
		static IntPtr id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		[global::Android.Runtime.Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public override unsafe string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2)
		{
			if (id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == IntPtr.Zero)
				id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNIEnv.GetMethodID (Javax.Jmdns.Impl.NameRegisterBaseRegister.class_ref, "incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// GetString takes ownership of the returned reference because of TransferLocalRef
				// and releases it after copying.
				string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_incrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for register, resolved on the BaseRegister class.
		/// </summary>
		static IntPtr id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_;
		[global::Android.Runtime.Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler")]
		public override unsafe void Register (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2)
		{
			if (id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ == IntPtr.Zero)
				id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_ = JNIEnv.GetMethodID (Javax.Jmdns.Impl.NameRegisterBaseRegister.class_ref, "register", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)V");
			// Only the name argument needs a local reference, and it is deleted in the finally
			// block after the void call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_register_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

}
