/*
 * Exposes the Java class javax.jmdns.impl.ServiceInfoImpl to managed code through JNI, in both
 * directions. Each Java method gets a lazily cached method ID with a wrapper that calls into Java,
 * a connector that builds a delegate once, and a static n_ callback that Java invokes when a
 * managed subclass overrides the member. Wrappers call virtually when the object is exactly
 * ServiceInfoImpl and nonvirtually on ThresholdClass otherwise, so a managed override that reaches
 * the base wrapper runs the Java code instead of calling itself again. Strings, arrays and maps
 * become JNI local references that are freed once the call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl
{
	[global::Android.Runtime.Register("javax/jmdns/impl/ServiceInfoImpl", DoNotGenerateAcw=true)]
	public partial class ServiceInfoImpl : global::Javax.Jmdns.ServiceInfo, global::Javax.Jmdns.Impl.IDNSListener, global::Javax.Jmdns.Impl.IDNSStatefulObject
	{
		/// <summary>
		/// Zero until class_ref first runs; afterwards it holds the ServiceInfoImpl class, shared
		/// by every instance and by every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every GetMethodID and GetStaticMethodID call in this class passes this value, so
				// the class is searched for by name only on the first read and the cached handle
				// is returned after that.
				return JNIEnv.FindClass ("javax/jmdns/impl/ServiceInfoImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Passed to every nonvirtual JNI call below; naming ServiceInfoImpl's class there makes
		/// Java run that class's own method body even when the object's runtime class overrides the
		/// method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). For a plain ServiceInfoImpl both are equal
		/// and the call is virtual; for a managed subclass such as MyInfo : ServiceInfoImpl,
		/// GetType() returns MyInfo, the comparison fails, and the nonvirtual branch is taken
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInfoImpl); }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists instead of creating one;
		/// transfer decides whether the wrapper takes over, copies or leaves the reference it is
		/// given.
		/// </summary>
		protected ServiceInfoImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the constructor ID found by the first exact-type construction serves every
		/// later one; it stays zero as long as only subclasses are constructed, because their path
		/// never reads it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)V", "")]
		public unsafe ServiceInfoImpl (string p0, string p1, string p2, int p3, int p4, int p5, bool p6, byte[] p7) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle means a Java
			// object was bound before this body ran, and creating another here would leave two
			// Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings and the array become JNI local references up front, and the
			// finally block below releases them on every exit, including the early return on the
			// subclass path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray copies the managed bytes into a new Java byte[], so the Java constructor
			// works on that copy; a 4-byte p7 gives a 4-element Java array with the same values.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Eight slots in the order of the signature (String, String, String, I, I, I, Z,
				// [B): three string references, three ints by value, one boolean and the array
				// reference; a different order would hand Java mismatched argument types.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// A managed subclass needs a Java object of its own peer class so that Java can
				// call back into its overrides, so creation goes by GetType() and the signature
				// string; the cached ServiceInfoImpl constructor ID would build a plain
				// ServiceInfoImpl whose calls never reach the subclass.
				if (GetType () != typeof (ServiceInfoImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)V", __args);
					return;
				}

				// Exact-type path: the first construction pays for GetMethodID on <init>, and
				// later ones find the field non-zero and skip the lookup.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)V");
				// StartCreateInstance allocates the Java object, SetHandle takes ownership of the
				// returned local reference as TransferLocalRef says, and FinishCreateInstance then
				// runs the constructor with the same eight arguments; the two steps must come in
				// this order so the handle exists before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The Java constructor may have written into its array, so the Java contents are
				// copied back into p7 before the reference is deleted; when p7 is null there is no
				// array to copy back.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Static ID for the map-based constructor; each overload needs its own because JNI
		/// identifies a constructor by its full signature, not by name alone.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Map_IIIZLjava_util_Map_;
		[Register (".ctor", "(Ljava/util/Map;IIIZLjava/util/Map;)V", "")]
		public unsafe ServiceInfoImpl (IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> p0, int p1, int p2, int p3, bool p4, IDictionary<string, object> p5) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JavaDictionary.ToLocalJniHandle turns each dictionary into a Java Map local
			// reference, which the Java constructor receives in place of the managed object.
			IntPtr native_p0 = JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.ToLocalJniHandle (p0);
			IntPtr native_p5 = JavaDictionary<string, object>.ToLocalJniHandle (p5);
			try {
				// Six slots matching (Ljava/util/Map;IIIZLjava/util/Map;)V: a map, three ints, a
				// boolean and a second map, in that order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// Subclass path, as in the string constructor: the Java object is built from the
				// subclass's own type so that its overrides can be called back from Java.
				if (GetType () != typeof (ServiceInfoImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Map;IIIZLjava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Map;IIIZLjava/util/Map;)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_Map_IIIZLjava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_util_Map_IIIZLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;IIIZLjava/util/Map;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Map_IIIZLjava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Map_IIIZLjava_util_Map_, __args);
			} finally {
				// Both map references are freed on every exit; unlike the byte-array constructor,
				// nothing is copied back into p0 or p5 afterwards.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Static ID for the overload that takes three strings, three ints, a boolean and then a
		/// string-to-object map.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)V", "")]
		public unsafe ServiceInfoImpl (string p0, string p1, string p2, int p3, int p4, int p5, bool p6, IDictionary<string, object> p7) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The string-to-object dictionary becomes a Java Map local reference so that the Java
			// constructor receives a java.util.Map rather than the managed collection.
			IntPtr native_p7 = JavaDictionary<string, object>.ToLocalJniHandle (p7);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// Same subclass test as in the other constructors; only the signature string
				// changes, and it must name a constructor the Java class actually declares or the
				// instance cannot be created.
				if (GetType () != typeof (ServiceInfoImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_, __args);
			} finally {
				// All four local references, the map included, are freed here whichever path
				// construction took, including the early return for subclasses.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Static ID for the overload whose eighth argument is a string rather than a map or a byte
		/// array.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)V", "")]
		public unsafe ServiceInfoImpl (string p0, string p1, string p2, int p3, int p4, int p5, bool p6, string p7) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Here the eighth argument is a fourth Java string, so cleanup is four DeleteLocalRef
			// calls and no array copy-back.
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				if (GetType () != typeof (ServiceInfoImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)V", __args);
					return;
				}

				// The lookup uses the signature ending in a String argument; passing another
				// overload's signature would bind a different Java constructor with differently
				// typed arguments.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getAddress callback; null until
		/// GetGetAddressHandler first runs, then reused for every later request.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it when it
		/// binds the native getAddress method for the Java peer of a managed subclass.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			// Built once: the first request finds the field null and creates the delegate, and
			// later requests return the same instance. CreateDelegate wraps n_GetAddress so an
			// exception thrown by managed code during the callback is caught by the wrapper
			// instead of unwinding through the Java frames.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Runs when Java calls getAddress on an object whose managed class overrides Address; the
		/// value is read through the managed property and returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference to this belongs to the Java caller, so resolving it
			// to the managed peer must neither take it over nor free it.
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}
#pragma warning restore 0169

		static IntPtr id_getAddress;
		[Obsolete ("deprecated")]
		public override unsafe global::Java.Net.InetAddress Address
		{
			[Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")]
			get {
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/net/InetAddress;");
				// Exact type uses an ordinary virtual call. For a subclass the call is nonvirtual
				// on ThresholdClass, so an override of Address that reads base.Address runs the
				// Java method instead of re-entering n_GetAddress and the override again without
				// end. TransferLocalRef lets GetObject take and release the returned reference
				// once it has built the InetAddress wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getApplication;
#pragma warning disable 0169
		static Delegate GetGetApplicationHandler ()
		{
			if (cb_getApplication == null)
				cb_getApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplication);
			return cb_getApplication;
		}

		/// <summary>
		/// Callback for getApplication on a managed subclass: the override's string is copied into
		/// a new Java string by NewString, and that reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Application);
		}
#pragma warning restore 0169

		static IntPtr id_getApplication;
		public override unsafe string Application
		{
			[Register ("getApplication", "()Ljava/lang/String;", "GetGetApplicationHandler")]
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetMethodID (class_ref, "getApplication", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// deletes the returned local reference, so repeated reads do not pile up
				// references in the current JNI frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplication), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getApplication), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getDns callbacks from Java; Dns can be read and written, so setDns has its
		/// own delegate further down.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning disable 0169
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		/// <summary>
		/// Reads Dns through the managed property, so a subclass override of the getter decides
		/// which JmDNSImpl Java receives.
		/// </summary>
		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

		static Delegate cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
		static Delegate GetSetDns_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
		{
			if (cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_ == null)
				cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns_Ljavax_jmdns_impl_JmDNSImpl_);
			return cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
		}

		/// <summary>
		/// Resolves the incoming JmDNSImpl without owning its reference and assigns it through the
		/// managed setter, so a subclass override of the setter sees every value Java sets.
		/// </summary>
		static void n_SetDns_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.JmDNSImpl p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dns = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate IDs because getDns and setDns are separate Java methods
		/// with different signatures.
		/// </summary>
		static IntPtr id_getDns;
		static IntPtr id_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
		/// <summary>
		/// Both accessors forward to Java; each has its own Register attribute and connector, so a
		/// subclass may override either one and still be reached from Java.
		/// </summary>
		public virtual unsafe global::Javax.Jmdns.Impl.JmDNSImpl Dns {
			[Register ("getDns", "()Ljavax/jmdns/impl/JmDNSImpl;", "GetGetDnsHandler")]
			get {
				if (id_getDns == IntPtr.Zero)
					id_getDns = JNIEnv.GetMethodID (class_ref, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallObjectMethod  (Handle, id_getDns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDns), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "GetSetDns_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
			set {
				if (id_setDns_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_setDns_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
				// The JmDNSImpl is passed by its existing handle, so unlike a string or array
				// argument no local reference is made here and none has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter, using the void call forms since setDns returns
				// nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDns_Ljavax_jmdns_impl_JmDNSImpl_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDns_Ljavax_jmdns_impl_JmDNSImpl_, __args);
			}
		}

		static Delegate cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Domain value, possibly supplied by an override, is copied into a new
			// Java string for the caller.
			return JNIEnv.NewString (__this.Domain);
		}
#pragma warning restore 0169

		static IntPtr id_getDomain;
		public override unsafe string Domain
		{
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				if (id_getDomain == IntPtr.Zero)
					id_getDomain = JNIEnv.GetMethodID (class_ref, "getDomain", "()Ljava/lang/String;");
				// The choice of branch depends only on the managed runtime type of this wrapper,
				// not on which Java class the peer object has.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomain), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDomain), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasData;
#pragma warning disable 0169
		static Delegate GetHasDataHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the ()Z signature: the JNI environment and the
			// this reference go in and a boolean comes out, with no argument slots.
			if (cb_hasData == null)
				cb_hasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasData);
			return cb_hasData;
		}

		static bool n_HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean needs no conversion, so the managed HasData value goes back to Java as it
			// is.
			return __this.HasData;
		}
#pragma warning restore 0169

		static IntPtr id_hasData;
		public override unsafe bool HasData
		{
			[Register ("hasData", "()Z", "GetHasDataHandler")]
			get {
				if (id_hasData == IntPtr.Zero)
					id_hasData = JNIEnv.GetMethodID (class_ref, "hasData", "()Z");
				// CallBooleanMethod returns the Java result as a managed bool; no reference is
				// involved, so nothing needs freeing afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasData);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasData);
			}
		}

		static Delegate cb_getHostAddress;
#pragma warning disable 0169
		static Delegate GetGetHostAddressHandler ()
		{
			if (cb_getHostAddress == null)
				cb_getHostAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAddress);
			return cb_getHostAddress;
		}

		static IntPtr n_GetHostAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for getHostAddress; the returned string is a new local reference handed
			// over to the Java caller, which owns it from then on.
			return JNIEnv.NewString (__this.HostAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getHostAddress;
		/// <summary>
		/// Obsolete only makes the compiler warn managed callers; the getter still forwards to
		/// getHostAddress just like the other string getters in this class.
		/// </summary>
		[Obsolete ("deprecated")]
		public override unsafe string HostAddress
		{
			[Register ("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")]
			get {
				if (id_getHostAddress == IntPtr.Zero)
					id_getHostAddress = JNIEnv.GetMethodID (class_ref, "getHostAddress", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHostAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInet4Address;
#pragma warning disable 0169
		static Delegate GetGetInet4AddressHandler ()
		{
			if (cb_getInet4Address == null)
				cb_getInet4Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet4Address);
			return cb_getInet4Address;
		}

		static IntPtr n_GetInet4Address (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// Inet4Address, and that reference becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.Inet4Address);
		}
#pragma warning restore 0169

		static IntPtr id_getInet4Address;
		[Obsolete ("deprecated")]
		public override unsafe global::Java.Net.Inet4Address Inet4Address
		{
			[Register ("getInet4Address", "()Ljava/net/Inet4Address;", "GetGetInet4AddressHandler")]
			get {
				if (id_getInet4Address == IntPtr.Zero)
					id_getInet4Address = JNIEnv.GetMethodID (class_ref, "getInet4Address", "()Ljava/net/Inet4Address;");
				// The JNI return type is Inet4Address, so the result is wrapped as that type
				// rather than as the wider InetAddress that the Address property uses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Net.Inet4Address> (JNIEnv.CallObjectMethod  (Handle, id_getInet4Address), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Net.Inet4Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInet4Address), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInet6Address;
#pragma warning disable 0169
		static Delegate GetGetInet6AddressHandler ()
		{
			if (cb_getInet6Address == null)
				cb_getInet6Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet6Address);
			return cb_getInet6Address;
		}

		static IntPtr n_GetInet6Address (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the Inet4Address callback; only the wrapper type and the return type in the
			// JNI signature differ.
			return JNIEnv.ToLocalJniHandle (__this.Inet6Address);
		}
#pragma warning restore 0169

		static IntPtr id_getInet6Address;
		[Obsolete ("deprecated")]
		public override unsafe global::Java.Net.Inet6Address Inet6Address
		{
			[Register ("getInet6Address", "()Ljava/net/Inet6Address;", "GetGetInet6AddressHandler")]
			get {
				// The descriptor must match the Java declaration character for character; a typo
				// here would only show at the first read, when GetMethodID cannot find the method.
				if (id_getInet6Address == IntPtr.Zero)
					id_getInet6Address = JNIEnv.GetMethodID (class_ref, "getInet6Address", "()Ljava/net/Inet6Address;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Net.Inet6Address> (JNIEnv.CallObjectMethod  (Handle, id_getInet6Address), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Net.Inet6Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInet6Address), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
			return cb_getInetAddress;
		}

		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_getAddress: getInetAddress and getAddress are two Java methods even
		/// though both return InetAddress, so each needs its own ID.
		/// </summary>
		static IntPtr id_getInetAddress;
		[Obsolete ("deprecated")]
		public override unsafe global::Java.Net.InetAddress InetAddress
		{
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
				// TransferLocalRef again: the wrapper takes the returned reference and releases it
				// after building the InetAddress peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAnnounced;
#pragma warning disable 0169
		static Delegate GetIsAnnouncedHandler ()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
			return cb_isAnnounced;
		}

		static bool n_IsAnnounced (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java asks the managed object here, so a subclass override of IsAnnounced answers for
			// its Java peer as well.
			return __this.IsAnnounced;
		}
#pragma warning restore 0169

		static IntPtr id_isAnnounced;
		/// <summary>
		/// One of several boolean state queries; each read goes to the Java object and no value is
		/// cached in managed code between reads.
		/// </summary>
		public virtual unsafe bool IsAnnounced {
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get {
				if (id_isAnnounced == IntPtr.Zero)
					id_isAnnounced = JNIEnv.GetMethodID (class_ref, "isAnnounced", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAnnounced);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAnnounced);
			}
		}

		static Delegate cb_isAnnouncing;
#pragma warning disable 0169
		static Delegate GetIsAnnouncingHandler ()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
			return cb_isAnnouncing;
		}

		static bool n_IsAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnouncing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each state query keeps its own static ID and delegate, so resolving one does not resolve
		/// any of the others.
		/// </summary>
		static IntPtr id_isAnnouncing;
		public virtual unsafe bool IsAnnouncing {
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get {
				if (id_isAnnouncing == IntPtr.Zero)
					id_isAnnouncing = JNIEnv.GetMethodID (class_ref, "isAnnouncing", "()Z");
				// Two reads in a row make two separate JNI calls, and each returns whatever the
				// Java method reports at that moment.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAnnouncing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAnnouncing);
			}
		}

		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy lookup: the first read of IsCanceled pays for GetMethodID, and later reads find the
		/// field non-zero and reuse the ID.
		/// </summary>
		static IntPtr id_isCanceled;
		public virtual unsafe bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCanceled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isCanceled);
			}
		}

		static Delegate cb_isCanceling;
#pragma warning disable 0169
		static Delegate GetIsCancelingHandler ()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
			return cb_isCanceling;
		}

		static bool n_IsCanceling (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceling;
		}
#pragma warning restore 0169

		static IntPtr id_isCanceling;
		public virtual unsafe bool IsCanceling {
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
			get {
				if (id_isCanceling == IntPtr.Zero)
					id_isCanceling = JNIEnv.GetMethodID (class_ref, "isCanceling", "()Z");
				// Nonvirtual branch: Java's own isCanceling body runs even though the managed
				// subclass overrides IsCanceling, which is what a base call from that override
				// needs in order to end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCanceling);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isCanceling);
			}
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs belong to the class rather than to one object, so this single static ID
		/// serves every ServiceInfoImpl instance.
		/// </summary>
		static IntPtr id_isClosed;
		public virtual unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isClosed);
			}
		}

		static Delegate cb_isClosing;
#pragma warning disable 0169
		static Delegate GetIsClosingHandler ()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosing);
			return cb_isClosing;
		}

		static bool n_IsClosing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsClosing to Java; a Java-side read on a subclass peer lands
			// here through the delegate built just above.
			return __this.IsClosing;
		}
#pragma warning restore 0169

		static IntPtr id_isClosing;
		public virtual unsafe bool IsClosing {
			[Register ("isClosing", "()Z", "GetIsClosingHandler")]
			get {
				if (id_isClosing == IntPtr.Zero)
					id_isClosing = JNIEnv.GetMethodID (class_ref, "isClosing", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isClosing);
			}
		}

		static Delegate cb_isPersistent;
#pragma warning disable 0169
		static Delegate GetIsPersistentHandler ()
		{
			if (cb_isPersistent == null)
				cb_isPersistent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPersistent);
			return cb_isPersistent;
		}

		static bool n_IsPersistent (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPersistent;
		}
#pragma warning restore 0169

		static IntPtr id_isPersistent;
		/// <summary>
		/// Overrides the member of the base ServiceInfo wrapper and binds it to ServiceInfoImpl's
		/// isPersistent, so the ID is resolved against this class.
		/// </summary>
		public override unsafe bool IsPersistent
		{
			[Register ("isPersistent", "()Z", "GetIsPersistentHandler")]
			get {
				if (id_isPersistent == IntPtr.Zero)
					id_isPersistent = JNIEnv.GetMethodID (class_ref, "isPersistent", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPersistent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isPersistent);
			}
		}

		static Delegate cb_isProbing;
#pragma warning disable 0169
		static Delegate GetIsProbingHandler ()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProbing);
			return cb_isProbing;
		}

		static bool n_IsProbing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProbing;
		}
#pragma warning restore 0169

		static IntPtr id_isProbing;
		public virtual unsafe bool IsProbing {
			[Register ("isProbing", "()Z", "GetIsProbingHandler")]
			get {
				if (id_isProbing == IntPtr.Zero)
					id_isProbing = JNIEnv.GetMethodID (class_ref, "isProbing", "()Z");
				// Same boolean query shape as IsAnnounced: a virtual call for the exact type and a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isProbing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isProbing);
			}
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Key is copied into a Java string whose local reference the Java caller
			// receives and owns.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static IntPtr id_getKey;
		public override unsafe string Key
		{
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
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
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name
		{
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// As in the other string getters, the result is a new managed string built from
				// the Java one, so changing it cannot change the value held on the Java side.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNiceTextString;
#pragma warning disable 0169
		static Delegate GetGetNiceTextStringHandler ()
		{
			if (cb_getNiceTextString == null)
				cb_getNiceTextString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNiceTextString);
			return cb_getNiceTextString;
		}

		static IntPtr n_GetNiceTextString (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for getNiceTextString; only the property read and the copy into a Java
			// string happen here.
			return JNIEnv.NewString (__this.NiceTextString);
		}
#pragma warning restore 0169

		static IntPtr id_getNiceTextString;
		public override unsafe string NiceTextString
		{
			[Register ("getNiceTextString", "()Ljava/lang/String;", "GetGetNiceTextStringHandler")]
			get {
				if (id_getNiceTextString == IntPtr.Zero)
					id_getNiceTextString = JNIEnv.GetMethodID (class_ref, "getNiceTextString", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNiceTextString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getNiceTextString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		static IntPtr id_getPort;
		public override unsafe int Port
		{
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				// CallIntMethod returns the Java int unchanged; this property adds no range check,
				// so any int the Java method returns reaches the caller as it is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPort);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPort);
			}
		}

		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Priority, possibly overridden, straight to Java as an int.
			return __this.Priority;
		}
#pragma warning restore 0169

		static IntPtr id_getPriority;
		public override unsafe int Priority
		{
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPriority);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPriority);
			}
		}

		static Delegate cb_getPropertyNames;
#pragma warning disable 0169
		static Delegate GetGetPropertyNamesHandler ()
		{
			if (cb_getPropertyNames == null)
				cb_getPropertyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyNames);
			return cb_getPropertyNames;
		}

		static IntPtr n_GetPropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed enumeration is turned back into a local reference to its Java object, so
			// Java receives a java.util.Enumeration.
			return JNIEnv.ToLocalJniHandle (__this.PropertyNames);
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyNames;
		public override unsafe global::Java.Util.IEnumeration PropertyNames
		{
			[Register ("getPropertyNames", "()Ljava/util/Enumeration;", "GetGetPropertyNamesHandler")]
			get {
				if (id_getPropertyNames == IntPtr.Zero)
					id_getPropertyNames = JNIEnv.GetMethodID (class_ref, "getPropertyNames", "()Ljava/util/Enumeration;");
				// Wrapped through the IEnumeration interface because the Java return type is the
				// interface Enumeration rather than a concrete class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_getPropertyNames), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPropertyNames), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for getProtocol; the Java caller takes ownership of the string reference
			// NewString creates.
			return JNIEnv.NewString (__this.Protocol);
		}
#pragma warning restore 0169

		static IntPtr id_getProtocol;
		public override unsafe string Protocol
		{
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProtocol), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQualifiedName;
#pragma warning disable 0169
		static Delegate GetGetQualifiedNameHandler ()
		{
			if (cb_getQualifiedName == null)
				cb_getQualifiedName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedName);
			return cb_getQualifiedName;
		}

		static IntPtr n_GetQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed QualifiedName into a Java string for the caller of
			// getQualifiedName.
			return JNIEnv.NewString (__this.QualifiedName);
		}
#pragma warning restore 0169

		static IntPtr id_getQualifiedName;
		public override unsafe string QualifiedName
		{
			[Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")]
			get {
				if (id_getQualifiedName == IntPtr.Zero)
					id_getQualifiedName = JNIEnv.GetMethodID (class_ref, "getQualifiedName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getQualifiedName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getQualifiedName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQualifiedNameMap;
#pragma warning disable 0169
		static Delegate GetGetQualifiedNameMapHandler ()
		{
			if (cb_getQualifiedNameMap == null)
				cb_getQualifiedNameMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedNameMap);
			return cb_getQualifiedNameMap;
		}

		static IntPtr n_GetQualifiedNameMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is rebuilt as a Java Map with Fields keys before it is
			// returned, so an override may return any IDictionary with those key and value types.
			return JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.ToLocalJniHandle (__this.QualifiedNameMap);
		}
#pragma warning restore 0169

		static IntPtr id_getQualifiedNameMap;
		public override unsafe IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> QualifiedNameMap
		{
			[Register ("getQualifiedNameMap", "()Ljava/util/Map;", "GetGetQualifiedNameMapHandler")]
			get {
				if (id_getQualifiedNameMap == IntPtr.Zero)
					id_getQualifiedNameMap = JNIEnv.GetMethodID (class_ref, "getQualifiedNameMap", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Java Map as an IDictionary keyed by Fields and
				// takes over its local reference.
				if (GetType () == ThresholdType)
					return JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQualifiedNameMap), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getQualifiedNameMap), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServer;
#pragma warning disable 0169
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer);
			return cb_getServer;
		}

		static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for getServer; the Java caller owns the string reference that NewString
			// creates.
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

		static IntPtr id_getServer;
		public override unsafe string Server
		{
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				if (id_getServer == IntPtr.Zero)
					id_getServer = JNIEnv.GetMethodID (class_ref, "getServer", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
			return cb_getSubtype;
		}

		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subtype);
		}
#pragma warning restore 0169

		static IntPtr id_getSubtype;
		public override unsafe string Subtype
		{
			[Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				if (id_getSubtype == IntPtr.Zero)
					id_getSubtype = JNIEnv.GetMethodID (class_ref, "getSubtype", "()Ljava/lang/String;");
				// Both branches read the same kind of Java string into managed code; only the
				// dispatch differs between them.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubtype), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSubtype), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTextString;
#pragma warning disable 0169
		static Delegate GetGetTextStringHandler ()
		{
			if (cb_getTextString == null)
				cb_getTextString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextString);
			return cb_getTextString;
		}

		static IntPtr n_GetTextString (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextString);
		}
#pragma warning restore 0169

		static IntPtr id_getTextString;
		/// <summary>
		/// Deprecated in managed code; it still forwards to getTextString and is separate from the
		/// byte-array GetTextBytes further down.
		/// </summary>
		[Obsolete ("deprecated")]
		public override unsafe string TextString
		{
			[Register ("getTextString", "()Ljava/lang/String;", "GetGetTextStringHandler")]
			get {
				if (id_getTextString == IntPtr.Zero)
					id_getTextString = JNIEnv.GetMethodID (class_ref, "getTextString", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTextString), JniHandleOwnership.TransferLocalRef);
			}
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
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// The property is named Type; the test on the next lines uses object.GetType(), which is
		/// unrelated to it and returns the managed runtime type of this wrapper.
		/// </summary>
		public override unsafe string Type
		{
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeWithSubtype;
#pragma warning disable 0169
		static Delegate GetGetTypeWithSubtypeHandler ()
		{
			if (cb_getTypeWithSubtype == null)
				cb_getTypeWithSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeWithSubtype);
			return cb_getTypeWithSubtype;
		}

		static IntPtr n_GetTypeWithSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed TypeWithSubtype, possibly overridden, into a new Java string.
			return JNIEnv.NewString (__this.TypeWithSubtype);
		}
#pragma warning restore 0169

		static IntPtr id_getTypeWithSubtype;
		public override unsafe string TypeWithSubtype
		{
			[Register ("getTypeWithSubtype", "()Ljava/lang/String;", "GetGetTypeWithSubtypeHandler")]
			get {
				if (id_getTypeWithSubtype == IntPtr.Zero)
					id_getTypeWithSubtype = JNIEnv.GetMethodID (class_ref, "getTypeWithSubtype", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeWithSubtype), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTypeWithSubtype), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getURL;
#pragma warning disable 0169
		static Delegate GetGetURLHandler ()
		{
			if (cb_getURL == null)
				cb_getURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
			return cb_getURL;
		}

		static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.URL);
		}
#pragma warning restore 0169

		static IntPtr id_getURL;
		/// <summary>
		/// Deprecated property form of the no-argument getURL; the one-argument overload is the
		/// GetURL method further down and has its own ID.
		/// </summary>
		[Obsolete ("deprecated")]
		public override unsafe string URL
		{
			[Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")]
			get {
				if (id_getURL == IntPtr.Zero)
					id_getURL = JNIEnv.GetMethodID (class_ref, "getURL", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeight);
			return cb_getWeight;
		}

		static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Weight to Java as an int; no conversion or reference is
			// involved.
			return __this.Weight;
		}
#pragma warning restore 0169

		static IntPtr id_getWeight;
		public override unsafe int Weight
		{
			[Register ("getWeight", "()I", "GetGetWeightHandler")]
			get {
				if (id_getWeight == IntPtr.Zero)
					id_getWeight = JNIEnv.GetMethodID (class_ref, "getWeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getWeight);
			}
		}

		static Delegate cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
		static Delegate GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			if (cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		}

		/// <summary>
		/// Resolves the DNSTask argument to a managed peer without owning its reference, then
		/// returns the managed override's boolean to Java.
		/// </summary>
		static bool n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AdvanceState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		[Register ("advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z", "GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		public virtual unsafe bool AdvanceState (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			if (id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z");
			// One JValue holding the task's existing handle; no local reference is created, so
			// none has to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// __ret takes the result from whichever branch runs; both return the Java boolean
			// unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
			return __ret;
		}

		static Delegate cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_;
#pragma warning disable 0169
		static Delegate GetAnswers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_Handler ()
		{
			if (cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_ == null)
				cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr, IntPtr>) n_Answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_);
			return cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_;
		}

		static IntPtr n_Answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordClass p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.HostInfo p3 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.HostInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed ICollection of DNSRecord is turned into a Java Collection local
			// reference, which becomes the Java return value.
			return JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (__this.Answers (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		static IntPtr id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_;
		[Register ("answers", "(Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjavax/jmdns/impl/HostInfo;)Ljava/util/Collection;", "GetAnswers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> Answers (global::Javax.Jmdns.Impl.Constants.DNSRecordClass p0, bool p1, int p2, global::Javax.Jmdns.Impl.HostInfo p3)
		{
			if (id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_ == IntPtr.Zero)
				id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_ = JNIEnv.GetMethodID (class_ref, "answers", "(Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjavax/jmdns/impl/HostInfo;)Ljava/util/Collection;");
			// Four slots in signature order: DNSRecordClass, boolean, int, HostInfo; the objects
			// go by handle and the boolean and int by value.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> __ret;
			// JavaCollection.FromJniHandle wraps the returned Java Collection as an
			// ICollection<DNSRecord> and takes over its local reference.
			if (GetType () == ThresholdType)
				__ret = JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjavax_jmdns_impl_HostInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
		static Delegate GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Resolves the task and the state to managed peers and calls AssociateWithTask; there is
		/// no result to convert.
		/// </summary>
		static void n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSState p1 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateWithTask (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		[Register ("associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V", "GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		public virtual unsafe void AssociateWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1)
		{
			if (id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void method: the two branches differ only in dispatch, and with no result there is
			// nothing to wrap or free.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
		}

		static Delegate cb_cancelState;
#pragma warning disable 0169
		static Delegate GetCancelStateHandler ()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelState);
			return cb_cancelState;
		}

		static bool n_CancelState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of CancelState supplies the boolean that Java's cancelState
			// returns for this peer.
			return __this.CancelState ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelState;
		[Register ("cancelState", "()Z", "GetCancelStateHandler")]
		public virtual unsafe bool CancelState ()
		{
			if (id_cancelState == IntPtr.Zero)
				id_cancelState = JNIEnv.GetMethodID (class_ref, "cancelState", "()Z");
			bool __ret;
			// No arguments are passed, so no JValue buffer is allocated before the call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_cancelState);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_cancelState);
			return __ret;
		}

		/// <summary>
		/// No delegate or connector exists for this one: the method is static, so there is no
		/// override for Java to call back into.
		/// </summary>
		static IntPtr id_checkQualifiedNameMap_Ljava_util_Map_;
		[Register ("checkQualifiedNameMap", "(Ljava/util/Map;)Ljava/util/Map;", "")]
		protected static unsafe IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> CheckQualifiedNameMap (IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> p0)
		{
			// GetStaticMethodID, because checkQualifiedNameMap is static in Java; an
			// instance-method lookup would not find it.
			if (id_checkQualifiedNameMap_Ljava_util_Map_ == IntPtr.Zero)
				id_checkQualifiedNameMap_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "checkQualifiedNameMap", "(Ljava/util/Map;)Ljava/util/Map;");
			// The input dictionary becomes a Java Map local reference, freed in finally after the
			// static call has returned its own result map.
			IntPtr native_p0 = JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A static call on class_ref, so there is no virtual or nonvirtual choice; the
				// returned Java Map is wrapped as a Fields-keyed dictionary that owns its
				// reference.
				IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> __ret = JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkQualifiedNameMap_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_closeState;
#pragma warning disable 0169
		static Delegate GetCloseStateHandler ()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseState);
			return cb_closeState;
		}

		static bool n_CloseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's closeState on a subclass peer to the managed CloseState and returns
			// its boolean.
			return __this.CloseState ();
		}
#pragma warning restore 0169

		static IntPtr id_closeState;
		[Register ("closeState", "()Z", "GetCloseStateHandler")]
		public virtual unsafe bool CloseState ()
		{
			if (id_closeState == IntPtr.Zero)
				id_closeState = JNIEnv.GetMethodID (class_ref, "closeState", "()Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_closeState);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_closeState);
			return __ret;
		}

		static IntPtr id_decodeQualifiedNameMap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Static as well, so it is called on the class and needs no instance or Handle.
		/// </summary>
		[Register ("decodeQualifiedNameMap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> DecodeQualifiedNameMap (string p0, string p1, string p2)
		{
			if (id_decodeQualifiedNameMap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_decodeQualifiedNameMap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decodeQualifiedNameMap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;");
			// Three Java strings are created before the try, and each is freed in finally once the
			// static call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef makes the returned dictionary wrapper the owner of the Java
				// Map's reference.
				IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> __ret = JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeQualifiedNameMap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_decodeQualifiedNameMapForType_Ljava_lang_String_;
		[Register ("decodeQualifiedNameMapForType", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> DecodeQualifiedNameMapForType (string p0)
		{
			if (id_decodeQualifiedNameMapForType_Ljava_lang_String_ == IntPtr.Zero)
				id_decodeQualifiedNameMapForType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decodeQualifiedNameMapForType", "(Ljava/lang/String;)Ljava/util/Map;");
			// Single-string form of the decode call; its one string reference is freed in finally
			// even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string> __ret = JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeQualifiedNameMapForType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getHostAddresses;
#pragma warning disable 0169
		static Delegate GetGetHostAddressesHandler ()
		{
			if (cb_getHostAddresses == null)
				cb_getHostAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAddresses);
			return cb_getHostAddresses;
		}

		static IntPtr n_GetHostAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the override's managed array, and that local
			// reference goes to Java as the return value.
			return JNIEnv.NewArray (__this.GetHostAddresses ());
		}
#pragma warning restore 0169

		static IntPtr id_getHostAddresses;
		[Register ("getHostAddresses", "()[Ljava/lang/String;", "GetGetHostAddressesHandler")]
		public override unsafe string[] GetHostAddresses ()
		{
			if (id_getHostAddresses == IntPtr.Zero)
				id_getHostAddresses = JNIEnv.GetMethodID (class_ref, "getHostAddresses", "()[Ljava/lang/String;");
			string[] __ret;
			// GetArray with typeof(string) copies each Java element into a new managed string[]
			// and frees the array reference; a three-element Java array gives a three-element
			// managed one.
			if (GetType () == ThresholdType)
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHostAddresses), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHostAddresses), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		static Delegate cb_getInet4Addresses;
#pragma warning disable 0169
		static Delegate GetGetInet4AddressesHandler ()
		{
			if (cb_getInet4Addresses == null)
				cb_getInet4Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet4Addresses);
			return cb_getInet4Addresses;
		}

		static IntPtr n_GetInet4Addresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInet4Addresses ());
		}
#pragma warning restore 0169

		static IntPtr id_getInet4Addresses;
		[Register ("getInet4Addresses", "()[Ljava/net/Inet4Address;", "GetGetInet4AddressesHandler")]
		public override unsafe global::Java.Net.Inet4Address[] GetInet4Addresses ()
		{
			if (id_getInet4Addresses == IntPtr.Zero)
				id_getInet4Addresses = JNIEnv.GetMethodID (class_ref, "getInet4Addresses", "()[Ljava/net/Inet4Address;");
			global::Java.Net.Inet4Address[] __ret;
			// Each element of the Java array is wrapped as an Inet4Address peer in a new managed
			// array whose length matches the Java one.
			if (GetType () == ThresholdType)
				__ret = (global::Java.Net.Inet4Address[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInet4Addresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Inet4Address));
			else
				__ret = (global::Java.Net.Inet4Address[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInet4Addresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Inet4Address));
			return __ret;
		}

		static Delegate cb_getInet6Addresses;
#pragma warning disable 0169
		static Delegate GetGetInet6AddressesHandler ()
		{
			if (cb_getInet6Addresses == null)
				cb_getInet6Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet6Addresses);
			return cb_getInet6Addresses;
		}

		static IntPtr n_GetInet6Addresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's Inet6Address[] into a Java array for the return value.
			return JNIEnv.NewArray (__this.GetInet6Addresses ());
		}
#pragma warning restore 0169

		static IntPtr id_getInet6Addresses;
		[Register ("getInet6Addresses", "()[Ljava/net/Inet6Address;", "GetGetInet6AddressesHandler")]
		public override unsafe global::Java.Net.Inet6Address[] GetInet6Addresses ()
		{
			if (id_getInet6Addresses == IntPtr.Zero)
				id_getInet6Addresses = JNIEnv.GetMethodID (class_ref, "getInet6Addresses", "()[Ljava/net/Inet6Address;");
			global::Java.Net.Inet6Address[] __ret;
			if (GetType () == ThresholdType)
				__ret = (global::Java.Net.Inet6Address[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInet6Addresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Inet6Address));
			else
				__ret = (global::Java.Net.Inet6Address[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInet6Addresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.Inet6Address));
			return __ret;
		}

		static Delegate cb_getInetAddresses;
#pragma warning disable 0169
		static Delegate GetGetInetAddressesHandler ()
		{
			if (cb_getInetAddresses == null)
				cb_getInetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddresses);
			return cb_getInetAddresses;
		}

		static IntPtr n_GetInetAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInetAddresses ());
		}
#pragma warning restore 0169

		static IntPtr id_getInetAddresses;
		[Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler")]
		public override unsafe global::Java.Net.InetAddress[] GetInetAddresses ()
		{
			if (id_getInetAddresses == IntPtr.Zero)
				id_getInetAddresses = JNIEnv.GetMethodID (class_ref, "getInetAddresses", "()[Ljava/net/InetAddress;");
			global::Java.Net.InetAddress[] __ret;
			// The element type InetAddress matches ()[Ljava/net/InetAddress;, while the Inet4 and
			// Inet6 variants above use their narrower element types.
			if (GetType () == ThresholdType)
				__ret = (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInetAddresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
			else
				__ret = (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getInetAddresses), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
			return __ret;
		}

		static Delegate cb_getPropertyBytes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyBytes_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyBytes_Ljava_lang_String_ == null)
				cb_getPropertyBytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyBytes_Ljava_lang_String_);
			return cb_getPropertyBytes_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyBytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key from Java is read into a managed string without taking its reference, which
			// stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's byte array is copied into a new Java byte[] for the return value.
			return JNIEnv.NewArray (__this.GetPropertyBytes (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyBytes_Ljava_lang_String_;
		[Register ("getPropertyBytes", "(Ljava/lang/String;)[B", "GetGetPropertyBytes_Ljava_lang_String_Handler")]
		public override unsafe byte[] GetPropertyBytes (string p0)
		{
			if (id_getPropertyBytes_Ljava_lang_String_ == IntPtr.Zero)
				id_getPropertyBytes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyBytes", "(Ljava/lang/String;)[B");
			// The key becomes a Java string released in finally; the returned byte[] is copied
			// into a managed array, and GetArray frees its reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPropertyBytes_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPropertyBytes_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getPropertyString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyString_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyString_Ljava_lang_String_ == null)
				cb_getPropertyString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyString_Ljava_lang_String_);
			return cb_getPropertyString_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the key, asks the managed GetPropertyString, and hands the result back as a
			// new Java string.
			return JNIEnv.NewString (__this.GetPropertyString (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyString_Ljava_lang_String_;
		[Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler")]
		public override unsafe string GetPropertyString (string p0)
		{
			if (id_getPropertyString_Ljava_lang_String_ == IntPtr.Zero)
				id_getPropertyString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Two references are released per call: the key in finally, and the result string
				// by GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPropertyString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPropertyString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getTextBytes;
#pragma warning disable 0169
		static Delegate GetGetTextBytesHandler ()
		{
			if (cb_getTextBytes == null)
				cb_getTextBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextBytes);
			return cb_getTextBytes;
		}

		static IntPtr n_GetTextBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bytes are copied into a new Java byte[], so later changes to the
			// managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetTextBytes ());
		}
#pragma warning restore 0169

		static IntPtr id_getTextBytes;
		[Register ("getTextBytes", "()[B", "GetGetTextBytesHandler")]
		public override unsafe byte[] GetTextBytes ()
		{
			if (id_getTextBytes == IntPtr.Zero)
				id_getTextBytes = JNIEnv.GetMethodID (class_ref, "getTextBytes", "()[B");
			byte[] __ret;
			// GetArray copies the Java byte[] into a fresh managed array on each call, so editing
			// the result leaves the Java object's bytes as they were.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTextBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTextBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		static Delegate cb_getURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURL_Ljava_lang_String_Handler ()
		{
			if (cb_getURL_Ljava_lang_String_ == null)
				cb_getURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURL_Ljava_lang_String_);
			return cb_getURL_Ljava_lang_String_;
		}

		static IntPtr n_GetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetURL (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getURL_Ljava_lang_String_;
		/// <summary>
		/// Obsolete overload of getURL that takes a string; it needs its own ID because
		/// (Ljava/lang/String;)Ljava/lang/String; differs from the no-argument
		/// ()Ljava/lang/String;.
		/// </summary>
		[Obsolete ("deprecated"), Register ("getURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Ljava_lang_String_Handler")]
		public override unsafe string GetURL (string p0)
		{
			if (id_getURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getURL", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is the only reference created here, and the finally block frees
			// it whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getURLs;
#pragma warning disable 0169
		static Delegate GetGetURLsHandler ()
		{
			if (cb_getURLs == null)
				cb_getURLs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURLs);
			return cb_getURLs;
		}

		static IntPtr n_GetURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string[] into a Java String[] for the caller.
			return JNIEnv.NewArray (__this.GetURLs ());
		}
#pragma warning restore 0169

		static IntPtr id_getURLs;
		[Register ("getURLs", "()[Ljava/lang/String;", "GetGetURLsHandler")]
		public override unsafe string[] GetURLs ()
		{
			if (id_getURLs == IntPtr.Zero)
				id_getURLs = JNIEnv.GetMethodID (class_ref, "getURLs", "()[Ljava/lang/String;");
			string[] __ret;
			if (GetType () == ThresholdType)
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getURLs), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getURLs), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		static Delegate cb_getURLs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURLs_Ljava_lang_String_Handler ()
		{
			if (cb_getURLs_Ljava_lang_String_ == null)
				cb_getURLs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURLs_Ljava_lang_String_);
			return cb_getURLs_Ljava_lang_String_;
		}

		static IntPtr n_GetURLs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetURLs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_getURLs: JNI identifies a method by its name and signature together,
		/// so the two getURLs overloads need different IDs.
		/// </summary>
		static IntPtr id_getURLs_Ljava_lang_String_;
		[Register ("getURLs", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetURLs_Ljava_lang_String_Handler")]
		public override unsafe string[] GetURLs (string p0)
		{
			if (id_getURLs_Ljava_lang_String_ == IntPtr.Zero)
				id_getURLs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getURLs", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string[] __ret;
				// The string argument is freed in finally, and the returned array is copied into
				// managed strings with its reference released.
				if (GetType () == ThresholdType)
					__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getURLs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getURLs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
		static Delegate GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Takes a task and a state from Java, resolves both to managed peers, and returns the
		/// managed answer as a JNI boolean.
		/// </summary>
		static bool n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSState p1 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsAssociatedWithTask (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		[Register ("isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z", "GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		public virtual unsafe bool IsAssociatedWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1)
		{
			if (id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z");
			// Two slots in signature order, DNSTask then DNSState, both passed by their existing
			// handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
			return __ret;
		}

		static Delegate cb_needTextAnnouncing;
#pragma warning disable 0169
		static Delegate GetNeedTextAnnouncingHandler ()
		{
			if (cb_needTextAnnouncing == null)
				cb_needTextAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedTextAnnouncing);
			return cb_needTextAnnouncing;
		}

		static bool n_NeedTextAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's needTextAnnouncing on a subclass peer returns whatever the managed
			// NeedTextAnnouncing override returns.
			return __this.NeedTextAnnouncing ();
		}
#pragma warning restore 0169

		static IntPtr id_needTextAnnouncing;
		[Register ("needTextAnnouncing", "()Z", "GetNeedTextAnnouncingHandler")]
		public virtual unsafe bool NeedTextAnnouncing ()
		{
			if (id_needTextAnnouncing == IntPtr.Zero)
				id_needTextAnnouncing = JNIEnv.GetMethodID (class_ref, "needTextAnnouncing", "()Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_needTextAnnouncing);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_needTextAnnouncing);
			return __ret;
		}

		static Delegate cb_recoverState;
#pragma warning disable 0169
		static Delegate GetRecoverStateHandler ()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecoverState);
			return cb_recoverState;
		}

		static bool n_RecoverState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards recoverState from Java to the managed RecoverState on the peer found for
			// this reference.
			return __this.RecoverState ();
		}
#pragma warning restore 0169

		static IntPtr id_recoverState;
		[Register ("recoverState", "()Z", "GetRecoverStateHandler")]
		public virtual unsafe bool RecoverState ()
		{
			if (id_recoverState == IntPtr.Zero)
				id_recoverState = JNIEnv.GetMethodID (class_ref, "recoverState", "()Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_recoverState);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_recoverState);
			return __ret;
		}

		static Delegate cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
		static Delegate GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			if (cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		}

		static void n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the task without owning its reference and calls the managed method; there
			// is no return value.
			__this.RemoveAssociationWithTask (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		[Register ("removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V", "GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		public virtual unsafe void RemoveAssociationWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			if (id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
		}

		static Delegate cb_revertState;
#pragma warning disable 0169
		static Delegate GetRevertStateHandler ()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RevertState);
			return cb_revertState;
		}

		static bool n_RevertState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RevertState result to Java as a boolean.
			return __this.RevertState ();
		}
#pragma warning restore 0169

		static IntPtr id_revertState;
		[Register ("revertState", "()Z", "GetRevertStateHandler")]
		public virtual unsafe bool RevertState ()
		{
			if (id_revertState == IntPtr.Zero)
				id_revertState = JNIEnv.GetMethodID (class_ref, "revertState", "()Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_revertState);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_revertState);
			return __ret;
		}

		static Delegate cb_setNeedTextAnnouncing_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedTextAnnouncing_ZHandler ()
		{
			if (cb_setNeedTextAnnouncing_Z == null)
				cb_setNeedTextAnnouncing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedTextAnnouncing_Z);
			return cb_setNeedTextAnnouncing_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the this reference needs resolving to a managed
		/// peer.
		/// </summary>
		static void n_SetNeedTextAnnouncing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedTextAnnouncing (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setNeedTextAnnouncing_Z;
		[Register ("setNeedTextAnnouncing", "(Z)V", "GetSetNeedTextAnnouncing_ZHandler")]
		public virtual unsafe void SetNeedTextAnnouncing (bool p0)
		{
			if (id_setNeedTextAnnouncing_Z == IntPtr.Zero)
				id_setNeedTextAnnouncing_Z = JNIEnv.GetMethodID (class_ref, "setNeedTextAnnouncing", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the flag as a JNI boolean for the (Z)V signature.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeedTextAnnouncing_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNeedTextAnnouncing_Z, __args);
		}

		static Delegate cb_setText_arrayB;
#pragma warning disable 0169
		static Delegate GetSetText_arrayBHandler ()
		{
			if (cb_setText_arrayB == null)
				cb_setText_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_arrayB);
			return cb_setText_arrayB;
		}

		static void n_SetText_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array; the Java array reference
			// stays with the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetText (p0);
			// After the managed SetText returns, its changes to the array are written back into
			// the Java array, so the Java caller sees the bytes the override left.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setText_arrayB;
		[Register ("setText", "([B)V", "GetSetText_arrayBHandler")]
		public override unsafe void SetText (byte[] p0)
		{
			if (id_setText_arrayB == IntPtr.Zero)
				id_setText_arrayB = JNIEnv.GetMethodID (class_ref, "setText", "([B)V");
			// The managed bytes are copied into a new Java array, and that copy, not p0 itself, is
			// what setText receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setText_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setText_arrayB, __args);
			} finally {
				// The Java method may have changed its array, so the contents are copied back into
				// p0 before the reference is deleted; for a null p0 there is nothing to copy back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setText_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_util_Map_Handler ()
		{
			if (cb_setText_Ljava_util_Map_ == null)
				cb_setText_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_util_Map_);
			return cb_setText_Ljava_util_Map_;
		}

		static void n_SetText_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java Map without taking over its
			// reference, which the Java caller still owns.
			global::System.Collections.Generic.IDictionary<string, object> p0 = JavaDictionary<string, object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setText_Ljava_util_Map_;
		[Register ("setText", "(Ljava/util/Map;)V", "GetSetText_Ljava_util_Map_Handler")]
		public override unsafe void SetText (IDictionary<string, object> p0)
		{
			if (id_setText_Ljava_util_Map_ == IntPtr.Zero)
				id_setText_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/util/Map;)V");
			// The dictionary becomes a Java Map local reference, released in finally; unlike the
			// byte-array overload, no copy-back step follows.
			IntPtr native_p0 = JavaDictionary<string, object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setText_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setText_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetUpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_Handler ()
		{
			// The long in the delegate type carries the J argument between the cache and entry
			// references.
			if (cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ == null)
				cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_);
			return cb_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_;
		}

		static void n_UpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cache and the entry are resolved without owning their references; the long
			// arrives by value.
			global::Javax.Jmdns.Impl.DNSCache p0 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p2 = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecord (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_;
		[Register ("updateRecord", "(Ljavax/jmdns/impl/DNSCache;JLjavax/jmdns/impl/DNSEntry;)V", "GetUpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_Handler")]
		public virtual unsafe void UpdateRecord (global::Javax.Jmdns.Impl.DNSCache p0, long p1, global::Javax.Jmdns.Impl.DNSEntry p2)
		{
			if (id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "updateRecord", "(Ljavax/jmdns/impl/DNSCache;JLjavax/jmdns/impl/DNSEntry;)V");
			// Three slots in signature order (DNSCache, J, DNSEntry); JValue(long) stores the
			// 64-bit value unchanged.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_, __args);
		}

		static Delegate cb_waitForAnnounced_J;
#pragma warning disable 0169
		static Delegate GetWaitForAnnounced_JHandler ()
		{
			if (cb_waitForAnnounced_J == null)
				cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
			return cb_waitForAnnounced_J;
		}

		static bool n_WaitForAnnounced_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's waitForAnnounced on a subclass peer comes here and returns whatever the
			// managed override returns.
			return __this.WaitForAnnounced (p0);
		}
#pragma warning restore 0169

		static IntPtr id_waitForAnnounced_J;
		[Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
		public virtual unsafe bool WaitForAnnounced (long p0)
		{
			if (id_waitForAnnounced_J == IntPtr.Zero)
				id_waitForAnnounced_J = JNIEnv.GetMethodID (class_ref, "waitForAnnounced", "(J)Z");
			// The long argument is passed through unchanged; this wrapper gives it no meaning of
			// its own.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// The JNI call is synchronous, so the calling thread stays inside it until the Java
			// method returns; the wrapper adds no timeout of its own.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_waitForAnnounced_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_waitForAnnounced_J, __args);
			return __ret;
		}

		static Delegate cb_waitForCanceled_J;
#pragma warning disable 0169
		static Delegate GetWaitForCanceled_JHandler ()
		{
			if (cb_waitForCanceled_J == null)
				cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
			return cb_waitForCanceled_J;
		}

		static bool n_WaitForCanceled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.ServiceInfoImpl __this = Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as WaitForAnnounced: the this reference is resolved, the long is
			// passed by value and a boolean is returned.
			return __this.WaitForCanceled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_waitForCanceled_J;
		[Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
		public virtual unsafe bool WaitForCanceled (long p0)
		{
			if (id_waitForCanceled_J == IntPtr.Zero)
				id_waitForCanceled_J = JNIEnv.GetMethodID (class_ref, "waitForCanceled", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// The dispatch is the same as everywhere else: a plain ServiceInfoImpl calls
			// virtually, and a managed subclass calls the Java body nonvirtually through
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_waitForCanceled_J, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_waitForCanceled_J, __args);
			return __ret;
		}
	}
}
