/*
 * Exposes the Java class javax.jmdns.impl.DNSEntry to managed code through JNI, with calls running
 * in both directions. For managed-to-Java calls, each non-abstract member looks up its Java method
 * ID once, caches it in a static id_ field, and calls it on the Java object behind Handle. For
 * Java-to-managed calls, the Register attributes name handler getters; each getter lazily wraps a
 * static n_ callback in a delegate, so the callback can reach the managed virtual member and any
 * C# override of it. Strings, maps, byte arrays, enum-like record objects and other DNSEntry
 * arguments are converted at the boundary, and local references are handed to the converters that
 * release them. IsExpired and IsStale have no JNI body, so a subclass must implement them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Javax.Jmdns.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSEntry']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSEntry", DoNotGenerateAcw=true)]
	public abstract partial class DNSEntry : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java DNSEntry class. It stays IntPtr.Zero until class_ref is
		/// first read; FindClass then fills it through the ref parameter, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base member of the same name with new, so each method-ID lookup in this class
		/// resolves against DNSEntry rather than a base Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSEntry", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual branches call. Every wrapper
		/// passes this value to CallNonvirtual*Method and to the GetMethodID call in that branch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this type with GetType() to choose between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSEntry); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base class
		/// whether this wrapper takes over the reference (for example, a local reference it must
		/// release) or only borrows it.
		/// </summary>
		protected DNSEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#region Methods

		/// <summary>
		/// Callback delegate for isDomainDiscoveryQuery. It stays null until the runtime first asks
		/// for the handler, and is then reused.
		/// </summary>
		static Delegate cb_isDomainDiscoveryQuery;
		/// <summary>
		/// Named in the Register attribute on IsDomainDiscoveryQuery, so the runtime calls it when
		/// it binds the Java method to a managed override. The delegate is built on the first call,
		/// and every later call returns the same instance.
		/// </summary>
		static Delegate GetIsDomainDiscoveryQueryHandler ()
		{
			if (cb_isDomainDiscoveryQuery == null)
				cb_isDomainDiscoveryQuery = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDomainDiscoveryQuery));
			return cb_isDomainDiscoveryQuery;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is resolved to its managed peer with
		/// DoNotTransfer, because the reference belongs to the Java caller. Reading the virtual
		/// property then lets a C# override supply the answer.
		/// </summary>
		static bool n_IsDomainDiscoveryQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDomainDiscoveryQuery;
		}

		/// <summary>
		/// Method ID for isDomainDiscoveryQuery, resolved against class_ref. IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_isDomainDiscoveryQuery;
		/// <summary>
		/// "()Z" is the JNI descriptor for a method that takes no arguments and returns a boolean.
		/// The getter forwards to that Java method and returns its result as a bool.
		/// </summary>
		public virtual bool IsDomainDiscoveryQuery {
			[global::Android.Runtime.RegisterAttribute ("isDomainDiscoveryQuery", "()Z", "GetIsDomainDiscoveryQueryHandler")]
			get {
				if (id_isDomainDiscoveryQuery == IntPtr.Zero)
					id_isDomainDiscoveryQuery = JNIEnv.GetMethodID (class_ref, "isDomainDiscoveryQuery", "()Z");
				// When the runtime type equals ThresholdType, a normal virtual call lets Java
				// dispatch to the most derived implementation. Otherwise the nonvirtual call runs
				// DNSEntry's own Java code, so a managed override that reaches back into this
				// getter does not bounce through Java into itself. In that branch the ID is looked
				// up on each call against ThresholdClass instead of reusing the cached id field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDomainDiscoveryQuery);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDomainDiscoveryQuery", "()Z"));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isReverseLookup callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_isReverseLookup;
		/// <summary>
		/// Named by the Register attribute on IsReverseLookup and used when Java calls into a
		/// managed override. It builds the delegate once and returns it on every call.
		/// </summary>
		static Delegate GetIsReverseLookupHandler ()
		{
			if (cb_isReverseLookup == null)
				cb_isReverseLookup = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsReverseLookup));
			return cb_isReverseLookup;
		}

		/// <summary>
		/// Borrows the Java-side this reference (DoNotTransfer) to find the managed object, then
		/// reads IsReverseLookup so any C# override answers the Java caller.
		/// </summary>
		static bool n_IsReverseLookup (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReverseLookup;
		}

		/// <summary>
		/// Method ID cache for isReverseLookup; zero until the getter first runs.
		/// </summary>
		static IntPtr id_isReverseLookup;
		/// <summary>
		/// Wraps Java isReverseLookup(), a boolean with no arguments ("()Z").
		/// </summary>
		public virtual bool IsReverseLookup {
			[global::Android.Runtime.RegisterAttribute ("isReverseLookup", "()Z", "GetIsReverseLookupHandler")]
			get {
				if (id_isReverseLookup == IntPtr.Zero)
					id_isReverseLookup = JNIEnv.GetMethodID (class_ref, "isReverseLookup", "()Z");
				// Virtual call when the object's type is exactly DNSEntry; otherwise a nonvirtual
				// call into DNSEntry's Java implementation, with its ID looked up against
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReverseLookup);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReverseLookup", "()Z"));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isServicesDiscoveryMetaQuery callback.
		/// </summary>
		static Delegate cb_isServicesDiscoveryMetaQuery;
		/// <summary>
		/// Handler named by the Register attribute below. It creates the wrapping delegate on first
		/// use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsServicesDiscoveryMetaQueryHandler ()
		{
			if (cb_isServicesDiscoveryMetaQuery == null)
				cb_isServicesDiscoveryMetaQuery = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsServicesDiscoveryMetaQuery));
			return cb_isServicesDiscoveryMetaQuery;
		}

		/// <summary>
		/// Maps the borrowed Java this reference to its managed peer and returns the managed
		/// property value to Java.
		/// </summary>
		static bool n_IsServicesDiscoveryMetaQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsServicesDiscoveryMetaQuery;
		}

		/// <summary>
		/// Method ID cache for isServicesDiscoveryMetaQuery; zero until first use.
		/// </summary>
		static IntPtr id_isServicesDiscoveryMetaQuery;
		/// <summary>
		/// Returns the Java isServicesDiscoveryMetaQuery() result through the same caching and
		/// dispatch scheme as IsDomainDiscoveryQuery.
		/// </summary>
		public virtual bool IsServicesDiscoveryMetaQuery {
			[global::Android.Runtime.RegisterAttribute ("isServicesDiscoveryMetaQuery", "()Z", "GetIsServicesDiscoveryMetaQueryHandler")]
			get {
				if (id_isServicesDiscoveryMetaQuery == IntPtr.Zero)
					id_isServicesDiscoveryMetaQuery = JNIEnv.GetMethodID (class_ref, "isServicesDiscoveryMetaQuery", "()Z");
				// Chooses a virtual or nonvirtual JNI call depending on whether this object's
				// runtime type is exactly DNSEntry.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isServicesDiscoveryMetaQuery);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isServicesDiscoveryMetaQuery", "()Z"));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isUnique callback.
		/// </summary>
		static Delegate cb_isUnique;
		/// <summary>
		/// Builds the isUnique callback delegate on first request; the Register attribute on
		/// IsUnique points the runtime here.
		/// </summary>
		static Delegate GetIsUniqueHandler ()
		{
			if (cb_isUnique == null)
				cb_isUnique = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsUnique));
			return cb_isUnique;
		}

		/// <summary>
		/// Java-to-managed path for isUnique: it resolves the peer without taking ownership of the
		/// reference, then reads the virtual IsUnique.
		/// </summary>
		static bool n_IsUnique (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnique;
		}

		/// <summary>
		/// Method ID for isUnique, looked up lazily against class_ref.
		/// </summary>
		static IntPtr id_isUnique;
		/// <summary>
		/// Forwards to Java isUnique() ("()Z") and returns its boolean result.
		/// </summary>
		public virtual bool IsUnique {
			[global::Android.Runtime.RegisterAttribute ("isUnique", "()Z", "GetIsUniqueHandler")]
			get {
				if (id_isUnique == IntPtr.Zero)
					id_isUnique = JNIEnv.GetMethodID (class_ref, "isUnique", "()Z");
				// Same dispatch rule as the other getters: virtual for an exact DNSEntry type,
				// nonvirtual into DNSEntry's Java code otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUnique);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnique", "()Z"));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isV4ReverseLookup callback.
		/// </summary>
		static Delegate cb_isV4ReverseLookup;
		/// <summary>
		/// Lazily wraps n_IsV4ReverseLookup in a delegate for the runtime and returns the same
		/// instance on later calls.
		/// </summary>
		static Delegate GetIsV4ReverseLookupHandler ()
		{
			if (cb_isV4ReverseLookup == null)
				cb_isV4ReverseLookup = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsV4ReverseLookup));
			return cb_isV4ReverseLookup;
		}

		/// <summary>
		/// Called from Java; the borrowed this reference is mapped to its managed object, whose
		/// IsV4ReverseLookup supplies the answer.
		/// </summary>
		static bool n_IsV4ReverseLookup (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsV4ReverseLookup;
		}

		/// <summary>
		/// Method ID cache for isV4ReverseLookup.
		/// </summary>
		static IntPtr id_isV4ReverseLookup;
		/// <summary>
		/// Forwards to Java isV4ReverseLookup(), a boolean getter with no arguments.
		/// </summary>
		public virtual bool IsV4ReverseLookup {
			[global::Android.Runtime.RegisterAttribute ("isV4ReverseLookup", "()Z", "GetIsV4ReverseLookupHandler")]
			get {
				if (id_isV4ReverseLookup == IntPtr.Zero)
					id_isV4ReverseLookup = JNIEnv.GetMethodID (class_ref, "isV4ReverseLookup", "()Z");
				// Nonvirtual calls resolve the ID against ThresholdClass each time; virtual calls
				// reuse the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isV4ReverseLookup);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isV4ReverseLookup", "()Z"));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isV6ReverseLookup callback.
		/// </summary>
		static Delegate cb_isV6ReverseLookup;
		/// <summary>
		/// Handler named in the Register attribute on IsV6ReverseLookup; it creates the delegate
		/// once.
		/// </summary>
		static Delegate GetIsV6ReverseLookupHandler ()
		{
			if (cb_isV6ReverseLookup == null)
				cb_isV6ReverseLookup = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsV6ReverseLookup));
			return cb_isV6ReverseLookup;
		}

		/// <summary>
		/// Routes a Java call to isV6ReverseLookup into the managed property, so a C# override is
		/// honoured.
		/// </summary>
		static bool n_IsV6ReverseLookup (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsV6ReverseLookup;
		}

		/// <summary>
		/// Method ID cache for isV6ReverseLookup.
		/// </summary>
		static IntPtr id_isV6ReverseLookup;
		/// <summary>
		/// Forwards to Java isV6ReverseLookup() and returns its boolean result.
		/// </summary>
		public virtual bool IsV6ReverseLookup {
			[global::Android.Runtime.RegisterAttribute ("isV6ReverseLookup", "()Z", "GetIsV6ReverseLookupHandler")]
			get {
				if (id_isV6ReverseLookup == IntPtr.Zero)
					id_isV6ReverseLookup = JNIEnv.GetMethodID (class_ref, "isV6ReverseLookup", "()Z");
				// Virtual or nonvirtual JNI call, chosen by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isV6ReverseLookup);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isV6ReverseLookup", "()Z"));
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getKey callback, whose signature returns a JNI handle rather than
		/// a bool.
		/// </summary>
		static Delegate cb_getKey;
		/// <summary>
		/// Wraps n_GetKey in a delegate the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetKey));
			return cb_getKey;
		}

		/// <summary>
		/// Returns a string to Java: the managed Key is read through the virtual property, so
		/// overrides apply.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference for the caller. Under JNI
			// rules such a reference is freed when the native call returns.
			return JNIEnv.NewString (__this.Key);
		}

		/// <summary>
		/// Method ID cache for getKey.
		/// </summary>
		static IntPtr id_getKey;
		/// <summary>
		/// "()Ljava/lang/String;" is the descriptor for a no-argument method returning
		/// java.lang.String. The getter converts that result to a managed string.
		/// </summary>
		public virtual string Key {
			[global::Android.Runtime.RegisterAttribute ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and takes over
				// its local reference, so the reference is released after conversion instead of
				// piling up in the JNI frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Creates the getName callback delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Resolves the managed peer, reads Name and hands Java a new local string reference built
		/// from it.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Method ID cache for getName.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Forwards to Java getName() and converts the returned java.lang.String to a managed
		/// string.
		/// </summary>
		public virtual string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Both branches pass TransferLocalRef, so the local reference from the call is
				// released once the string is read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getQualifiedNameMap callback.
		/// </summary>
		static Delegate cb_getQualifiedNameMap;
		/// <summary>
		/// Lazily wraps n_GetQualifiedNameMap for registration with Java and reuses the delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetQualifiedNameMapHandler ()
		{
			if (cb_getQualifiedNameMap == null)
				cb_getQualifiedNameMap = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetQualifiedNameMap));
			return cb_getQualifiedNameMap;
		}

		/// <summary>
		/// Called from Java; the managed dictionary returned by the virtual property is converted
		/// back to a Java map handle.
		/// </summary>
		static IntPtr n_GetQualifiedNameMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to a java.util.Map built from the
			// managed dictionary, keyed by ServiceInfo.Fields with string values.
			return JavaDictionary<ServiceInfo.Fields, string>.ToLocalJniHandle (__this.QualifiedNameMap);
		}

		/// <summary>
		/// Method ID cache for getQualifiedNameMap.
		/// </summary>
		static IntPtr id_getQualifiedNameMap;
		/// <summary>
		/// Declared with the short Register form of the attribute. The descriptor
		/// "()Ljava/util/Map;" returns a raw Map, and the wrapper exposes it as
		/// IDictionary&lt;ServiceInfo.Fields, string&gt;.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<ServiceInfo.Fields, string> QualifiedNameMap {
			[Register ("getQualifiedNameMap", "()Ljava/util/Map;", "GetGetQualifiedNameMapHandler")]
			get {
				if (id_getQualifiedNameMap == IntPtr.Zero)
					id_getQualifiedNameMap = JNIEnv.GetMethodID (class_ref, "getQualifiedNameMap", "()Ljava/util/Map;");
				// FromJniHandle builds a JavaDictionary around the returned Map. TransferLocalRef
				// hands the local reference to that dictionary, so the caller must not release it
				// separately.
				if (GetType () == ThresholdType)
					return JavaDictionary<ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQualifiedNameMap), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<ServiceInfo.Fields, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQualifiedNameMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getRecordClass callback.
		/// </summary>
		static Delegate cb_getRecordClass;
		/// <summary>
		/// Creates the getRecordClass callback delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetRecordClassHandler ()
		{
			if (cb_getRecordClass == null)
				cb_getRecordClass = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRecordClass));
			return cb_getRecordClass;
		}

		/// <summary>
		/// Returns the managed RecordClass to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_GetRecordClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a local reference to the Java object behind the
			// managed DNSRecordClass.
			return JNIEnv.ToLocalJniHandle (__this.RecordClass);
		}

		/// <summary>
		/// Method ID cache for getRecordClass.
		/// </summary>
		static IntPtr id_getRecordClass;
		/// <summary>
		/// Returns the Java DNSRecordClass object as its managed wrapper type. The descriptor names
		/// the exact Java class expected as the return value.
		/// </summary>
		public virtual global::Javax.Jmdns.Impl.Constants.DNSRecordClass RecordClass {
			[global::Android.Runtime.RegisterAttribute ("getRecordClass", "()Ljavax/jmdns/impl/constants/DNSRecordClass;", "GetGetRecordClassHandler")]
			get {
				if (id_getRecordClass == IntPtr.Zero)
					id_getRecordClass = JNIEnv.GetMethodID (class_ref, "getRecordClass", "()Ljavax/jmdns/impl/constants/DNSRecordClass;");
				// GetObject with TransferLocalRef finds or creates the managed peer for the
				// returned Java object and takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordClass> (JNIEnv.CallObjectMethod  (Handle, id_getRecordClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordClass> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordClass", "()Ljavax/jmdns/impl/constants/DNSRecordClass;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getRecordType callback.
		/// </summary>
		static Delegate cb_getRecordType;
		/// <summary>
		/// Wraps n_GetRecordType in a delegate on first request and returns the same delegate after
		/// that.
		/// </summary>
		static Delegate GetGetRecordTypeHandler ()
		{
			if (cb_getRecordType == null)
				cb_getRecordType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRecordType));
			return cb_getRecordType;
		}

		/// <summary>
		/// Maps the borrowed this reference to its peer and returns a local reference to its
		/// RecordType's Java object.
		/// </summary>
		static IntPtr n_GetRecordType (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordType);
		}

		/// <summary>
		/// Method ID cache for getRecordType.
		/// </summary>
		static IntPtr id_getRecordType;
		/// <summary>
		/// Returns the Java DNSRecordType object through its managed wrapper, just as RecordClass
		/// does for DNSRecordClass.
		/// </summary>
		public virtual global::Javax.Jmdns.Impl.Constants.DNSRecordType RecordType {
			[global::Android.Runtime.RegisterAttribute ("getRecordType", "()Ljavax/jmdns/impl/constants/DNSRecordType;", "GetGetRecordTypeHandler")]
			get {
				if (id_getRecordType == IntPtr.Zero)
					id_getRecordType = JNIEnv.GetMethodID (class_ref, "getRecordType", "()Ljavax/jmdns/impl/constants/DNSRecordType;");
				// The peer lookup takes ownership of the local reference returned by either JNI
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.CallObjectMethod  (Handle, id_getRecordType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordType", "()Ljavax/jmdns/impl/constants/DNSRecordType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getSubtype callback.
		/// </summary>
		static Delegate cb_getSubtype;
		/// <summary>
		/// Creates the getSubtype callback delegate the first time the runtime asks and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSubtype));
			return cb_getSubtype;
		}

		/// <summary>
		/// Reads the virtual Subtype and returns it to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subtype);
		}

		/// <summary>
		/// Method ID cache for getSubtype.
		/// </summary>
		static IntPtr id_getSubtype;
		/// <summary>
		/// Forwards to Java getSubtype() and converts the returned string.
		/// </summary>
		public virtual string Subtype {
			[global::Android.Runtime.RegisterAttribute ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")]
			get {
				if (id_getSubtype == IntPtr.Zero)
					id_getSubtype = JNIEnv.GetMethodID (class_ref, "getSubtype", "()Ljava/lang/String;");
				// Same string handling as Key: the local reference is transferred to GetString and
				// released after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubtype), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtype", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the getType callback.
		/// </summary>
		static Delegate cb_getType;
		/// <summary>
		/// Lazily builds the delegate for n_GetType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Called from Java; it returns the managed Type property as a Java string. This static
		/// method shares its name with nothing on object, so it does not clash with
		/// object.GetType().
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Method ID cache for Java getType().
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Exposes Java getType() as the string property Type. The dispatch check inside still
		/// calls object.GetType() to obtain the runtime type.
		/// </summary>
		public virtual string Type {
			[global::Android.Runtime.RegisterAttribute ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetType() here is the CLR runtime type, not this property; it decides between
				// virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the compareTo callback; the suffix encodes the DNSEntry parameter
		/// type so overloads keep separate caches.
		/// </summary>
		static Delegate cb_compareTo_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Builds a delegate for a callback that takes one object argument and returns an int.
		/// </summary>
		static Delegate GetCompareTo_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_compareTo_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_compareTo_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CompareTo_Ljavax_jmdns_impl_DNSEntry_));
			return cb_compareTo_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Java-to-managed compareTo: both the receiver and the argument are borrowed references,
		/// each resolved to its managed peer before the virtual CompareTo runs.
		/// </summary>
		static int n_CompareTo_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv; DoNotTransfer leaves the argument reference
			// owned by the Java caller.
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}

		/// <summary>
		/// Method ID cache for compareTo(DNSEntry).
		/// </summary>
		static IntPtr id_compareTo_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// "(Ljavax/jmdns/impl/DNSEntry;)I" takes a DNSEntry and returns a Java int. The wrapper
		/// returns that int as the Java method computed it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("compareTo", "(Ljavax/jmdns/impl/DNSEntry;)I", "GetCompareTo_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public virtual unsafe int CompareTo (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			if (id_compareTo_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_compareTo_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljavax/jmdns/impl/DNSEntry;)I");
			// A one-slot JValue array holds the JNI argument. It lives on the stack only for this
			// call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) stores the handle of p0's Java object, which is what the Java method
			// receives.
			__args [0] = new JValue (p0);
			int __rm;
			// Picks a virtual or nonvirtual call by the same runtime-type test as the getters,
			// passing the same argument block either way.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallIntMethod  (Handle, id_compareTo_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljavax/jmdns/impl/DNSEntry;)I"), __args);
			return __rm;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isSameEntry callback.
		/// </summary>
		static Delegate cb_isSameEntry_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Creates the isSameEntry callback delegate once for registration.
		/// </summary>
		static Delegate GetIsSameEntry_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_isSameEntry_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_isSameEntry_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsSameEntry_Ljavax_jmdns_impl_DNSEntry_));
			return cb_isSameEntry_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Resolves both borrowed references (this and the other entry) to managed objects and asks
		/// the managed IsSameEntry.
		/// </summary>
		static bool n_IsSameEntry_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameEntry (p0);
		}

		/// <summary>
		/// Method ID cache for isSameEntry.
		/// </summary>
		static IntPtr id_isSameEntry_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Forwards to Java isSameEntry(DNSEntry), returning a boolean ("Z"); p0 is passed as a
		/// one-element argument block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isSameEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z", "GetIsSameEntry_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public virtual unsafe bool IsSameEntry (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			if (id_isSameEntry_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_isSameEntry_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "isSameEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z");
			// Stack-allocated argument block holding p0's handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Virtual call for an exact DNSEntry type, nonvirtual into DNSEntry's Java code
			// otherwise.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_isSameEntry_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSameEntry", "(Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isSameRecordClass callback.
		/// </summary>
		static Delegate cb_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Builds the isSameRecordClass callback delegate on first request.
		/// </summary>
		static Delegate GetIsSameRecordClass_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsSameRecordClass_Ljavax_jmdns_impl_DNSEntry_));
			return cb_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Maps the Java receiver and argument to managed peers without taking ownership, then
		/// calls the virtual IsSameRecordClass.
		/// </summary>
		static bool n_IsSameRecordClass_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameRecordClass (p0);
		}

		/// <summary>
		/// Method ID cache for isSameRecordClass.
		/// </summary>
		static IntPtr id_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Forwards to Java isSameRecordClass(DNSEntry) and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isSameRecordClass", "(Ljavax/jmdns/impl/DNSEntry;)Z", "GetIsSameRecordClass_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public virtual unsafe bool IsSameRecordClass (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			if (id_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "isSameRecordClass", "(Ljavax/jmdns/impl/DNSEntry;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// The dispatch choice matches the other members; only the method name and descriptor
			// differ.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_isSameRecordClass_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSameRecordClass", "(Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the isSameType callback.
		/// </summary>
		static Delegate cb_isSameType_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Builds the isSameType callback delegate on first request.
		/// </summary>
		static Delegate GetIsSameType_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_isSameType_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_isSameType_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsSameType_Ljavax_jmdns_impl_DNSEntry_));
			return cb_isSameType_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Routes a Java call to isSameType into the managed method, so a C# override receives the
		/// managed peer of the other entry.
		/// </summary>
		static bool n_IsSameType_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameType (p0);
		}

		/// <summary>
		/// Method ID cache for isSameType.
		/// </summary>
		static IntPtr id_isSameType_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Forwards to Java isSameType(DNSEntry), which takes one DNSEntry and returns a boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isSameType", "(Ljavax/jmdns/impl/DNSEntry;)Z", "GetIsSameType_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public virtual unsafe bool IsSameType (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			if (id_isSameType_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_isSameType_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "isSameType", "(Ljavax/jmdns/impl/DNSEntry;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Chooses virtual or nonvirtual dispatch, then stores the boolean in __rm.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_isSameType_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSameType", "(Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		#endregion

		#region Abstract methods

		/// <summary>
		/// Delegate cache for the isExpired callback; the trailing J marks the Java long parameter.
		/// </summary>
		static Delegate cb_isExpired_J;
		/// <summary>
		/// Wraps a callback with a long argument ("J" in JNI), matching isExpired(long).
		/// </summary>
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, bool> (n_IsExpired_J));
			return cb_isExpired_J;
		}

		/// <summary>
		/// Because IsExpired is abstract, this callback is the only route by which Java reaches the
		/// implementation, which must be a managed subclass override.
		/// </summary>
		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpired (p0);
		}

		/// <summary>
		/// No JNI body: any concrete subclass must implement IsExpired. The Register attribute ties
		/// it to Java isExpired(long) through GetIsExpired_JHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public abstract bool IsExpired (long p0);

		/// <summary>
		/// Delegate cache for the isStale callback.
		/// </summary>
		static Delegate cb_isStale_J;
		/// <summary>
		/// Builds the delegate for a boolean callback that takes a long, matching isStale(long).
		/// </summary>
		static Delegate GetIsStale_JHandler ()
		{
			if (cb_isStale_J == null)
				cb_isStale_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, bool> (n_IsStale_J));
			return cb_isStale_J;
		}

		/// <summary>
		/// Passes the Java long straight through as p0 to the managed IsStale override.
		/// </summary>
		static bool n_IsStale_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale (p0);
		}

		/// <summary>
		/// Abstract: subclasses provide the answer for a given long value, and Java calls reach it
		/// through n_IsStale_J.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public abstract bool IsStale (long p0);

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the matchRecordClass callback.
		/// </summary>
		static Delegate cb_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		/// <summary>
		/// Creates the matchRecordClass callback delegate once.
		/// </summary>
		static Delegate GetMatchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_Handler ()
		{
			if (cb_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_ == null)
				cb_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_MatchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_));
			return cb_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		}

		/// <summary>
		/// The argument here is a DNSRecordClass, not a DNSEntry; it is resolved to its managed
		/// wrapper before the virtual MatchRecordClass runs.
		/// </summary>
		static bool n_MatchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordClass p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordClass> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MatchRecordClass (p0);
		}

		/// <summary>
		/// Method ID cache for matchRecordClass.
		/// </summary>
		static IntPtr id_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_;
		/// <summary>
		/// Forwards to Java matchRecordClass(DNSRecordClass), passing the record class object's
		/// handle and returning its boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("matchRecordClass", "(Ljavax/jmdns/impl/constants/DNSRecordClass;)Z", "GetMatchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_Handler")]
		public virtual unsafe bool MatchRecordClass (global::Javax.Jmdns.Impl.Constants.DNSRecordClass p0)
		{
			if (id_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_ == IntPtr.Zero)
				id_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_ = JNIEnv.GetMethodID (class_ref, "matchRecordClass", "(Ljavax/jmdns/impl/constants/DNSRecordClass;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Same virtual or nonvirtual split as the other members.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_matchRecordClass_Ljavax_jmdns_impl_constants_DNSRecordClass_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchRecordClass", "(Ljavax/jmdns/impl/constants/DNSRecordClass;)Z"), __args);
			return __rm;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the matchRecordType callback.
		/// </summary>
		static Delegate cb_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_;
		/// <summary>
		/// Creates the matchRecordType callback delegate once.
		/// </summary>
		static Delegate GetMatchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_Handler ()
		{
			if (cb_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_ == null)
				cb_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_MatchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_));
			return cb_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_;
		}

		/// <summary>
		/// Resolves the borrowed DNSRecordType argument to its managed wrapper and calls the
		/// virtual MatchRecordType.
		/// </summary>
		static bool n_MatchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSRecordType p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MatchRecordType (p0);
		}

		/// <summary>
		/// Method ID cache for matchRecordType.
		/// </summary>
		static IntPtr id_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_;
		/// <summary>
		/// Forwards to Java matchRecordType(DNSRecordType) and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("matchRecordType", "(Ljavax/jmdns/impl/constants/DNSRecordType;)Z", "GetMatchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_Handler")]
		public virtual unsafe bool MatchRecordType (global::Javax.Jmdns.Impl.Constants.DNSRecordType p0)
		{
			if (id_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_ == IntPtr.Zero)
				id_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_ = JNIEnv.GetMethodID (class_ref, "matchRecordType", "(Ljavax/jmdns/impl/constants/DNSRecordType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Virtual call for an exact DNSEntry type, nonvirtual into DNSEntry's Java code
			// otherwise.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_matchRecordType_Ljavax_jmdns_impl_constants_DNSRecordType_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchRecordType", "(Ljavax/jmdns/impl/constants/DNSRecordType;)Z"), __args);
			return __rm;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the sameSubtype callback.
		/// </summary>
		static Delegate cb_sameSubtype_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Builds the sameSubtype callback delegate on first request.
		/// </summary>
		static Delegate GetSameSubtype_Ljavax_jmdns_impl_DNSEntry_Handler ()
		{
			if (cb_sameSubtype_Ljavax_jmdns_impl_DNSEntry_ == null)
				cb_sameSubtype_Ljavax_jmdns_impl_DNSEntry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SameSubtype_Ljavax_jmdns_impl_DNSEntry_));
			return cb_sameSubtype_Ljavax_jmdns_impl_DNSEntry_;
		}

		/// <summary>
		/// Java-to-managed path for sameSubtype: both references are borrowed and resolved to their
		/// managed peers.
		/// </summary>
		static bool n_SameSubtype_Ljavax_jmdns_impl_DNSEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSEntry p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SameSubtype (p0);
		}

		/// <summary>
		/// Method ID cache for sameSubtype.
		/// </summary>
		static IntPtr id_sameSubtype_Ljavax_jmdns_impl_DNSEntry_;
		/// <summary>
		/// Forwards to Java sameSubtype(DNSEntry) and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sameSubtype", "(Ljavax/jmdns/impl/DNSEntry;)Z", "GetSameSubtype_Ljavax_jmdns_impl_DNSEntry_Handler")]
		public virtual unsafe bool SameSubtype (global::Javax.Jmdns.Impl.DNSEntry p0)
		{
			if (id_sameSubtype_Ljavax_jmdns_impl_DNSEntry_ == IntPtr.Zero)
				id_sameSubtype_Ljavax_jmdns_impl_DNSEntry_ = JNIEnv.GetMethodID (class_ref, "sameSubtype", "(Ljavax/jmdns/impl/DNSEntry;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			// Both branches pass the same one-argument block; only the way the method is
			// dispatched differs.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_sameSubtype_Ljavax_jmdns_impl_DNSEntry_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sameSubtype", "(Ljavax/jmdns/impl/DNSEntry;)Z"), __args);
			return __rm;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the no-argument toByteArray callback, kept apart from the
		/// DataOutputStream overload's cache.
		/// </summary>
		static Delegate cb_toByteArray;
		/// <summary>
		/// Builds the delegate for the no-argument toByteArray callback, which returns a JNI array
		/// handle.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToByteArray));
			return cb_toByteArray;
		}

		/// <summary>
		/// Called from Java; it returns the managed byte array as a new Java byte[].
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray allocates a Java byte[] filled from the managed array and returns it as a
			// local reference.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}

		/// <summary>
		/// Method ID cache for toByteArray() ("()[B", returning a Java byte array).
		/// </summary>
		static IntPtr id_toByteArray;
		/// <summary>
		/// Protected, so only DNSEntry and its subclasses can call it. The Java byte[] result comes
		/// back as a managed byte[].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toByteArray", "()[B", "GetToByteArrayHandler")]
		protected virtual byte[] ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			// GetArray with typeof(byte) converts the returned Java array and takes over its local
			// reference; the cast then narrows the result to byte[].
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toByteArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for toByteArray(DataOutputStream). The overload needs its own cache
		/// because its JNI descriptor differs.
		/// </summary>
		static Delegate cb_toByteArray_Ljava_io_DataOutputStream_;
		/// <summary>
		/// Builds an Action delegate, since this callback returns nothing to Java.
		/// </summary>
		static Delegate GetToByteArray_Ljava_io_DataOutputStream_Handler ()
		{
			if (cb_toByteArray_Ljava_io_DataOutputStream_ == null)
				cb_toByteArray_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ToByteArray_Ljava_io_DataOutputStream_));
			return cb_toByteArray_Ljava_io_DataOutputStream_;
		}

		/// <summary>
		/// Resolves the borrowed DataOutputStream to its managed wrapper and calls the virtual
		/// overload, so an override can write to the same Java stream.
		/// </summary>
		static void n_ToByteArray_Ljava_io_DataOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToByteArray (p0);
		}

		/// <summary>
		/// Method ID cache for toByteArray(DataOutputStream), distinct from id_toByteArray.
		/// </summary>
		static IntPtr id_toByteArray_Ljava_io_DataOutputStream_;
		/// <summary>
		/// "(Ljava/io/DataOutputStream;)V" takes a stream and returns nothing; the Java method
		/// works through the stream argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toByteArray", "(Ljava/io/DataOutputStream;)V", "GetToByteArray_Ljava_io_DataOutputStream_Handler")]
		protected virtual unsafe void ToByteArray (global::Java.IO.DataOutputStream p0)
		{
			if (id_toByteArray_Ljava_io_DataOutputStream_ == IntPtr.Zero)
				id_toByteArray_Ljava_io_DataOutputStream_ = JNIEnv.GetMethodID (class_ref, "toByteArray", "(Ljava/io/DataOutputStream;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void dispatch: a virtual call for an exact DNSEntry type, otherwise a nonvirtual
			// call into DNSEntry's Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_toByteArray_Ljava_io_DataOutputStream_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toByteArray", "(Ljava/io/DataOutputStream;)V"), __args);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Delegate cache for the toString(StringBuilder) callback.
		/// </summary>
		static Delegate cb_toString_Ljava_lang_StringBuilder_;
		/// <summary>
		/// Builds the Action delegate for a void callback that takes one object argument.
		/// </summary>
		static Delegate GetToString_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_toString_Ljava_lang_StringBuilder_ == null)
				cb_toString_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ToString_Ljava_lang_StringBuilder_));
			return cb_toString_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Maps the borrowed Java StringBuilder to its managed wrapper and calls the virtual
		/// overload, so an override works on the caller's builder.
		/// </summary>
		static void n_ToString_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSEntry __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToString (p0);
		}

		/// <summary>
		/// Method ID cache for toString(StringBuilder).
		/// </summary>
		static IntPtr id_toString_Ljava_lang_StringBuilder_;
		/// <summary>
		/// An overload with a Java StringBuilder parameter, so it does not override
		/// object.ToString(). It forwards to Java toString(StringBuilder) and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toString", "(Ljava/lang/StringBuilder;)V", "GetToString_Ljava_lang_StringBuilder_Handler")]
		protected virtual unsafe void ToString (global::Java.Lang.StringBuilder p0)
		{
			if (id_toString_Ljava_lang_StringBuilder_ == IntPtr.Zero)
				id_toString_Ljava_lang_StringBuilder_ = JNIEnv.GetMethodID (class_ref, "toString", "(Ljava/lang/StringBuilder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other void wrapper; p0's handle is the only argument
			// passed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_toString_Ljava_lang_StringBuilder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toString", "(Ljava/lang/StringBuilder;)V"), __args);
		}

		#endregion

	}
}
