/*
 * Exposes the Java class javax/jmdns/ServiceInfo and its nested Fields enum to managed code
 * through JNI, with calls going both ways. In the outgoing direction, the enum constants,
 * NO_VALUE, the static create factories and clone each look up a JNI class reference and a field
 * or method ID once and store it in a static IntPtr. They then marshal their arguments into JNI
 * local references, call into Java, and release the references they created. In the incoming
 * direction, each abstract member carries a Register attribute that names its Java method, its JNI
 * signature and a handler getter. The delegate returned by that getter turns the Java "this" back
 * into the managed instance, calls the managed override and converts the result into a JNI value.
 * Every lookup goes through a shared class_ref, and every cached ID starts at IntPtr.Zero, which
 * means it has not been resolved yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util;

namespace Javax.Jmdns {
	/// <summary>
	/// Register binds this abstract managed type to the existing Java class
	/// javax/jmdns/ServiceInfo. Because DoNotGenerateAcw is set, no Java wrapper class is emitted
	/// for this type, so class_ref finds the real Java class. Managed subclasses still get Java
	/// objects of their own through the subclass path in the public constructor.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/ServiceInfo", DoNotGenerateAcw=true)]
	public abstract class ServiceInfo : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Managed view of the Java enum nested inside ServiceInfo. Its instances come from Java
		/// through the five static properties, ValueOf or Values. Its constants are the key type of
		/// QualifiedNameMap and of the first map passed to the map-only Create overload.
		/// </summary>
		[global::Android.Runtime.Register ("javax/jmdns/ServiceInfo$Fields", DoNotGenerateAcw=true)]
		public sealed class Fields : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for the Application constant; IntPtr.Zero means it has not been
			/// looked up yet. JNI field IDs stay valid while the class stays loaded, so one lookup
			/// is enough. If two threads race on the first access, both compute and store the same
			/// ID.
			/// </summary>
			static IntPtr Application_jfieldId;

			/// <summary>
			/// Returns the Java enum constant Application wrapped as a managed Fields. Only the
			/// field ID is cached, so every get still costs one JNI static field read plus the
			/// wrap.
			/// </summary>
			[global::Android.Runtime.Register ("Application")]
			public static global::Javax.Jmdns.ServiceInfo.Fields Application {
				get {
					// This is a lazy lookup. The JNI type signature
					// Ljavax/jmdns/ServiceInfo$Fields; must match the declared Java field type
					// exactly, or GetStaticFieldID fails with NoSuchFieldError on first use.
					if (Application_jfieldId == IntPtr.Zero)
						Application_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Application", "Ljavax/jmdns/ServiceInfo$Fields;");
					// GetStaticObjectField returns a fresh local reference. TransferLocalRef hands
					// it to GetObject, which takes over releasing it, so this getter needs no
					// DeleteLocalRef of its own.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo.Fields> (JNIEnv.GetStaticObjectField (class_ref, Application_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Domain constant, filled by the first read of the property
			/// below. It follows the same zero-means-unresolved rule as Application_jfieldId.
			/// </summary>
			static IntPtr Domain_jfieldId;

			/// <summary>
			/// Returns the Domain constant, fetched and wrapped the same way as Application. The
			/// field name passed to GetStaticFieldID must match the Java field exactly, including
			/// case.
			/// </summary>
			[global::Android.Runtime.Register ("Domain")]
			public static global::Javax.Jmdns.ServiceInfo.Fields Domain {
				get {
					if (Domain_jfieldId == IntPtr.Zero)
						Domain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Domain", "Ljavax/jmdns/ServiceInfo$Fields;");
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo.Fields> (JNIEnv.GetStaticObjectField (class_ref, Domain_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Instance constant, resolved lazily like the other constant
			/// IDs in this enum.
			/// </summary>
			static IntPtr Instance_jfieldId;

			/// <summary>
			/// Returns the Instance constant. Each get runs three steps in order: the lookup check,
			/// the static field read, and the wrap with ownership transfer.
			/// </summary>
			[global::Android.Runtime.Register ("Instance")]
			public static global::Javax.Jmdns.ServiceInfo.Fields Instance {
				get {
					if (Instance_jfieldId == IntPtr.Zero)
						Instance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Instance", "Ljavax/jmdns/ServiceInfo$Fields;");
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo.Fields> (JNIEnv.GetStaticObjectField (class_ref, Instance_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Protocol constant. It stays zero until the Protocol property
			/// is first read.
			/// </summary>
			static IntPtr Protocol_jfieldId;

			/// <summary>
			/// Returns the Protocol constant. Java enum valueOf matches constant names exactly, so
			/// ValueOf("Protocol") resolves to the same constant this property reads.
			/// </summary>
			[global::Android.Runtime.Register ("Protocol")]
			public static global::Javax.Jmdns.ServiceInfo.Fields Protocol {
				get {
					if (Protocol_jfieldId == IntPtr.Zero)
						Protocol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Protocol", "Ljavax/jmdns/ServiceInfo$Fields;");
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo.Fields> (JNIEnv.GetStaticObjectField (class_ref, Protocol_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Subtype constant, filled on the first get below.
			/// </summary>
			static IntPtr Subtype_jfieldId;

			/// <summary>
			/// Returns the Subtype constant. To iterate over every constant the Java enum declares,
			/// call Values() rather than reading the properties one at a time.
			/// </summary>
			[global::Android.Runtime.Register ("Subtype")]
			public static global::Javax.Jmdns.ServiceInfo.Fields Subtype {
				get {
					if (Subtype_jfieldId == IntPtr.Zero)
						Subtype_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Subtype", "Ljavax/jmdns/ServiceInfo$Fields;");
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo.Fields> (JNIEnv.GetStaticObjectField (class_ref, Subtype_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference once FindClass has resolved it. It is passed by
			/// ref, so the first lookup fills it and later lookups return it directly. It is
			/// separate from the outer class's java_class_handle because the two name different
			/// Java classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Class reference that every field and method lookup in Fields is resolved against.
			/// The name uses the JNI form, where "$" separates the nested class from its outer
			/// class; a dot there would make FindClass fail.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/ServiceInfo$Fields", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper binds to, for base-class code that needs it. For
			/// Fields it is simply class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass: the exact managed type this binding stands
			/// for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Javax.Jmdns.ServiceInfo.Fields); }
			}

			/// <summary>
			/// Wrapping constructor, used when a Java reference to a constant becomes a managed
			/// object. The transfer argument tells the base class whether to take over and release
			/// the incoming reference. Because it is internal, code outside this assembly cannot
			/// build Fields instances directly.
			/// </summary>
			internal Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID for the static Java valueOf(String). It is resolved on the first
			/// call to ValueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Looks up a constant by name through the Java enum's own valueOf. For a name that
			/// matches no constant, Java valueOf throws IllegalArgumentException, which reaches the
			/// managed caller as a Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/ServiceInfo$Fields;", "")]
			public static global::Javax.Jmdns.ServiceInfo.Fields ValueOf (string p0)
			{
				// The signature (Ljava/lang/String;)Ljavax/jmdns/ServiceInfo$Fields; reads as one
				// string argument returning a Fields, which matches the single JValue passed
				// below.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/ServiceInfo$Fields;");
				// The managed string is copied into a Java string local reference. It has to exist
				// for the whole call, so it is created before the try block and released only
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally ensures the argument reference is released even if valueOf
				// throws, so a failed lookup does not use up a local reference slot in the current
				// JNI frame.
				try {
					// The result's local reference is owned by GetObject through TransferLocalRef.
					// Only the argument string is left for this method to delete.
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo.Fields> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the local reference created for p0. The returned constant is
					// unaffected, because GetObject has already taken over its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the static Java values(), resolved on the first Values call.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns every constant in declaration order as a managed array. Java values()
			/// returns a fresh array on each call, so changing the result never changes the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Ljavax/jmdns/ServiceInfo$Fields;", "")]
			public static global::Javax.Jmdns.ServiceInfo.Fields[] Values ()
			{
				// The signature ()[Ljavax/jmdns/ServiceInfo$Fields; reads as no arguments and a
				// Java array of Fields as the result.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/ServiceInfo$Fields;");
				// GetArray takes ownership of the returned array reference and builds a managed
				// array with one Fields wrapper per element. The cast is needed because GetArray
				// returns a general Array.
				return (global::Javax.Jmdns.ServiceInfo.Fields[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo.Fields));
			}
		}
	
		/// <summary>
		/// Cached field ID of the outer class's static NO_VALUE field. The [B in its lookup
		/// signature is JNI notation for byte[].
		/// </summary>
		static IntPtr NO_VALUE_jfieldId;

		/// <summary>
		/// Returns NO_VALUE as an IList&lt;byte&gt; built by JavaArray&lt;byte&gt; over the Java
		/// array handle, not as a managed byte[]. The field is read again on every access.
		/// </summary>
		[global::Android.Runtime.Register ("NO_VALUE")]
		public static global::System.Collections.Generic.IList<byte>? NoValue {
			get {
				if (NO_VALUE_jfieldId == IntPtr.Zero)
					NO_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_VALUE", "[B");
				// Ownership of the local reference from GetStaticObjectField passes to the list
				// that FromJniHandle returns.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, NO_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to javax/jmdns/ServiceInfo. It is filled on the first class_ref access
		/// and then reused by every lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached field and method ID below is resolved against this class reference, so a
		/// wrong class name here would break all of them at their first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/ServiceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Clone passes ThresholdClass to its nonvirtual call. For this binding it is the
		/// ServiceInfo Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Clone compares the runtime type with this value to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInfo); }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists, used when a Java reference
		/// becomes a managed instance. It creates no Java object of its own.
		/// </summary>
		protected ServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. Only the exact-type path of the public
		/// constructor uses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates the Java object paired with a new managed instance. The base call starts with no
		/// handle, and at most one Java object is created and attached by the steps below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ServiceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object is already paired with this
			// instance. Returning here keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java class, so that Java calls on it are routed back to the managed overrides.
			// StartCreateInstance therefore gets the managed runtime type and finds that class
			// from it.
			if (GetType () != typeof (ServiceInfo)) {
				// StartCreateInstance allocates the Java object without running a constructor, and
				// SetHandle takes over its local reference. The empty JValue array matches the ()V
				// signature.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle. That way,
				// any call the constructor makes back into managed code can already find this
				// instance through its handle.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Resolves the constructor ID for the path where the Java object is created from the
			// ServiceInfo class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same allocate-then-attach order as the subclass path, but with the explicit
			// class reference and cached constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just attached,
			// completing the two-step creation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached delegate for the getAddress callback. Keeping it in a static field keeps it
		/// reachable, so it is not collected while Java still holds a pointer to it.
		/// </summary>
		static Delegate? cb_getAddress;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the third argument of Register on Address's getter. It is looked
		/// up by that name when Java native methods are registered for a managed subclass, and it
		/// creates the delegate only on first use.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAddress so that a managed exception
			// becomes a pending Java exception instead of unwinding through native frames.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point Java calls for getAddress on an object backed by a managed subclass. The
		/// parameters are the JNI environment pointer and the Java "this" reference.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the "this" reference owned by the calling JNI frame; GetObject
			// only finds the managed instance behind it.
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the InetAddress's Java object.
			// The JVM owns that reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getApplication. It is built and kept reachable the same way as
		/// cb_getAddress.
		/// </summary>
		static Delegate? cb_getApplication;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by name from the Register attribute on Application's getter.
		/// </summary>
		static Delegate GetGetApplicationHandler ()
		{
			if (cb_getApplication == null)
				cb_getApplication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplication);
			return cb_getApplication;
		}

		/// <summary>
		/// Java-side getApplication dispatch. The managed string result is copied into a new Java
		/// string, and that string's local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Application);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDomain, created on the first call to GetGetDomainHandler.
		/// </summary>
		static Delegate? cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		/// <summary>
		/// Calls the managed Domain override and returns it as a new Java string reference through
		/// NewString.
		/// </summary>
		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Domain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for hasData. Its delegate type returns bool instead of IntPtr because
		/// the Java method returns a primitive.
		/// </summary>
		static Delegate? cb_hasData;
#pragma warning disable 0169
		static Delegate GetHasDataHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape must match the ()Z signature on HasData's
			// getter: two JNI parameters and a boolean result.
			if (cb_hasData == null)
				cb_hasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasData);
			return cb_hasData;
		}

		/// <summary>
		/// A boolean result needs no handle. The managed bool returned by HasData is passed
		/// straight back as the JNI boolean.
		/// </summary>
		static bool n_HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getHostAddress.
		/// </summary>
		static Delegate? cb_getHostAddress;
#pragma warning disable 0169
		static Delegate GetGetHostAddressHandler ()
		{
			if (cb_getHostAddress == null)
				cb_getHostAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAddress);
			return cb_getHostAddress;
		}

		/// <summary>
		/// Returns the managed HostAddress string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetHostAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getInet4Address.
		/// </summary>
		static Delegate? cb_getInet4Address;
#pragma warning disable 0169
		static Delegate GetGetInet4AddressHandler ()
		{
			if (cb_getInet4Address == null)
				cb_getInet4Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet4Address);
			return cb_getInet4Address;
		}

		/// <summary>
		/// Returns the Inet4Address from the override as a new local reference.
		/// </summary>
		static IntPtr n_GetInet4Address (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inet4Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getInet6Address.
		/// </summary>
		static Delegate? cb_getInet6Address;
#pragma warning disable 0169
		static Delegate GetGetInet6AddressHandler ()
		{
			if (cb_getInet6Address == null)
				cb_getInet6Address = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet6Address);
			return cb_getInet6Address;
		}

		/// <summary>
		/// Same object-returning pattern for the Inet6Address override.
		/// </summary>
		static IntPtr n_GetInet6Address (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inet6Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getInetAddress, a separate Java method from getAddress with its own
		/// registration.
		/// </summary>
		static Delegate? cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
			return cb_getInetAddress;
		}

		/// <summary>
		/// Returns the InetAddress override's object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isPersistent, another primitive-result callback.
		/// </summary>
		static Delegate? cb_isPersistent;
#pragma warning disable 0169
		static Delegate GetIsPersistentHandler ()
		{
			if (cb_isPersistent == null)
				cb_isPersistent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPersistent);
			return cb_isPersistent;
		}

		/// <summary>
		/// Passes the managed IsPersistent value straight back as the JNI boolean.
		/// </summary>
		static bool n_IsPersistent (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPersistent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getKey.
		/// </summary>
		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Converts the managed Key string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name override to Java through NewString.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getNiceTextString.
		/// </summary>
		static Delegate? cb_getNiceTextString;
#pragma warning disable 0169
		static Delegate GetGetNiceTextStringHandler ()
		{
			if (cb_getNiceTextString == null)
				cb_getNiceTextString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNiceTextString);
			return cb_getNiceTextString;
		}

		/// <summary>
		/// Copies the NiceTextString override's result into a new Java string.
		/// </summary>
		static IntPtr n_GetNiceTextString (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NiceTextString);
		}
#pragma warning restore 0169

		static Delegate? cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// An int result crosses JNI unchanged, so the Port value is returned directly with no
		/// conversion or reference.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPriority.
		/// </summary>
		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Returns the Priority override's int directly to the Java caller.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPropertyNames.
		/// </summary>
		static Delegate? cb_getPropertyNames;
#pragma warning disable 0169
		static Delegate GetGetPropertyNamesHandler ()
		{
			if (cb_getPropertyNames == null)
				cb_getPropertyNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyNames);
			return cb_getPropertyNames;
		}

		/// <summary>
		/// Returns the PropertyNames enumeration as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetPropertyNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PropertyNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getProtocol.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Returns the managed Protocol string as a new Java string.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getQualifiedName.
		/// </summary>
		static Delegate? cb_getQualifiedName;
#pragma warning disable 0169
		static Delegate GetGetQualifiedNameHandler ()
		{
			if (cb_getQualifiedName == null)
				cb_getQualifiedName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedName);
			return cb_getQualifiedName;
		}

		/// <summary>
		/// Returns the QualifiedName override's string through NewString.
		/// </summary>
		static IntPtr n_GetQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QualifiedName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getQualifiedNameMap.
		/// </summary>
		static Delegate? cb_getQualifiedNameMap;
#pragma warning disable 0169
		static Delegate GetGetQualifiedNameMapHandler ()
		{
			if (cb_getQualifiedNameMap == null)
				cb_getQualifiedNameMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedNameMap);
			return cb_getQualifiedNameMap;
		}

		/// <summary>
		/// Java-side getQualifiedNameMap dispatch. It returns a map keyed by Fields constants.
		/// </summary>
		static IntPtr n_GetQualifiedNameMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<Fields, string>.ToLocalJniHandle turns the managed dictionary from
			// the override into a java.util.Map local reference, matching the ()Ljava/util/Map;
			// signature.
			return global::Android.Runtime.JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.ToLocalJniHandle (__this.QualifiedNameMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getServer.
		/// </summary>
		static Delegate? cb_getServer;
#pragma warning disable 0169
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer);
			return cb_getServer;
		}

		/// <summary>
		/// Returns the Server override's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSubtype.
		/// </summary>
		static Delegate? cb_getSubtype;
#pragma warning disable 0169
		static Delegate GetGetSubtypeHandler ()
		{
			if (cb_getSubtype == null)
				cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
			return cb_getSubtype;
		}

		/// <summary>
		/// Returns the managed Subtype string through NewString.
		/// </summary>
		static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subtype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTextString.
		/// </summary>
		static Delegate? cb_getTextString;
#pragma warning disable 0169
		static Delegate GetGetTextStringHandler ()
		{
			if (cb_getTextString == null)
				cb_getTextString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextString);
			return cb_getTextString;
		}

		/// <summary>
		/// Copies the TextString override's result into a new Java string.
		/// </summary>
		static IntPtr n_GetTextString (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getType.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-side getType dispatch. It returns the managed Type string as a new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTypeWithSubtype.
		/// </summary>
		static Delegate? cb_getTypeWithSubtype;
#pragma warning disable 0169
		static Delegate GetGetTypeWithSubtypeHandler ()
		{
			if (cb_getTypeWithSubtype == null)
				cb_getTypeWithSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeWithSubtype);
			return cb_getTypeWithSubtype;
		}

		/// <summary>
		/// Returns the TypeWithSubtype override through NewString.
		/// </summary>
		static IntPtr n_GetTypeWithSubtype (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeWithSubtype);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument getURL. It is kept apart from
		/// cb_getURL_Ljava_lang_String_ because the overloads have different signatures and
		/// handlers.
		/// </summary>
		static Delegate? cb_getURL;
#pragma warning disable 0169
		static Delegate GetGetURLHandler ()
		{
			if (cb_getURL == null)
				cb_getURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
			return cb_getURL;
		}

		/// <summary>
		/// Returns the URL property's string to Java through NewString.
		/// </summary>
		static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.URL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getWeight, the last of the primitive-result getters.
		/// </summary>
		static Delegate? cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeight);
			return cb_getWeight;
		}

		/// <summary>
		/// Returns the Weight override's int directly.
		/// </summary>
		static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Weight;
		}
#pragma warning restore 0169

		/// <summary>
		/// The abstract getters below are what incoming Java calls reach. Each Register attribute
		/// names the Java method, its JNI signature and the handler getter, so renaming a handler
		/// method would break registration for that member.
		/// </summary>
		public abstract global::Java.Net.InetAddress? Address {
			[global::Android.Runtime.Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")] get;
		}

		/// <summary>
		/// ()Ljava/lang/String; means no arguments and a string result. Handlers for getters of
		/// this shape use NewString.
		/// </summary>
		public abstract string? Application {
			[global::Android.Runtime.Register ("getApplication", "()Ljava/lang/String;", "GetGetApplicationHandler")] get;
		}

		public abstract string? Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")] get;
		}


		/// <summary>
		/// The ()Z signature marks hasData as returning a Java boolean, paired with the
		/// bool-returning handler.
		/// </summary>
		public abstract bool HasData {
			[global::Android.Runtime.Register ("hasData", "()Z", "GetHasDataHandler")] get;
		}

		public abstract string? HostAddress {
			[global::Android.Runtime.Register ("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")] get;
		}

		/// <summary>
		/// Inet4Address and Inet6Address are typed narrower than Address; their signatures name
		/// java.net.Inet4Address and java.net.Inet6Address respectively.
		/// </summary>
		public abstract global::Java.Net.Inet4Address? Inet4Address {
			[global::Android.Runtime.Register ("getInet4Address", "()Ljava/net/Inet4Address;", "GetGetInet4AddressHandler")] get;
		}

		public abstract global::Java.Net.Inet6Address? Inet6Address {
			[global::Android.Runtime.Register ("getInet6Address", "()Ljava/net/Inet6Address;", "GetGetInet6AddressHandler")] get;
		}

		public abstract global::Java.Net.InetAddress? InetAddress {
			[global::Android.Runtime.Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")] get;
		}

		public abstract bool IsPersistent {
			[global::Android.Runtime.Register ("isPersistent", "()Z", "GetIsPersistentHandler")] get;
		}

		public abstract string? Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")] get;
		}

		public abstract string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		public abstract string? NiceTextString {
			[global::Android.Runtime.Register ("getNiceTextString", "()Ljava/lang/String;", "GetGetNiceTextStringHandler")] get;
		}

		public abstract int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")] get;
		}

		public abstract int Priority {
			[global::Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")] get;
		}

		/// <summary>
		/// The Java return type is java.util.Enumeration, exposed here as IEnumeration.
		/// </summary>
		public abstract global::Java.Util.IEnumeration? PropertyNames {
			[global::Android.Runtime.Register ("getPropertyNames", "()Ljava/util/Enumeration;", "GetGetPropertyNamesHandler")] get;
		}

		public abstract string? Protocol {
			[global::Android.Runtime.Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")] get;
		}

		public abstract string? QualifiedName {
			[global::Android.Runtime.Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")] get;
		}

		/// <summary>
		/// The map is declared with Fields keys and string values. Its handler converts it with
		/// exactly those type arguments.
		/// </summary>
		public abstract global::System.Collections.Generic.IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>? QualifiedNameMap {
			[global::Android.Runtime.Register ("getQualifiedNameMap", "()Ljava/util/Map;", "GetGetQualifiedNameMapHandler")] get;
		}

		public abstract string? Server {
			[global::Android.Runtime.Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")] get;
		}

		public abstract string? Subtype {
			[global::Android.Runtime.Register ("getSubtype", "()Ljava/lang/String;", "GetGetSubtypeHandler")] get;
		}

		public abstract string? TextString {
			[global::Android.Runtime.Register ("getTextString", "()Ljava/lang/String;", "GetGetTextStringHandler")] get;
		}

		public abstract string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")] get;
		}

		public abstract string? TypeWithSubtype {
			[global::Android.Runtime.Register ("getTypeWithSubtype", "()Ljava/lang/String;", "GetGetTypeWithSubtypeHandler")] get;
		}

		public abstract string? URL {
			[global::Android.Runtime.Register ("getURL", "()Ljava/lang/String;", "GetGetURLHandler")] get;
		}

		public abstract int Weight {
			[global::Android.Runtime.Register ("getWeight", "()I", "GetGetWeightHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the Java clone callback.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-side clone dispatch for an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Clone, which may be a subclass override, and returns a new local
			// reference to the resulting object.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clone, used by the virtual-call branch below.
		/// </summary>
		static IntPtr id_clone;
		/// <summary>
		/// Calls the Java clone for this object. The returned local reference is taken over by
		/// GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Ljavax/jmdns/ServiceInfo;", "GetCloneHandler")]
		public unsafe virtual global::Javax.Jmdns.ServiceInfo Clone ()
		{
			// The signature ()Ljavax/jmdns/ServiceInfo; reads as no arguments returning a
			// ServiceInfo.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljavax/jmdns/ServiceInfo;");

			// When the runtime type is exactly ThresholdType, a virtual Java call is correct. For
			// a managed subclass, a virtual call would land on the subclass's Java class, come
			// back through n_Clone into the managed override, and recurse without end if that
			// override called base.Clone(). The nonvirtual branch runs ServiceInfo's own clone
			// instead.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Ljavax/jmdns/ServiceInfo;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for this create overload. Each create overload keeps a separate ID field
		/// because JNI method IDs differ per signature.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_IIIZarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='byte[]']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;IIIZ[B)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, int p3, int p4, bool p5, byte[] p6)
		{
			// Worked reading of the signature: (Ljava/lang/String;Ljava/lang/String;IIIZ[B) is two
			// strings, three ints, one boolean and a byte array. These match p0, p1, p2, p3, p4,
			// p5 and p6 in that order, and the return type is ServiceInfo.
			if (id_create_Ljava_lang_String_Ljava_lang_String_IIIZarrayB == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_IIIZarrayB = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;IIIZ[B)Ljavax/jmdns/ServiceInfo;");
			// Each string argument is copied into a Java string local reference first, since JNI
			// takes object arguments only as references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies p6's bytes into a new Java byte[] and returns its local reference.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			// Everything created above is released in the finally block, so a Java exception
			// thrown by create does not leave the local references behind.
			try {
				// The JValue arguments must follow the signature's order, with the ints and
				// boolean passed by value and the objects by handle. Because p2, p3 and p4 are all
				// int, swapping two of them still compiles but passes the wrong values.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_IIIZarrayB, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string references are released right after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Copy-back and release happen only when p6 is non-null, so only then is a Java
				// array handle touched here.
				if (p6 != null) {
					// Copies the Java array back into p6, so any bytes the Java method changed in
					// its argument appear in the caller's array. This must run before
					// DeleteLocalRef, which ends the handle.
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// Variant whose seventh argument is a java.lang.String instead of a byte array. No
		/// copy-back is needed, so all three references are simply deleted.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, int p3, int p4, bool p5, string p6)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// The order follows (Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;):
				// strings in the first, second and seventh positions, ints third to fifth, and the
				// boolean sixth.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Variant whose seventh argument is a java.util.Map, built from a dictionary with string
		/// keys and object values.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, int p3, int p4, bool p5, global::System.Collections.Generic.IDictionary<string, object>? p6)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle produces a java.util.Map local reference holding p6's entries. It
			// is deleted in the finally block like the string references.
			IntPtr native_p6 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p6);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Six-argument byte[] variant: the same as the seven-argument byte[] overload, but without
		/// the boolean, so the array is p5.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_IIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;III[B)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, int p3, int p4, byte[] p5)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_IIIarrayB == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_IIIarrayB = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;III[B)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_IIIarrayB, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// As in the longer overload, copy-back and release run only when a managed array
				// was supplied.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Six-argument variant ending in a string. Its three string references are all deleted in
		/// the finally block.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, int p3, int p4, string p5)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Six-argument variant ending in a string-keyed map, which is converted the same way as in
		/// the seven-argument map overload.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;IIILjava/util/Map;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, int p3, int p4, global::System.Collections.Generic.IDictionary<string, object>? p5)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;IIILjava/util/Map;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p5);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Four-argument variant. Its signature
		/// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;) takes two strings, one int and
		/// a string, so only p2 is passed by value.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, int p2, string p3)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Eight-argument variant. A third leading string shifts the rest, so the ints are p3 to
		/// p5, the boolean is p6 and the byte array is p7.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='byte[]']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, int p4, int p5, bool p6, byte[] p7)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZ[B)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZarrayB, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (native_p7)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Copy-back into p7 happens before the release, and only for a non-null array,
				// matching the other byte[] overloads.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Eight-argument variant ending in a string. It creates four string references and deletes
		/// all four in the finally block.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, int p4, int p5, bool p6, string p7)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (native_p7)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Eight-argument variant ending in a map. Three strings and the converted map are released
		/// in the finally block.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, int p4, int p5, bool p6, global::System.Collections.Generic.IDictionary<string, object>? p7)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIZLjava/util/Map;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p7 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p7);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIZLjava_util_Map_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (native_p7)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Seven-argument variant with three leading strings and no boolean: three ints follow,
		/// then the byte array as p6.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III[B)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, int p4, int p5, byte[] p6)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIarrayB == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIarrayB = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III[B)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIarrayB, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// Seven-argument variant with three leading strings, three ints and a trailing string; it
		/// has no boolean.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, int p4, int p5, string p6)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Seven-argument variant with three leading strings, three ints and a trailing
		/// string-keyed map.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIILjava/util/Map;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, int p4, int p5, global::System.Collections.Generic.IDictionary<string, object>? p6)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIILjava/util/Map;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p6);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_util_Map_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Five-argument variant: three strings, one int in p3 and a trailing string.
		/// </summary>
		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (string p0, string p1, string p2, int p3, string p4)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// The only overload whose first argument is a map keyed by Fields constants with string
		/// values. It then takes three ints, a boolean and a string-keyed map.
		/// </summary>
		static IntPtr id_create_Ljava_util_Map_IIIZLjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='create' and count(parameter)=6 and parameter[1][@type='java.util.Map'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("create", "(Ljava/util/Map;IIIZLjava/util/Map;)Ljavax/jmdns/ServiceInfo;", "")]
		public unsafe static global::Javax.Jmdns.ServiceInfo Create (global::System.Collections.Generic.IDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>? p0, int p1, int p2, int p3, bool p4, global::System.Collections.Generic.IDictionary<string, object>? p5)
		{
			if (id_create_Ljava_util_Map_IIIZLjava_util_Map_ == IntPtr.Zero)
				id_create_Ljava_util_Map_IIIZLjava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/util/Map;IIIZLjava/util/Map;)Ljavax/jmdns/ServiceInfo;");
			// Each map is converted with its own key and value types: p0 with Fields keys and
			// string values, p5 with string keys and object values. Both references are released
			// in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Javax.Jmdns.ServiceInfo.Fields, string>.ToLocalJniHandle (p0);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p5);
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_util_Map_IIIZLjava_util_Map_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for getHostAddresses.
		/// </summary>
		static Delegate? cb_getHostAddresses;
#pragma warning disable 0169
		static Delegate GetGetHostAddressesHandler ()
		{
			if (cb_getHostAddresses == null)
				cb_getHostAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostAddresses);
			return cb_getHostAddresses;
		}

		static IntPtr n_GetHostAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array into a new Java String[] and returns its
			// local reference to the caller.
			return JNIEnv.NewArray (__this.GetHostAddresses ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getInet4Addresses.
		/// </summary>
		static Delegate? cb_getInet4Addresses;
#pragma warning disable 0169
		static Delegate GetGetInet4AddressesHandler ()
		{
			if (cb_getInet4Addresses == null)
				cb_getInet4Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet4Addresses);
			return cb_getInet4Addresses;
		}

		static IntPtr n_GetInet4Addresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray<Inet4Address> builds a Java array typed to the element class, matching the
			// ()[Ljava/net/Inet4Address; signature.
			return JNIEnv.NewArray<global::Java.Net.Inet4Address> (__this.GetInet4Addresses ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getInet6Addresses.
		/// </summary>
		static Delegate? cb_getInet6Addresses;
#pragma warning disable 0169
		static Delegate GetGetInet6AddressesHandler ()
		{
			if (cb_getInet6Addresses == null)
				cb_getInet6Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInet6Addresses);
			return cb_getInet6Addresses;
		}

		static IntPtr n_GetInet6Addresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the IPv4 list, with Inet6Address as the element type.
			return JNIEnv.NewArray<global::Java.Net.Inet6Address> (__this.GetInet6Addresses ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getInetAddresses.
		/// </summary>
		static Delegate? cb_getInetAddresses;
#pragma warning disable 0169
		static Delegate GetGetInetAddressesHandler ()
		{
			if (cb_getInetAddresses == null)
				cb_getInetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddresses);
			return cb_getInetAddresses;
		}

		static IntPtr n_GetInetAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds an InetAddress-typed Java array from the override's result.
			return JNIEnv.NewArray<global::Java.Net.InetAddress> (__this.GetInetAddresses ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPropertyBytes. Its delegate takes a third IntPtr for the string
		/// argument.
		/// </summary>
		static Delegate? cb_getPropertyBytes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyBytes_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyBytes_Ljava_lang_String_ == null)
				cb_getPropertyBytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyBytes_Ljava_lang_String_);
			return cb_getPropertyBytes_Ljava_lang_String_;
		}

		/// <summary>
		/// The third parameter is the Java string argument, whose reference the Java caller still
		/// owns.
		/// </summary>
		static IntPtr n_GetPropertyBytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer is used
			// because the reference belongs to the caller, and the trailing ! only affects
			// compile-time nullability analysis.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] returned by the override is copied into a new Java byte array.
			return JNIEnv.NewArray (__this.GetPropertyBytes (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPropertyString.
		/// </summary>
		static Delegate? cb_getPropertyString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyString_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyString_Ljava_lang_String_ == null)
				cb_getPropertyString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyString_Ljava_lang_String_);
			return cb_getPropertyString_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is converted without taking ownership, just as in the getPropertyBytes
			// callback.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's string result is returned as a new Java string.
			return JNIEnv.NewString (__this.GetPropertyString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTextBytes.
		/// </summary>
		static Delegate? cb_getTextBytes;
#pragma warning disable 0169
		static Delegate GetGetTextBytesHandler ()
		{
			if (cb_getTextBytes == null)
				cb_getTextBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextBytes);
			return cb_getTextBytes;
		}

		static IntPtr n_GetTextBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the GetTextBytes result into a new Java byte array for the caller.
			return JNIEnv.NewArray (__this.GetTextBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument getURL, registered separately from the no-argument
		/// URL getter.
		/// </summary>
		static Delegate? cb_getURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURL_Ljava_lang_String_Handler ()
		{
			if (cb_getURL_Ljava_lang_String_ == null)
				cb_getURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURL_Ljava_lang_String_);
			return cb_getURL_Ljava_lang_String_;
		}

		static IntPtr n_GetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted argument to GetURL and returns the result through NewString.
			return JNIEnv.NewString (__this.GetURL (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument getURLs.
		/// </summary>
		static Delegate? cb_getURLs;
#pragma warning disable 0169
		static Delegate GetGetURLsHandler ()
		{
			if (cb_getURLs == null)
				cb_getURLs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURLs);
			return cb_getURLs;
		}

		static IntPtr n_GetURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string array from the override becomes a new Java String[].
			return JNIEnv.NewArray (__this.GetURLs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument getURLs.
		/// </summary>
		static Delegate? cb_getURLs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURLs_Ljava_lang_String_Handler ()
		{
			if (cb_getURLs_Ljava_lang_String_ == null)
				cb_getURLs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetURLs_Ljava_lang_String_);
			return cb_getURLs_Ljava_lang_String_;
		}

		static IntPtr n_GetURLs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the argument, calls GetURLs with it, and returns the result as a new Java
			// String[].
			return JNIEnv.NewArray (__this.GetURLs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setText with a byte[] argument. Its delegate type is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate? cb_setText_arrayB;
#pragma warning disable 0169
		static Delegate GetSetText_arrayBHandler ()
		{
			if (cb_setText_arrayB == null)
				cb_setText_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_arrayB);
			return cb_setText_arrayB;
		}

		static void n_SetText_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] argument into a new managed array; the cast matches
			// the byte element type requested.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives the copy, not the Java array itself.
			__this.SetText (p0);
			// After the override returns, any changes it made to the copy are written back into
			// the caller's Java array, so in-place edits behave as they would in Java. This is
			// skipped when the argument was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setText with a java.util.Map argument.
		/// </summary>
		static Delegate? cb_setText_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_util_Map_Handler ()
		{
			if (cb_setText_Ljava_util_Map_ == null)
				cb_setText_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_util_Map_);
			return cb_setText_Ljava_util_Map_;
		}

		static void n_SetText_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.ServiceInfo __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's java.util.Map as a
			// string-to-object dictionary without taking its reference. The ! only affects
			// nullability analysis.
			global::System.Collections.Generic.IDictionary<string, object>? p0 = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the byte[] variant, nothing is copied back after the call.
			__this.SetText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getHostAddresses' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHostAddresses", "()[Ljava/lang/String;", "GetGetHostAddressesHandler")]
		public abstract string?[]? GetHostAddresses ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getInet4Addresses' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInet4Addresses", "()[Ljava/net/Inet4Address;", "GetGetInet4AddressesHandler")]
		public abstract global::Java.Net.Inet4Address?[]? GetInet4Addresses ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getInet6Addresses' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInet6Addresses", "()[Ljava/net/Inet6Address;", "GetGetInet6AddressesHandler")]
		public abstract global::Java.Net.Inet6Address?[]? GetInet6Addresses ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getInetAddresses' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler")]
		public abstract global::Java.Net.InetAddress?[]? GetInetAddresses ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getPropertyBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPropertyBytes", "(Ljava/lang/String;)[B", "GetGetPropertyBytes_Ljava_lang_String_Handler")]
		public abstract byte[]? GetPropertyBytes (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getPropertyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPropertyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPropertyString_Ljava_lang_String_Handler")]
		public abstract string? GetPropertyString (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getTextBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTextBytes", "()[B", "GetGetTextBytesHandler")]
		public abstract byte[]? GetTextBytes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetURL_Ljava_lang_String_Handler")]
		public abstract string? GetURL (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getURLs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getURLs", "()[Ljava/lang/String;", "GetGetURLsHandler")]
		public abstract string?[]? GetURLs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='getURLs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getURLs", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetURLs_Ljava_lang_String_Handler")]
		public abstract string?[]? GetURLs (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setText", "([B)V", "GetSetText_arrayBHandler")]
		public abstract void SetText (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='ServiceInfo']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setText", "(Ljava/util/Map;)V", "GetSetText_Ljava_util_Map_Handler")]
		public abstract void SetText (global::System.Collections.Generic.IDictionary<string, object>? p0);
	}
}
