/*
 * Exposes the Java class javax.jmdns.impl.DNSCache, a ConcurrentHashMap subclass, to managed code
 * by forwarding each call over JNI to the Java object behind Handle. For calls from managed code
 * into Java, each method looks up and caches a method ID on first use, packs its arguments into a
 * stack-allocated JValue array, and makes either a virtual or a nonvirtual JNI call. Which one it
 * makes depends on whether the instance's type is exactly ThresholdType. Calls from Java go the
 * other way: each Register attribute names a handler getter that builds a delegate over a static
 * n_ method once, and that method wraps the raw handles and calls the managed virtual member, so
 * overrides in managed subclasses run. The nested _EmptyCache binds a Java inner class and adds a
 * Put that takes a string key and a list of entries.
 */
using Android.Runtime;
using System;
namespace Javax.Jmdns.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSCache", DoNotGenerateAcw=true)]
	public class DNSCache : global::Java.Util.Concurrent.ConcurrentHashMap {

		/// <summary>
		/// Cached JNI field ID for the Java static field EmptyCache. It stays zero until the getter
		/// first resolves it, and after that the lookup is skipped.
		/// </summary>
		static IntPtr EmptyCache_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/field[@name='EmptyCache']"
		[Register ("EmptyCache")]
		public static global::Javax.Jmdns.Impl.DNSCache EmptyCache {
			get {
				// Only the field ID is cached. The field's value is read again on every get, so a
				// change to the Java static is seen by later calls.
				if (EmptyCache_jfieldId == IntPtr.Zero)
					EmptyCache_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmptyCache", "Ljavax/jmdns/impl/DNSCache;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands it to
				// the wrapper that GetObject returns, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (JNIEnv.GetStaticObjectField (class_ref, EmptyCache_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class reference filled in through JNIEnv.FindClass. The new modifier hides the
		/// base class's field of the same name, so this class caches the handle for DNSCache and
		/// not for ConcurrentHashMap.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// java_class_handle is passed by ref, so FindClass can store its result in this
				// field and later reads can reuse it.
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level of the hierarchy whose Java methods this
		/// class binds. Each method wrapper compares GetType() with ThresholdType to choose between
		/// a virtual call and a nonvirtual call against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DNSCache); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected DNSCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Java constructor that takes another DNSCache, resolved on first
		/// use and then kept for later instances.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_DNSCache_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/constructor[@name='DNSCache' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSCache']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/DNSCache;)V", "")]
		public unsafe DNSCache (global::Javax.Jmdns.Impl.DNSCache p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer is attached, so the constructor
			// returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue per Java parameter, allocated on the stack so nothing needs freeing
			// afterwards; p0 is stored as its JNI object handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the object is created from the subclass's own type via
			// GetType(), so Java-side virtual calls on it can reach the managed overrides. The
			// signature string still selects the Java DNSCache(DNSCache) constructor.
			if (GetType () != typeof (DNSCache)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/DNSCache;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance returns the new object's reference, which SetHandle stores
				// and takes ownership of. FinishCreateInstance then runs the constructor with the
				// same signature and arguments on Handle, so the two calls must stay in this
				// order.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/DNSCache;)V", __args);
				return;
			}

			// Exact DNSCache: the constructor ID is resolved against class_ref once and reused for
			// every later instance.
			if (id_ctor_Ljavax_jmdns_impl_DNSCache_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_DNSCache_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/DNSCache;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_DNSCache_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_DNSCache_, __args);
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, zero until the first plain DNSCache is
		/// built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/constructor[@name='DNSCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DNSCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same subclass/exact-type split as the copy constructor, only with no
			// argument array to build or pass.
			if (GetType () != typeof (DNSCache)) {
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
		/// ID of the Java constructor taking a single int, cached after the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/constructor[@name='DNSCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DNSCache (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (DNSCache)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Delegate for Java's calls to addDNSEntry. It is kept in a static field after first
		/// creation, so the same delegate is handed out every time and stays reachable.
		/// </summary>
		static Delegate cb_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of AddDNSEntry's Register attribute names this getter. The runtime
		/// uses it to get the delegate it registers, so that Java calls to addDNSEntry on a managed
		/// subclass reach the managed override.
		/// </summary>
		static Delegate GetAddDNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddDNSEntry_Ljavax_jmdns_impl_DNSEntry_);
			return cb_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are wrapped with DoNotTransfer because Java still
		/// owns those references. The call then goes through the virtual AddDNSEntry, so an
		/// override in a managed subclass runs and its bool goes back to Java.
		/// </summary>
		static bool n_AddDNSEntry_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddDNSEntry (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of Java addDNSEntry(DNSEntry) returning boolean, looked up once against DNSCache's
		/// own class.
		/// </summary>
		static IntPtr id_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='addDNSEntry' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSEntry']]"
		[Register ("addDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z", "GetAddDNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public unsafe virtual bool AddDNSEntry (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			if (id_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "addDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// If the instance's type is exactly ThresholdType, an ordinary virtual call is made.
			// Otherwise the nonvirtual call fixes dispatch to ThresholdClass's Java method; a
			// managed override that calls base would otherwise be sent by Java back into itself
			// and recurse. The method ID on that path is looked up on every call rather than
			// cached.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_addDNSEntry_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java's calls to allValues, built by GetAllValuesHandler on first
		/// request.
		/// </summary>
		static Delegate cb_allValues;
#pragma warning disable 0169
		static Delegate GetAllValuesHandler ()
		{
			if (cb_allValues == null)
				cb_allValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AllValues);
			return cb_allValues;
		}

		static IntPtr n_AllValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AllValues result is handed back to Java as a new local reference made by
			// JavaCollection.ToLocalJniHandle.
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.ToLocalJniHandle (__this.AllValues ());
		}
#pragma warning restore 0169

		static IntPtr id_allValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='allValues' and count(parameter)=0]"
		[Register ("allValues", "()Ljava/util/Collection;", "GetAllValuesHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSEntry> AllValues ()
		{
			// AllValues takes no arguments, so no JValue array is built; only the method ID needs
			// resolving once.
			if (id_allValues == IntPtr.Zero)
				id_allValues = JNIEnv.GetMethodID (class_ref, "allValues", "()Ljava/util/Collection;");

			// The returned Java Collection is wrapped by JavaCollection, which takes over the
			// local reference. The virtual/nonvirtual choice is the same as in AddDNSEntry.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_allValues), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allValues", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the three-argument getDNSEntry callback (name, record type, record class),
		/// created once and kept.
		/// </summary>
		static Delegate cb_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Handler ()
		{
			if (cb_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ == null)
				cb_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_);
			return cb_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		}

		/// <summary>
		/// The name arrives as a Java string handle and is copied into a managed string. The record
		/// type and class are wrapped without taking ownership, and the managed result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordType p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordClass> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry __ret = __this.GetDNSEntry (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='getDNSEntry' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordType'] and parameter[3][@type='javax.jmdns.impl.constants.DNSRecordClass']]"
		[Register ("getDNSEntry", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;)Ljavax/jmdns/impl/DNSEntry;", "GetGetDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Handler")]
		public unsafe virtual global::Javax.Jmdns.Impl.DNSEntry GetDNSEntry (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordType p1, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2)
		{
			// Signature covers the String, DNSRecordType and DNSRecordClass parameters and the
			// DNSEntry return type, and the overload is resolved by it; the ID is cached after the
			// first call.
			if (id_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ == IntPtr.Zero)
				id_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ = JNIEnv.GetMethodID (class_ref, "getDNSEntry", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;)Ljavax/jmdns/impl/DNSEntry;");
			// The managed string becomes a new Java local reference. The finally block deletes it
			// whether the call returns or throws, so repeated lookups do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// DNSRecordType and DNSRecordClass are Java-backed objects, so they go into the
				// array as their existing handles with no conversion.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Javax.Jmdns.Impl.DNSEntry __ret;
				// Same dispatch rule as the other wrappers: a virtual call for an exact
				// ThresholdType instance, otherwise a nonvirtual call on ThresholdClass with a
				// freshly looked-up ID.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (JNIEnv.CallObjectMethod  (Handle, id_getDNSEntry_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSEntry", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;)Ljavax/jmdns/impl/DNSEntry;"), __args), JniHandleOwnership.TransferLocalRef);
				// The DNSEntry wrapper now owns the local reference Java returned; only native_p0
				// is cleaned up in the finally block.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the getDNSEntry overload that takes a DNSEntry, kept separate from the
		/// three-argument one because the Java signatures differ.
		/// </summary>
		static Delegate cb_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntry_Ljavax_jmdns_impl_DNSEntry_);
			return cb_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Java's DNSEntry argument is wrapped without ownership, passed to the managed
		/// GetDNSEntry(DNSEntry), and the returned entry goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDNSEntry_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry __ret = __this.GetDNSEntry (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='getDNSEntry' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSEntry']]"
		[Register ("getDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Ljavax/jmdns/impl/DNSEntry;", "GetGetDNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public unsafe virtual global::Javax.Jmdns.Impl.DNSEntry GetDNSEntry (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			// This overload has no string parameter, so no local reference is created and no
			// try/finally is needed.
			if (id_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "getDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Ljavax/jmdns/impl/DNSEntry;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSEntry __ret;
			// An exact DNSCache calls through the cached ID; a managed subclass gets the
			// nonvirtual call so a base call from its override reaches the Java implementation.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (JNIEnv.CallObjectMethod  (Handle, id_getDNSEntry_Ljavax_jmdns_impl_DNSEntry_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Ljavax/jmdns/impl/DNSEntry;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the single-string getDNSEntryList callback, created on first request.
		/// </summary>
		static Delegate cb_getDNSEntryList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntryList_Ljava_lang_String_Handler ()
		{
			if (cb_getDNSEntryList_Ljava_lang_String_ == null)
				cb_getDNSEntryList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntryList_Ljava_lang_String_);
			return cb_getDNSEntryList_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string before the managed GetDNSEntryList runs.
		/// Its collection is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDNSEntryList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.ToLocalJniHandle (__this.GetDNSEntryList (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getDNSEntryList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='getDNSEntryList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDNSEntryList", "(Ljava/lang/String;)Ljava/util/Collection;", "GetGetDNSEntryList_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSEntry> GetDNSEntryList (string p0)
		{
			// Resolved against the one-String signature, so this ID is distinct from the
			// three-argument getDNSEntryList ID below.
			if (id_getDNSEntryList_Ljava_lang_String_ == IntPtr.Zero)
				id_getDNSEntryList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDNSEntryList", "(Ljava/lang/String;)Ljava/util/Collection;");
			// Local reference for the name; the finally block releases it after the call completes
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSEntry> __ret;
				// The Collection result is wrapped by JavaCollection, which takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDNSEntryList_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSEntryList", "(Ljava/lang/String;)Ljava/util/Collection;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the three-argument getDNSEntryList callback, cached like the others.
		/// </summary>
		static Delegate cb_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_;
#pragma warning disable 0169
		static Delegate GetGetDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Handler ()
		{
			if (cb_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ == null)
				cb_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_);
			return cb_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		}

		/// <summary>
		/// Unpacks the name, record type and record class from Java handles without taking
		/// ownership, then calls the managed three-argument GetDNSEntryList.
		/// </summary>
		static IntPtr n_GetDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordType p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordClass> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.ToLocalJniHandle (__this.GetDNSEntryList (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='getDNSEntryList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordType'] and parameter[3][@type='javax.jmdns.impl.constants.DNSRecordClass']]"
		[Register ("getDNSEntryList", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;)Ljava/util/Collection;", "GetGetDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_Handler")]
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSEntry> GetDNSEntryList (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordType p1, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2)
		{
			// ID for getDNSEntryList(String, DNSRecordType, DNSRecordClass), returning a
			// Collection; looked up once.
			if (id_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ == IntPtr.Zero)
				id_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ = JNIEnv.GetMethodID (class_ref, "getDNSEntryList", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;)Ljava/util/Collection;");
			// Only the string needs a new local reference; the two constant objects already have
			// handles, so only native_p0 is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSEntry> __ret;
				// Same virtual/nonvirtual choice as the other wrappers; the returned Collection's
				// local reference passes to the JavaCollection wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDNSEntryList_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNSEntryList", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;)Ljava/util/Collection;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java's calls to removeDNSEntry, kept after first creation.
		/// </summary>
		static Delegate cb_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetRemoveDNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveDNSEntry_Ljavax_jmdns_impl_DNSEntry_);
			return cb_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Wraps the cache and the entry without taking ownership, calls the managed virtual
		/// RemoveDNSEntry, and returns its bool unchanged.
		/// </summary>
		static bool n_RemoveDNSEntry_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveDNSEntry (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='removeDNSEntry' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSEntry']]"
		[Register ("removeDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z", "GetRemoveDNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public unsafe virtual bool RemoveDNSEntry (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			// ID of removeDNSEntry(DNSEntry) returning boolean, looked up against DNSCache once.
			if (id_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "removeDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// The boolean comes straight back from CallBooleanMethod or
			// CallNonvirtualBooleanMethod; no wrapping is needed for a primitive result.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_removeDNSEntry_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for the two-entry replaceDNSEntry callback, built once on request.
		/// </summary>
		static Delegate cb_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_;
#pragma warning disable 0169
		static Delegate GetReplaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReplaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_);
			return cb_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Both entries are wrapped without taking ownership, and their order is kept: native_p0
		/// becomes p0 and native_p1 becomes p1 for the managed ReplaceDNSEntry.
		/// </summary>
		static bool n_ReplaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.DNSCache __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceDNSEntry (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache']/method[@name='replaceDNSEntry' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSEntry'] and parameter[2][@type='javax.jmdns.impl.DNSEntry']]"
		[Register ("replaceDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;Ljavax/jmdns/impl/DNSEntry;)Z", "GetReplaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public unsafe virtual bool ReplaceDNSEntry (global::Javax.Jmdns.Impl.DNSEntry p0, global::Javax.Jmdns.Impl.DNSEntry p1)
		{
			// ID of replaceDNSEntry(DNSEntry, DNSEntry) returning boolean, cached after first use.
			if (id_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "replaceDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;Ljavax/jmdns/impl/DNSEntry;)Z");

			// Two slots whose order must match the Java signature, so p0 goes first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// For an exact ThresholdType instance the cached ID is used; a managed subclass gets a
			// nonvirtual call whose ID is looked up each time.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_replaceDNSEntry_Ljavax_jmdns_impl_DNSEntry_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceDNSEntry", "(Ljavax/jmdns/impl/DNSEntry;Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache._EmptyCache']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSCache$_EmptyCache", DoNotGenerateAcw=true)]
		public sealed class _EmptyCache : global::Javax.Jmdns.Impl.DNSCache {
			/// <summary>
			/// The inner class's own handle. The new modifier hides DNSCache's field, so lookups
			/// through this name resolve the nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// JNI names nested classes with a dollar sign between the outer and inner
					// class names.
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSCache$_EmptyCache", ref java_class_handle);
				}
			}

			/// <summary>
			/// Because ThresholdType is _EmptyCache, an _EmptyCache instance passes the GetType()
			/// check in the inherited DNSCache wrappers and takes their virtual-call path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (_EmptyCache); }
			}

			/// <summary>
			/// Internal wrapping constructor only: outside this assembly no _EmptyCache can be
			/// built, and nothing here creates a new Java instance of it.
			/// </summary>
			internal _EmptyCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of put(String, List) returning List, resolved against the inner class on first
			/// call.
			/// </summary>
			static IntPtr id_put_Ljava_lang_String_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSCache$_EmptyCache']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
			[Register ("put", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Javax.Jmdns.Impl.DNSEntry> Put (string p0, global::System.Collections.Generic.IList<global::Javax.Jmdns.Impl.DNSEntry> p1)
			{
				if (id_put_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_put_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The managed list is handed to Java as a local reference from
				// JavaList.ToLocalJniHandle, alongside the string made just above.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Javax.Jmdns.Impl.DNSEntry>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Always a plain virtual call with no threshold check, since the class is
					// sealed and no managed subclass can override Put. The List Java returns is
					// wrapped by JavaList, which takes over its local reference.
					global::System.Collections.Generic.IList<global::Javax.Jmdns.Impl.DNSEntry> __ret = global::Android.Runtime.JavaList<global::Javax.Jmdns.Impl.DNSEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_put_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Both argument references are deleted in the finally block after the call
					// returns or throws; the returned list's reference belongs to its wrapper and
					// is not touched.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
