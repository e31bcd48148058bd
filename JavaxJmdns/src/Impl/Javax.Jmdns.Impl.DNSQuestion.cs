/*
 * Exposes the Java class javax.jmdns.impl.DNSQuestion and its nested question kinds to managed
 * code through JNI. Each instance method follows the same path. It lazily resolves and caches a
 * JNI method ID, packs the arguments into a stack array of JValue, and calls into Java, using a
 * virtual or nonvirtual call depending on the runtime type. In the other direction, the static
 * Get...Handler methods named in each Register attribute supply delegates to n_ methods, which
 * wrap the incoming JNI handles and forward to the managed virtual methods, so managed overrides
 * can be reached from Java. The nested classes reuse every method and only rebind the class handle
 * and threshold properties.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion", DoNotGenerateAcw=true)]
	public class DNSQuestion : global::Javax.Jmdns.Impl.DNSEntry {
		/// <summary>
		/// Cache slot for this class's JNI class reference. The `new` keyword hides the DNSEntry
		/// slot, so DNSQuestion and each nested class keep separate handles.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the class lookup can be stored there and reused by
		/// later calls instead of being repeated.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the nonvirtual branch calls when the managed runtime
		/// type is a subclass rather than DNSQuestion itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every instance method to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSQuestion); }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		/// reference. No public constructor exists, so instances come from NewQuestion or from Java
		/// handing one over.
		/// </summary>
		protected DNSQuestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built at most once by GetAddAnswers_..._Handler and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_;
		/// <summary>
		/// JNI method ID for addAnswers, left at IntPtr.Zero until the first call to AddAnswers
		/// resolves it.
		/// </summary>
		static IntPtr id_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddAnswers; it returns the delegate Java uses to
		/// reach a managed override of addAnswers. A null check guards creation, so repeated
		/// requests share one delegate.
		/// </summary>
		static Delegate GetAddAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Handler ()
		{
			if (cb_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_ == null)
				cb_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_);
			return cb_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the raw handles as managed objects with DoNotTransfer,
		/// so the wrappers do not take ownership of the caller's references, then calls the virtual
		/// AddAnswers so any managed override runs.
		/// </summary>
		static void n_AddAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.DNSQuestion __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java argument is a java.util.Set, surfaced to managed code as an ICollection of
			// DNSRecord.
			global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> p1 = global::Android.Runtime.JavaSet<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddAnswers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java name and the JNI signature (JmDNSImpl, Set) returning
		/// void, plus the handler name used for overrides.
		/// </summary>
		[Register ("addAnswers", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/util/Set;)V", "GetAddAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Handler")]
		public virtual unsafe void AddAnswers (global::Javax.Jmdns.Impl.JmDNSImpl p0, global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> p1)
		{
			// The ID is resolved against DNSQuestion's class, so it also serves instances of the
			// nested subclasses when a virtual call is made.
			if (id_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_ == IntPtr.Zero)
				id_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "addAnswers", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/util/Set;)V");
			// Creates a JNI local reference for the collection; the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the object is exactly DNSQuestion, or a nested class whose ThresholdType
				// matches, a normal virtual call lets Java dispatch. For a managed subclass, the
				// nonvirtual call targets ThresholdClass's implementation directly, so a managed
				// override calling base does not loop back into itself. The nonvirtual branch
				// looks its method ID up on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addAnswers_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswers", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/util/Set;)V"), __args);
			} finally {
				// Frees only the set's local reference; p0 was passed by its existing handle and
				// is not released here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for addAnswersForServiceInfo, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback Java uses to reach a managed override of the protected
		/// AddAnswersForServiceInfo.
		/// </summary>
		static Delegate GetAddAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_Handler ()
		{
			if (cb_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_ == null)
				cb_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_);
			return cb_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_;
		}

		/// <summary>
		/// Converts three handles (JmDNSImpl, Set, ServiceInfoImpl) without taking ownership, then
		/// forwards them to the virtual managed method.
		/// </summary>
		static void n_AddAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.DNSQuestion __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> p1 = global::Android.Runtime.JavaSet<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.ServiceInfoImpl p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddAnswersForServiceInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addAnswersForServiceInfo, resolved lazily on first call.
		/// </summary>
		static IntPtr id_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_;
		/// <summary>
		/// Protected, so only subclasses can call it; the signature takes JmDNSImpl, Set and
		/// ServiceInfoImpl and returns void.
		/// </summary>
		[Register ("addAnswersForServiceInfo", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/util/Set;Ljavax/jmdns/impl/ServiceInfoImpl;)V", "GetAddAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_Handler")]
		protected virtual unsafe void AddAnswersForServiceInfo (global::Javax.Jmdns.Impl.JmDNSImpl p0, global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> p1, global::Javax.Jmdns.Impl.ServiceInfoImpl p2)
		{
			if (id_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_ == IntPtr.Zero)
				id_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNIEnv.GetMethodID (class_ref, "addAnswersForServiceInfo", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/util/Set;Ljavax/jmdns/impl/ServiceInfoImpl;)V");
			// Only the collection needs a fresh local reference; p0 and p2 already carry Java
			// handles.
			IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch choice as AddAnswers: virtual when the type matches ThresholdType,
				// otherwise nonvirtual against ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addAnswersForServiceInfo_Ljavax_jmdns_impl_JmDNSImpl_Ljava_util_Set_Ljavax_jmdns_impl_ServiceInfoImpl_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswersForServiceInfo", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/util/Set;Ljavax/jmdns/impl/ServiceInfoImpl;)V"), __args);
			} finally {
				// Released in finally so a Java exception does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for iAmTheOnlyOne.
		/// </summary>
		static Delegate cb_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_;
		/// <summary>
		/// JNI method ID for iAmTheOnlyOne, set on the first managed call.
		/// </summary>
		static IntPtr id_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
		static Delegate GetIAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
		{
			if (cb_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_ == null)
				cb_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_);
			return cb_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_;
		}

		/// <summary>
		/// Returns the managed override's bool straight back to Java as the result of
		/// iAmTheOnlyOne.
		/// </summary>
		static bool n_IAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSQuestion __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IAmTheOnlyOne (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a JmDNSImpl and returns a Java boolean, read back with the Boolean
		/// call variants below.
		/// </summary>
		[Register ("iAmTheOnlyOne", "(Ljavax/jmdns/impl/JmDNSImpl;)Z", "GetIAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
		public virtual unsafe bool IAmTheOnlyOne (global::Javax.Jmdns.Impl.JmDNSImpl p0)
		{
			if (id_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "iAmTheOnlyOne", "(Ljavax/jmdns/impl/JmDNSImpl;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// For example, an instance of the nested Pointer class has GetType() equal to its own
			// ThresholdType, so it takes the virtual CallBooleanMethod path.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_iAmTheOnlyOne_Ljavax_jmdns_impl_JmDNSImpl_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iAmTheOnlyOne", "(Ljavax/jmdns/impl/JmDNSImpl;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for isExpired; the J in the name is the JNI code for a long parameter.
		/// </summary>
		static Delegate cb_isExpired_J;
		static IntPtr id_isExpired_J;
#pragma warning disable 0169
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsExpired_J);
			return cb_isExpired_J;
		}

		/// <summary>
		/// The long argument arrives as a primitive, so only the receiver handle needs wrapping
		/// before the override is called.
		/// </summary>
		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSQuestion __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExpired (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides DNSEntry's IsExpired. The long is passed through unchanged and the Java
		/// boolean result is returned.
		/// </summary>
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public override unsafe bool IsExpired (long p0)
		{
			if (id_isExpired_J == IntPtr.Zero)
				id_isExpired_J = JNIEnv.GetMethodID (class_ref, "isExpired", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual versus nonvirtual is chosen the same way as in the other instance methods.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpired_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpired", "(J)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate and method ID for isStale, both filled on first use.
		/// </summary>
		static Delegate cb_isStale_J;
		static IntPtr id_isStale_J;
#pragma warning disable 0169
		static Delegate GetIsStale_JHandler ()
		{
			if (cb_isStale_J == null)
				cb_isStale_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsStale_J);
			return cb_isStale_J;
		}

		/// <summary>
		/// Forwards Java's call to the managed IsStale and returns its answer.
		/// </summary>
		static bool n_IsStale_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSQuestion __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStale (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides DNSEntry's IsStale with the same long-to-boolean signature as IsExpired.
		/// </summary>
		[Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public override unsafe bool IsStale (long p0)
		{
			if (id_isStale_J == IntPtr.Zero)
				id_isStale_J = JNIEnv.GetMethodID (class_ref, "isStale", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// A managed subclass gets the nonvirtual call so this class's Java isStale runs even
			// if the subclass overrides IsStale.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStale_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStale", "(J)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Static method ID for newQuestion; no callback delegate exists because a static method
		/// cannot be overridden.
		/// </summary>
		static IntPtr id_newQuestion_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Z;
		/// <summary>
		/// The empty connector string means Java never calls back into managed code for this
		/// method.
		/// </summary>
		[Register ("newQuestion", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;Z)Ljavax/jmdns/impl/DNSQuestion;", "")]
		public static unsafe global::Javax.Jmdns.Impl.DNSQuestion NewQuestion (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordType p1, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2, bool p3)
		{
			// Uses GetStaticMethodID because newQuestion is static; the signature takes String,
			// DNSRecordType, DNSRecordClass and boolean and returns a DNSQuestion.
			if (id_newQuestion_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Z == IntPtr.Zero)
				id_newQuestion_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Z = JNIEnv.GetStaticMethodID (class_ref, "newQuestion", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;Z)Ljavax/jmdns/impl/DNSQuestion;");
			// Copies the managed string into a new Java string held as a local reference, which is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// The record type and class are Java objects passed by handle; p3 is passed as a
				// Java boolean.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// TransferLocalRef makes the returned wrapper take over the local reference from
				// CallStaticObjectMethod, so this method does not delete it. The wrapper's managed
				// type is resolved by GetObject from the handle.
				global::Javax.Jmdns.Impl.DNSQuestion __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newQuestion_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the result is wrapped, releasing only the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate and method ID for the toString(StringBuilder) overload.
		/// </summary>
		static Delegate cb_toString_Ljava_lang_StringBuilder_;
		static IntPtr id_toString_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_toString_Ljava_lang_StringBuilder_ == null)
				cb_toString_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToString_Ljava_lang_StringBuilder_);
			return cb_toString_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps both the receiver and the builder without taking ownership, then calls the managed
		/// overload.
		/// </summary>
		static void n_ToString_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSQuestion __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload distinct from object.ToString(): it takes a Java StringBuilder and returns
		/// nothing.
		/// </summary>
		[Register ("toString", "(Ljava/lang/StringBuilder;)V", "GetToString_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe void ToString (global::Java.Lang.StringBuilder p0)
		{
			if (id_toString_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_toString_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "toString", "(Ljava/lang/StringBuilder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other void methods; the builder is passed by its
			// existing handle, so there is no local reference to free.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_toString_Ljava_lang_StringBuilder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toString", "(Ljava/lang/StringBuilder;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.AllRecords']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$AllRecords", DoNotGenerateAcw=true)]
		public class AllRecords : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Separate class-handle cache for the nested AllRecords class, hiding DNSQuestion's
			/// slot.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the name is JNI notation for a nested Java class inside
					// DNSQuestion.
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$AllRecords", ref java_class_handle);
				}
			}

			/// <summary>
			/// Pointing ThresholdClass and ThresholdType at AllRecords makes the inherited methods
			/// take the virtual path for plain AllRecords instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AllRecords); }
			}

			/// <summary>
			/// Wraps a Java AllRecords object. No public constructor is defined, so instances reach
			/// managed code as existing Java objects.
			/// </summary>
			protected AllRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.DNS4Address']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$DNS4Address", DoNotGenerateAcw=true)]
		public class DNS4Address : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Per-class handle cache for DNS4Address, shared by nothing else.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Looked up once through the ref field and reused by ThresholdClass.
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$DNS4Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the inherited instance methods pick the DNS4Address class for nonvirtual calls
			/// from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DNS4Address); }
			}

			/// <summary>
			/// Wraps an existing Java DNS4Address object.
			/// </summary>
			protected DNS4Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.DNS6Address']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$DNS6Address", DoNotGenerateAcw=true)]
		public class DNS6Address : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Handle cache for DNS6Address, kept apart from its siblings by the `new` modifier.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$DNS6Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// The threshold pair makes exact DNS6Address instances take the virtual call path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DNS6Address); }
			}

			/// <summary>
			/// Wraps an existing Java DNS6Address object.
			/// </summary>
			protected DNS6Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.HostInformation']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$HostInformation", DoNotGenerateAcw=true)]
		public class HostInformation : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Handle cache for HostInformation.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$HostInformation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold override as the other nested kinds, so the inherited methods dispatch
			/// correctly for HostInformation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HostInformation); }
			}

			/// <summary>
			/// Wraps an existing Java HostInformation object.
			/// </summary>
			protected HostInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.Pointer']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$Pointer", DoNotGenerateAcw=true)]
		public class Pointer : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Handle cache for Pointer.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$Pointer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets inherited calls on a plain Pointer instance go through the virtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pointer); }
			}

			/// <summary>
			/// Wraps an existing Java Pointer object.
			/// </summary>
			protected Pointer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.Service']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$Service", DoNotGenerateAcw=true)]
		public class Service : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Handle cache for Service.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$Service", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class and type for Service, used by the inherited dispatch check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Service); }
			}

			/// <summary>
			/// Wraps an existing Java Service object.
			/// </summary>
			protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSQuestion.Text']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSQuestion$Text", DoNotGenerateAcw=true)]
		public class Text : global::Javax.Jmdns.Impl.DNSQuestion {
			/// <summary>
			/// Handle cache for Text.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSQuestion$Text", ref java_class_handle);
				}
			}

			/// <summary>
			/// Text overrides only the threshold pair and inherits every method from DNSQuestion.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Text); }
			}

			/// <summary>
			/// Wraps an existing Java Text object.
			/// </summary>
			protected Text (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
