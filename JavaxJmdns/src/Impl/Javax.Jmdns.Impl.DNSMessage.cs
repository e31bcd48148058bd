/*
 * Exposes the Java class javax/jmdns/impl/DNSMessage to managed code by forwarding each property
 * and method over JNI to the Java object behind Handle. Outbound calls look up a JNI method or
 * field ID once and cache it in a static field. They then call virtually when the runtime type
 * equals ThresholdType, and nonvirtually against ThresholdClass otherwise. Inbound calls go the
 * other way: each Register attribute names a Get...Handler method that builds and caches a
 * delegate to an n_ method, which finds the managed peer of the Java this reference and forwards
 * to the virtual member, so managed subclasses can override what Java sees. Collections, strings
 * and byte arrays are converted at each crossing, and JniHandleOwnership states who releases each
 * local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
	/// <summary>
	/// Binds this type to the Java name given here with DoNotGenerateAcw=true, so no Java callable
	/// wrapper is produced for it. Being abstract, it only gets instances through subclasses, which
	/// pass through either the handle constructor or the three-argument constructor.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSMessage", DoNotGenerateAcw=true)]
	public abstract class DNSMessage : global::Java.Lang.Object
	{
		/// <summary>
		/// Held as compile-time constants, so reading Multicast or Unicast never crosses JNI;
		/// Multicast is true and Unicast below is false.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MULTICAST")]
		public const bool Multicast = (bool) true;


		[global::Android.Runtime.RegisterAttribute ("UNICAST")]
		public const bool Unicast = (bool) false;

		/// <summary>
		/// Field ID for the Java _authoritativeAnswers field, shared by the getter and setter
		/// below; IntPtr.Zero means it has not been looked up yet, and the first access of either
		/// accessor fills it in.
		/// </summary>
		static IntPtr _authoritativeAnswers_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly rather than through a Java method, so no
		/// Java-side method override is involved and there is no virtual or nonvirtual dispatch
		/// choice as in the members below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("_authoritativeAnswers")]
		protected global::System.Collections.IList AuthoritativeAnswers {
			get {
				// The field is looked up against class_ref, the DNSMessage Java class, using the
				// java/util/List signature, so the Java field must have exactly that name and
				// type.
				if (_authoritativeAnswers_jfieldId == IntPtr.Zero)
					_authoritativeAnswers_jfieldId = JNIEnv.GetFieldID (class_ref, "_authoritativeAnswers", "Ljava/util/List;");
				// GetObjectField returns a fresh local reference; TransferLocalRef hands it to the
				// JavaList wrapper, which then owns releasing it, so the getter needs no
				// DeleteLocalRef of its own. Each read builds a new wrapper over the current Java
				// list.
				var __v = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, _authoritativeAnswers_jfieldId), JniHandleOwnership.TransferLocalRef);

				return __v;
			}
			set {
				if (_authoritativeAnswers_jfieldId == IntPtr.Zero)
					_authoritativeAnswers_jfieldId = JNIEnv.GetFieldID (class_ref, "_authoritativeAnswers", "Ljava/util/List;");
				// ToLocalJniHandle yields a local reference to a Java list for the managed value;
				// that reference belongs to this setter and must be released here.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// After SetField, the Java field holds its own reference to the list, so
					// dropping the local reference afterwards does not clear the field.
					JNIEnv.SetField (Handle, _authoritativeAnswers_jfieldId, native_value);
				} finally {
					// Done in finally so the local reference is freed even if SetField throws;
					// repeated sets from a long-running native frame would otherwise fill the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached class reference written by FindClass through the ref parameter on first use;
		/// later reads of class_ref reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref with new so that every ID lookup in this type resolves
		/// against the DNSMessage Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual branches call; a subclass that
		/// overrides this changes which Java class those calls target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member below; an exact match selects the cached virtual
		/// call, anything else selects the nonvirtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSMessage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over javaReference or must make its own reference.
		/// </summary>
		protected DNSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (int, int, boolean) constructor, used only on the branch where the
		/// runtime type is exactly DNSMessage.
		/// </summary>
		static IntPtr id_ctor_IIZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSMessage']/constructor[@name='DNSMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IIZ)V", "")]
		protected unsafe DNSMessage (int p0, int p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when this managed peer is being created for a Java object
			// that exists first; returning here keeps a second Java instance from being made for
			// the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JValue slots in the order of the (IIZ)V signature: p0 and p1 as Java ints,
				// p2 as a Java boolean; stackalloc keeps them on the stack for the duration of the
				// JNI calls.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a subclass, the Java object is created from GetType(), so it is an instance
				// of that subclass's registered Java type rather than of DNSMessage, and Java
				// calls on it can reach the managed overrides.
				if (GetType () != typeof (DNSMessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IIZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates, SetHandle attaches
					// the new reference to this peer, then FinishCreateInstance runs the Java
					// constructor. Because the handle is attached first, callbacks made during the
					// Java constructor can find this object.
					JNIEnv.FinishCreateInstance (Handle, "(IIZ)V", __args);
					return;
				}

				// Cached once for the base-class path; the subclass path above passes the
				// signature string instead and does not use this field.
				if (id_ctor_IIZ == IntPtr.Zero)
					id_ctor_IIZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIZ, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass branch, here with the cached constructor ID
				// against the DNSMessage class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate given to the JNI runtime is built once and stays
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getAdditionals;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Additionals getter; it is
		/// reached through that name when a Java subclass's native methods are registered, not by
		/// direct calls in C#, which is why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetAdditionalsHandler ()
		{
			if (cb_getAdditionals == null)
				cb_getAdditionals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionals);
			return cb_getAdditionals;
		}

		static IntPtr n_GetAdditionals (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame;
			// GetObject only looks up or creates the managed peer and leaves the reference alone.
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Additionals, so a managed override supplies the result, and
			// converts the managed collection to a local reference that Java receives as the
			// return value of getAdditionals.
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (__this.Additionals);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAdditionals, filled in on the first read and reused by the virtual
		/// branch only.
		/// </summary>
		static IntPtr id_getAdditionals;
		public virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> Additionals {
			[global::Android.Runtime.Register ("getAdditionals", "()Ljava/util/Collection;", "GetGetAdditionalsHandler")]
			get {
				if (id_getAdditionals == IntPtr.Zero)
					id_getAdditionals = JNIEnv.GetMethodID (class_ref, "getAdditionals", "()Ljava/util/Collection;");
				// When a managed subclass overrides a member, its Java counterpart calls back into
				// that override; a virtual JNI call from here would reach the override again and
				// loop. Subclasses therefore call the DNSMessage implementation nonvirtually. The
				// ID in that branch is looked up on every call, not taken from the cache.
				if (GetType () == ThresholdType)
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdditionals), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionals", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAllAnswers;
#pragma warning disable 0169
		static Delegate GetGetAllAnswersHandler ()
		{
			if (cb_getAllAnswers == null)
				cb_getAllAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAnswers);
			return cb_getAllAnswers;
		}

		/// <summary>
		/// Same path as n_GetAdditionals: find the peer without taking the reference, read the
		/// possibly overridden AllAnswers, and return a local reference for Java to use.
		/// </summary>
		static IntPtr n_GetAllAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (__this.AllAnswers);
		}
#pragma warning restore 0169

		static IntPtr id_getAllAnswers;
		public virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> AllAnswers {
			[global::Android.Runtime.Register ("getAllAnswers", "()Ljava/util/Collection;", "GetGetAllAnswersHandler")]
			get {
				if (id_getAllAnswers == IntPtr.Zero)
					id_getAllAnswers = JNIEnv.GetMethodID (class_ref, "getAllAnswers", "()Ljava/util/Collection;");
				// Either branch returns a local reference that FromJniHandle takes over with
				// TransferLocalRef, so the returned collection wrapper owns it and the getter
				// releases nothing itself.
				if (GetType () == ThresholdType)
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllAnswers), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllAnswers", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAnswers;
#pragma warning disable 0169
		static Delegate GetGetAnswersHandler ()
		{
			if (cb_getAnswers == null)
				cb_getAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswers);
			return cb_getAnswers;
		}

		/// <summary>
		/// Java's getAnswers lands here for managed subclasses; whatever ICollection the override
		/// returns is converted to a Java collection before being returned.
		/// </summary>
		static IntPtr n_GetAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (__this.Answers);
		}
#pragma warning restore 0169

		static IntPtr id_getAnswers;
		public virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> Answers {
			[global::Android.Runtime.Register ("getAnswers", "()Ljava/util/Collection;", "GetGetAnswersHandler")]
			get {
				if (id_getAnswers == IntPtr.Zero)
					id_getAnswers = JNIEnv.GetMethodID (class_ref, "getAnswers", "()Ljava/util/Collection;");
				// Each read calls into Java again and wraps a fresh result; nothing is cached on
				// the managed side.
				if (GetType () == ThresholdType)
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAnswers), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnswers", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorities;
#pragma warning disable 0169
		static Delegate GetGetAuthoritiesHandler ()
		{
			if (cb_getAuthorities == null)
				cb_getAuthorities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorities);
			return cb_getAuthorities;
		}

		/// <summary>
		/// Reached from Java's getAuthorities; the managed Authorities value may be any ICollection
		/// of DNSRecord, since ToLocalJniHandle does the conversion.
		/// </summary>
		static IntPtr n_GetAuthorities (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.ToLocalJniHandle (__this.Authorities);
		}
#pragma warning restore 0169

		static IntPtr id_getAuthorities;
		public virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSRecord> Authorities {
			[global::Android.Runtime.Register ("getAuthorities", "()Ljava/util/Collection;", "GetGetAuthoritiesHandler")]
			get {
				if (id_getAuthorities == IntPtr.Zero)
					id_getAuthorities = JNIEnv.GetMethodID (class_ref, "getAuthorities", "()Ljava/util/Collection;");
				// Choice of branch follows the ThresholdType rule described for Additionals; only
				// the method name and signature differ.
				if (GetType () == ThresholdType)
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAuthorities), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSRecord>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthorities", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Flags has both a getter and a setter, so two delegates are cached: this one and
		/// cb_setFlags_I below.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Flags value straight to Java; an int needs no reference
			// conversion.
			return __this.Flags;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix marks the int-parameter setter, matching the (I)V signature registered on
		/// the Flags setter.
		/// </summary>
		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override of Flags receives the
			// value Java passed.
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getFlags and setFlags; each is filled in the first time its own
		/// accessor runs.
		/// </summary>
		static IntPtr id_getFlags;
		static IntPtr id_setFlags_I;
		public virtual unsafe int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSMessage']/method[@name='getFlags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()I");
				try {

					// The empty try/finally around the call does not change the result; the getter
					// returns the Java int directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFlags);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlags", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSMessage']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				if (id_setFlags_I == IntPtr.Zero)
					id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
				try {
					// One JValue slot carries the int value to setFlags; it lives on the stack
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getters: a virtual call for an exact ThresholdType
					// match, otherwise a nonvirtual call to the DNSMessage implementation, with
					// the setFlags ID looked up again each time.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFlags_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Id value to Java's getId for subclasses that override Id.
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setId through the virtual Id setter so a managed override receives p0.
			__this.Id = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSMessage']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// The getId ID is cached on the first read; the setter caches id_setId_I
				// separately.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSMessage']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				try {
					// Single-slot argument array for setId, built the same way as in the Flags
					// setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Subclasses take the nonvirtual path so that calling base.Id from a managed
					// override does not come back to that override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_isAuthoritativeAnswer;
#pragma warning disable 0169
		static Delegate GetIsAuthoritativeAnswerHandler ()
		{
			if (cb_isAuthoritativeAnswer == null)
				cb_isAuthoritativeAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthoritativeAnswer);
			return cb_isAuthoritativeAnswer;
		}

		static bool n_IsAuthoritativeAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsAuthoritativeAnswer value; the delegate signature declares a
			// bool result for the Java boolean return.
			return __this.IsAuthoritativeAnswer;
		}
#pragma warning restore 0169

		static IntPtr id_isAuthoritativeAnswer;
		public virtual bool IsAuthoritativeAnswer {
			[global::Android.Runtime.Register ("isAuthoritativeAnswer", "()Z", "GetIsAuthoritativeAnswerHandler")]
			get {
				if (id_isAuthoritativeAnswer == IntPtr.Zero)
					id_isAuthoritativeAnswer = JNIEnv.GetMethodID (class_ref, "isAuthoritativeAnswer", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool; no reference is
				// created, so nothing needs releasing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthoritativeAnswer);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthoritativeAnswer", "()Z"));
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isEmpty to the managed IsEmpty, which may be overridden.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static IntPtr id_isEmpty;
		public virtual bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// Whatever isEmpty reports is decided by the Java implementation or by an
				// override; this wrapper only passes the value through.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate cb_isMulticast;
#pragma warning disable 0169
		static Delegate GetIsMulticastHandler ()
		{
			if (cb_isMulticast == null)
				cb_isMulticast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMulticast);
			return cb_isMulticast;
		}

		static bool n_IsMulticast (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isMulticast to the managed IsMulticast property.
			return __this.IsMulticast;
		}
#pragma warning restore 0169

		static IntPtr id_isMulticast;
		public virtual bool IsMulticast {
			[global::Android.Runtime.Register ("isMulticast", "()Z", "GetIsMulticastHandler")]
			get {
				if (id_isMulticast == IntPtr.Zero)
					id_isMulticast = JNIEnv.GetMethodID (class_ref, "isMulticast", "()Z");
				// The result comes from the Java object on every read; the Multicast and Unicast
				// constants above are not consulted here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMulticast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMulticast", "()Z"));
			}
		}

		static Delegate cb_isQuery;
#pragma warning disable 0169
		static Delegate GetIsQueryHandler ()
		{
			if (cb_isQuery == null)
				cb_isQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuery);
			return cb_isQuery;
		}

		static bool n_IsQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isQuery to the managed IsQuery so an override can answer it.
			return __this.IsQuery;
		}
#pragma warning restore 0169

		static IntPtr id_isQuery;
		public virtual bool IsQuery {
			[global::Android.Runtime.Register ("isQuery", "()Z", "GetIsQueryHandler")]
			get {
				if (id_isQuery == IntPtr.Zero)
					id_isQuery = JNIEnv.GetMethodID (class_ref, "isQuery", "()Z");
				// Same two-branch dispatch; an exact ThresholdType match uses the cached
				// id_isQuery.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isQuery);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isQuery", "()Z"));
			}
		}

		static Delegate cb_isResponse;
#pragma warning disable 0169
		static Delegate GetIsResponseHandler ()
		{
			if (cb_isResponse == null)
				cb_isResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResponse);
			return cb_isResponse;
		}

		static bool n_IsResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isResponse to the managed IsResponse.
			return __this.IsResponse;
		}
#pragma warning restore 0169

		static IntPtr id_isResponse;
		public virtual bool IsResponse {
			[global::Android.Runtime.Register ("isResponse", "()Z", "GetIsResponseHandler")]
			get {
				if (id_isResponse == IntPtr.Zero)
					id_isResponse = JNIEnv.GetMethodID (class_ref, "isResponse", "()Z");
				// IsQuery and IsResponse are separate Java calls, so this wrapper does not make
				// one the negation of the other.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isResponse);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isResponse", "()Z"));
			}
		}

		static Delegate cb_isTruncated;
#pragma warning disable 0169
		static Delegate GetIsTruncatedHandler ()
		{
			if (cb_isTruncated == null)
				cb_isTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTruncated);
			return cb_isTruncated;
		}

		static bool n_IsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isTruncated to the managed IsTruncated.
			return __this.IsTruncated;
		}
#pragma warning restore 0169

		static IntPtr id_isTruncated;
		public virtual bool IsTruncated {
			[global::Android.Runtime.Register ("isTruncated", "()Z", "GetIsTruncatedHandler")]
			get {
				if (id_isTruncated == IntPtr.Zero)
					id_isTruncated = JNIEnv.GetMethodID (class_ref, "isTruncated", "()Z");
				// Read from Java on every access; no value is remembered between reads.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTruncated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTruncated", "()Z"));
			}
		}

		static Delegate cb_isValidResponseCode;
#pragma warning disable 0169
		static Delegate GetIsValidResponseCodeHandler ()
		{
			if (cb_isValidResponseCode == null)
				cb_isValidResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidResponseCode);
			return cb_isValidResponseCode;
		}

		static bool n_IsValidResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isValidResponseCode to the managed property of the same name.
			return __this.IsValidResponseCode;
		}
#pragma warning restore 0169

		static IntPtr id_isValidResponseCode;
		public virtual bool IsValidResponseCode {
			[global::Android.Runtime.Register ("isValidResponseCode", "()Z", "GetIsValidResponseCodeHandler")]
			get {
				if (id_isValidResponseCode == IntPtr.Zero)
					id_isValidResponseCode = JNIEnv.GetMethodID (class_ref, "isValidResponseCode", "()Z");
				// The check itself runs in Java or in a managed override; this getter only selects
				// which one is called.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidResponseCode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidResponseCode", "()Z"));
			}
		}

		static Delegate cb_getNumberOfAdditionals;
#pragma warning disable 0169
		static Delegate GetGetNumberOfAdditionalsHandler ()
		{
			if (cb_getNumberOfAdditionals == null)
				cb_getNumberOfAdditionals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAdditionals);
			return cb_getNumberOfAdditionals;
		}

		static int n_GetNumberOfAdditionals (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NumberOfAdditionals to Java as a plain int.
			return __this.NumberOfAdditionals;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfAdditionals;
		public virtual int NumberOfAdditionals {
			[global::Android.Runtime.Register ("getNumberOfAdditionals", "()I", "GetGetNumberOfAdditionalsHandler")]
			get {
				if (id_getNumberOfAdditionals == IntPtr.Zero)
					id_getNumberOfAdditionals = JNIEnv.GetMethodID (class_ref, "getNumberOfAdditionals", "()I");
				// Calls the Java count method rather than counting the Additionals collection, so
				// each crossing stays a single int-returning JNI call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfAdditionals);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfAdditionals", "()I"));
			}
		}

		static Delegate cb_getNumberOfAnswers;
#pragma warning disable 0169
		static Delegate GetGetNumberOfAnswersHandler ()
		{
			if (cb_getNumberOfAnswers == null)
				cb_getNumberOfAnswers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAnswers);
			return cb_getNumberOfAnswers;
		}

		static int n_GetNumberOfAnswers (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NumberOfAnswers to Java as a plain int.
			return __this.NumberOfAnswers;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfAnswers;
		public virtual int NumberOfAnswers {
			[global::Android.Runtime.Register ("getNumberOfAnswers", "()I", "GetGetNumberOfAnswersHandler")]
			get {
				if (id_getNumberOfAnswers == IntPtr.Zero)
					id_getNumberOfAnswers = JNIEnv.GetMethodID (class_ref, "getNumberOfAnswers", "()I");
				// Same pattern as NumberOfAdditionals, using the cached getNumberOfAnswers ID on
				// the exact-type path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfAnswers);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfAnswers", "()I"));
			}
		}

		static Delegate cb_getNumberOfAuthorities;
#pragma warning disable 0169
		static Delegate GetGetNumberOfAuthoritiesHandler ()
		{
			if (cb_getNumberOfAuthorities == null)
				cb_getNumberOfAuthorities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAuthorities);
			return cb_getNumberOfAuthorities;
		}

		static int n_GetNumberOfAuthorities (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NumberOfAuthorities to Java.
			return __this.NumberOfAuthorities;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfAuthorities;
		public virtual int NumberOfAuthorities {
			[global::Android.Runtime.Register ("getNumberOfAuthorities", "()I", "GetGetNumberOfAuthoritiesHandler")]
			get {
				if (id_getNumberOfAuthorities == IntPtr.Zero)
					id_getNumberOfAuthorities = JNIEnv.GetMethodID (class_ref, "getNumberOfAuthorities", "()I");
				// Dispatches to getNumberOfAuthorities virtually or nonvirtually by the
				// ThresholdType rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfAuthorities);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfAuthorities", "()I"));
			}
		}

		static Delegate cb_getNumberOfQuestions;
#pragma warning disable 0169
		static Delegate GetGetNumberOfQuestionsHandler ()
		{
			if (cb_getNumberOfQuestions == null)
				cb_getNumberOfQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfQuestions);
			return cb_getNumberOfQuestions;
		}

		static int n_GetNumberOfQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NumberOfQuestions to Java.
			return __this.NumberOfQuestions;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfQuestions;
		public virtual int NumberOfQuestions {
			[global::Android.Runtime.Register ("getNumberOfQuestions", "()I", "GetGetNumberOfQuestionsHandler")]
			get {
				if (id_getNumberOfQuestions == IntPtr.Zero)
					id_getNumberOfQuestions = JNIEnv.GetMethodID (class_ref, "getNumberOfQuestions", "()I");
				// Dispatches to getNumberOfQuestions by the same rule; the nonvirtual branch looks
				// its ID up again each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumberOfQuestions);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfQuestions", "()I"));
			}
		}

		static Delegate cb_getOperationCode;
#pragma warning disable 0169
		static Delegate GetGetOperationCodeHandler ()
		{
			if (cb_getOperationCode == null)
				cb_getOperationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOperationCode);
			return cb_getOperationCode;
		}

		static int n_GetOperationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed OperationCode to Java as an int.
			return __this.OperationCode;
		}
#pragma warning restore 0169

		static IntPtr id_getOperationCode;
		public virtual int OperationCode {
			[global::Android.Runtime.Register ("getOperationCode", "()I", "GetGetOperationCodeHandler")]
			get {
				if (id_getOperationCode == IntPtr.Zero)
					id_getOperationCode = JNIEnv.GetMethodID (class_ref, "getOperationCode", "()I");
				// The int comes back from getOperationCode unchanged; no decoding of its value
				// happens in this wrapper.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOperationCode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperationCode", "()I"));
			}
		}

		static Delegate cb_getQuestions;
#pragma warning disable 0169
		static Delegate GetGetQuestionsHandler ()
		{
			if (cb_getQuestions == null)
				cb_getQuestions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestions);
			return cb_getQuestions;
		}

		static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the record collections, this converts a collection of DNSQuestion, matching
			// the element type of the Questions property.
			return global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSQuestion>.ToLocalJniHandle (__this.Questions);
		}
#pragma warning restore 0169

		static IntPtr id_getQuestions;
		public virtual global::System.Collections.Generic.ICollection<global::Javax.Jmdns.Impl.DNSQuestion> Questions {
			[global::Android.Runtime.Register ("getQuestions", "()Ljava/util/Collection;", "GetGetQuestionsHandler")]
			get {
				if (id_getQuestions == IntPtr.Zero)
					id_getQuestions = JNIEnv.GetMethodID (class_ref, "getQuestions", "()Ljava/util/Collection;");
				// FromJniHandle takes over the returned local reference and presents it as an
				// ICollection of DNSQuestion.
				if (GetType () == ThresholdType)
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSQuestion>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQuestions), JniHandleOwnership.TransferLocalRef);
				else
					return  global::Android.Runtime.JavaCollection<global::Javax.Jmdns.Impl.DNSQuestion>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuestions", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the byte-array print callback; the arrayB suffix marks the byte[]
		/// parameter.
		/// </summary>
		static Delegate cb_print_arrayB;
#pragma warning disable 0169
		static Delegate GetPrint_arrayBHandler ()
		{
			if (cb_print_arrayB == null)
				cb_print_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Print_arrayB);
			return cb_print_arrayB;
		}

		static IntPtr n_Print_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSMessage __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array; DoNotTransfer leaves
			// native_p0 owned by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString turns the managed result of the possibly overridden Print into a Java
			// string reference, which becomes Java's return value.
			IntPtr __ret = JNIEnv.NewString (__this.Print (p0));
			// Copies the managed array back into the Java array so any changes the override made
			// to p0 are visible to the Java caller; a null p0 skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for print, cached on the first call and used only on the exact-type path.
		/// </summary>
		static IntPtr id_print_arrayB;
		[global::Android.Runtime.Register ("print", "([B)Ljava/lang/String;", "GetPrint_arrayBHandler")]
		protected virtual unsafe string Print (byte[] p0)
		{
			if (id_print_arrayB == IntPtr.Zero)
				id_print_arrayB = JNIEnv.GetMethodID (class_ref, "print", "([B)Ljava/lang/String;");
			// NewArray copies p0 into a new Java byte array and returns a local reference that
			// this method must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// GetString reads the returned Java string with TransferLocalRef, so the string
				// reference is released once converted to a managed string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_print_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "print", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws: any changes Java made to the array are copied
				// back into p0, then the local array reference is deleted. A null p0 skips both
				// steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
