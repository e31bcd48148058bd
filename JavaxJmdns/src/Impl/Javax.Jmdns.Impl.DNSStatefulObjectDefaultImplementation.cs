/*
 * Binds the Java class DNSStatefulObject$DefaultImplementation for managed code: each property and
 * method forwards through JNI to the Java object held in Handle. Every call first resolves a JNI
 * field or method ID against class_ref and caches it in a static. It then calls the Java method
 * virtually when the instance is exactly this type, or nonvirtually on ThresholdClass when a
 * managed subclass is calling down to the base. The static n_ methods and their Get...Handler
 * factories carry calls the other way, from Java into managed overrides. State and Task read and
 * write the Java fields _state and _task directly, without calling any Java method.
 */
using System;
using Android.Runtime;


namespace Javax.Jmdns.Impl {
	/// <summary>
	/// Register ties this type to the named Java class. With DoNotGenerateAcw set, no Java wrapper
	/// class is emitted for this type itself, so it binds the existing Java class as is. Deriving
	/// from the ReentrantLock binding gives instances that lock's members alongside the interface
	/// members.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSStatefulObject$DefaultImplementation", DoNotGenerateAcw=true)]
	public class DNSStatefulObjectDefaultImplementation : global::Java.Util.Concurrent.Locks.ReentrantLock, global::Javax.Jmdns.Impl.IDNSStatefulObject {
		/// <summary>
		/// Cached JNI ID of the Java field _state. IntPtr.Zero means it has not been looked up yet;
		/// the getter and setter both fill it on first use and share it afterwards.
		/// </summary>
		static IntPtr _state_jfieldId;
		/// <summary>
		/// Exposes the Java field _state itself. Reading or writing this property calls no Java
		/// method, so any logic in setState or the state queries is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("_state")]
		protected global::Javax.Jmdns.Impl.Constants.DNSState State {
			get {
				// The type signature must match the field's declared Java type exactly, or
				// GetFieldID finds no field.
				if (_state_jfieldId == IntPtr.Zero)
					_state_jfieldId = JNIEnv.GetFieldID (class_ref, "_state", "Ljavax/jmdns/impl/constants/DNSState;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// wrapper GetObject returns, which then owns it, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (JNIEnv.GetObjectField (Handle, _state_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_state_jfieldId == IntPtr.Zero)
					_state_jfieldId = JNIEnv.GetFieldID (class_ref, "_state", "Ljavax/jmdns/impl/constants/DNSState;");
				// ToLocalJniHandle yields a local reference to the value's Java peer that is
				// needed only while the field is written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _state_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally releases it even if SetField throws.
					// The Java field keeps its own reference to the stored object, so the value
					// stays reachable afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java field _task, filled lazily the same way as the one for _state.
		/// </summary>
		static IntPtr _task_jfieldId;
		/// <summary>
		/// Like State, this reads and writes the Java field _task directly and runs no Java method
		/// on either access.
		/// </summary>
		[global::Android.Runtime.Register ("_task")]
		protected global::Javax.Jmdns.Impl.Tasks.DNSTask Task {
			get {
				if (_task_jfieldId == IntPtr.Zero)
					_task_jfieldId = JNIEnv.GetFieldID (class_ref, "_task", "Ljavax/jmdns/impl/tasks/DNSTask;");
				// Ownership of the returned local reference passes to the DNSTask wrapper, as in
				// the State getter.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (JNIEnv.GetObjectField (Handle, _task_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_task_jfieldId == IntPtr.Zero)
					_task_jfieldId = JNIEnv.GetFieldID (class_ref, "_task", "Ljavax/jmdns/impl/tasks/DNSTask;");
				// The local reference made for the new task lives only until the finally block
				// below deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _task_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled by FindClass through its ref parameter on the first read of class_ref; later
		/// reads reuse the stored class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The JNI class name uses slashes and a $ for the nested class. Every field and
				// method ID in this type is resolved against the class this returns.
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSStatefulObject$DefaultImplementation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. Each method compares
		/// GetType() with ThresholdType to choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass reports its own type from GetType(), not this one. That mismatch is
		/// what sends its calls down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSStatefulObjectDefaultImplementation); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DNSStatefulObjectDefaultImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. Only the exact-type branch of the public
		/// constructor uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/constructor[@name='DNSStatefulObject.DefaultImplementation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DNSStatefulObjectDefaultImplementation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached. Creating another would
			// leave two Java objects behind one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java wrapper class. Construction therefore goes by the runtime type and the
				// "()V" signature rather than by class_ref. Otherwise Java calls to overridden
				// methods would not reach the managed overrides.
				if (GetType () != typeof (DNSStatefulObjectDefaultImplementation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and returns a local reference,
					// which SetHandle takes over. FinishCreateInstance then runs the Java
					// constructor on that already-registered handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the ID is looked up once and reused for every later instance of
				// this class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDns callback. It stays null until GetGetDnsHandler first
		/// runs, and is then reused.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Dns names this method. The runtime calls it to get the
		/// delegate it registers as the native body of getDns, for a managed subclass that
		/// overrides Dns.
		/// </summary>
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		/// <summary>
		/// Runs when Java calls getDns on an object whose class belongs to a managed subclass.
		/// jnienv is the calling thread's JNI environment and native__this is the receiver.
		/// </summary>
		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because a reference passed into a native method belongs to the JNI
			// frame, not to the wrapper that is looked up or made for it.
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which Java takes over
			// when the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDns on class_ref, used only by the virtual branch below.
		/// </summary>
		static IntPtr id_getDns;
		/// <summary>
		/// Returns the JmDNSImpl that the Java getDns reports, wrapped for managed use. No value is
		/// kept on the managed side.
		/// </summary>
		public virtual unsafe global::Javax.Jmdns.Impl.JmDNSImpl Dns {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='getDns' and count(parameter)=0]"
			[Register ("getDns", "()Ljavax/jmdns/impl/JmDNSImpl;", "GetGetDnsHandler")]
			get {
				if (id_getDns == IntPtr.Zero)
					id_getDns = JNIEnv.GetMethodID (class_ref, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;");
				// An exact-type instance calls virtually, so a Java subclass override of getDns
				// still applies. A managed subclass calling base would otherwise land in its own
				// Java wrapper and loop back into its managed override. To avoid that, the base
				// Java method is invoked nonvirtually on ThresholdClass, and that branch looks up
				// its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallObjectMethod  (Handle, id_getDns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isAnnounced, built once on demand by GetIsAnnouncedHandler.
		/// </summary>
		static Delegate cb_isAnnounced;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsAnnounced, which lets the runtime find it by name
		/// when it binds an override.
		/// </summary>
		static Delegate GetIsAnnouncedHandler ()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
			return cb_isAnnounced;
		}

		/// <summary>
		/// Java-to-managed entry for isAnnounced. It rewraps the receiver and answers with the
		/// managed property, so an override of IsAnnounced also answers Java callers.
		/// </summary>
		static bool n_IsAnnounced (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnounced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isAnnounced, with signature "()Z", a method taking no arguments and
		/// returning a Java boolean.
		/// </summary>
		static IntPtr id_isAnnounced;
		/// <summary>
		/// Each read makes a fresh JNI call, so two reads in a row can differ if the Java state
		/// changes between them.
		/// </summary>
		public virtual unsafe bool IsAnnounced {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isAnnounced' and count(parameter)=0]"
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get {
				if (id_isAnnounced == IntPtr.Zero)
					id_isAnnounced = JNIEnv.GetMethodID (class_ref, "isAnnounced", "()Z");
				// The dispatch rule is the same as for Dns. CallBooleanMethod turns the Java
				// boolean into a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAnnounced);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnnounced", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isAnnouncing, created by GetIsAnnouncingHandler on first request.
		/// </summary>
		static Delegate cb_isAnnouncing;
#pragma warning disable 0169
		static Delegate GetIsAnnouncingHandler ()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
			return cb_isAnnouncing;
		}

		/// <summary>
		/// Called from Java only for managed subclasses. The receiver is borrowed from the JNI
		/// frame, and the bool result is returned by value.
		/// </summary>
		static bool n_IsAnnouncing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnouncing;
		}
#pragma warning restore 0169

		static IntPtr id_isAnnouncing;
		/// <summary>
		/// Reports what the Java isAnnouncing returns at the moment of the call. Nothing is cached
		/// managed-side.
		/// </summary>
		public virtual unsafe bool IsAnnouncing {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isAnnouncing' and count(parameter)=0]"
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get {
				if (id_isAnnouncing == IntPtr.Zero)
					id_isAnnouncing = JNIEnv.GetMethodID (class_ref, "isAnnouncing", "()Z");
				// Nonvirtual dispatch is needed when a managed override of IsAnnouncing reads
				// base.IsAnnouncing. A virtual call would come straight back to that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAnnouncing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnnouncing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isCanceled; null until its handler factory first runs.
		/// </summary>
		static Delegate cb_isCanceled;
#pragma warning disable 0169
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
			return cb_isCanceled;
		}

		/// <summary>
		/// Bridges a Java call of isCanceled to the managed IsCanceled property of the wrapped
		/// receiver.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceled;
		}
#pragma warning restore 0169

		static IntPtr id_isCanceled;
		/// <summary>
		/// A live query of the Java isCanceled method, with no arguments, returning its boolean.
		/// </summary>
		public virtual unsafe bool IsCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isCanceled' and count(parameter)=0]"
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
				// The method ID in the nonvirtual branch is resolved against ThresholdClass each
				// time rather than taken from id_isCanceled.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCanceled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isCanceling, filled lazily like the other handler caches.
		/// </summary>
		static Delegate cb_isCanceling;
#pragma warning disable 0169
		static Delegate GetIsCancelingHandler ()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
			return cb_isCanceling;
		}

		/// <summary>
		/// Lets a managed override of IsCanceling serve Java callers. The wrapper for native__this
		/// is found or made without taking the reference.
		/// </summary>
		static bool n_IsCanceling (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCanceling;
		}
#pragma warning restore 0169

		static IntPtr id_isCanceling;
		/// <summary>
		/// Forwards to Java isCanceling and returns its boolean unchanged.
		/// </summary>
		public virtual unsafe bool IsCanceling {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isCanceling' and count(parameter)=0]"
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
			get {
				if (id_isCanceling == IntPtr.Zero)
					id_isCanceling = JNIEnv.GetMethodID (class_ref, "isCanceling", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCanceling);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanceling", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isClosed.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Java reaches this only through the native registration that GetIsClosedHandler supplies
		/// for an overriding subclass.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		static IntPtr id_isClosed;
		/// <summary>
		/// Forwards to Java isClosed. The answer is read fresh from the Java object on every
		/// access.
		/// </summary>
		public virtual unsafe bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// Virtual call for this exact type. Nonvirtual call on ThresholdClass when a
				// managed subclass reaches down to the base implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosed", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isClosing.
		/// </summary>
		static Delegate cb_isClosing;
#pragma warning disable 0169
		static Delegate GetIsClosingHandler ()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosing);
			return cb_isClosing;
		}

		/// <summary>
		/// Rewraps the Java receiver and returns the managed IsClosing value to the Java caller.
		/// </summary>
		static bool n_IsClosing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosing;
		}
#pragma warning restore 0169

		static IntPtr id_isClosing;
		/// <summary>
		/// Forwards to Java isClosing, taking no arguments and returning a boolean.
		/// </summary>
		public virtual unsafe bool IsClosing {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isClosing' and count(parameter)=0]"
			[Register ("isClosing", "()Z", "GetIsClosingHandler")]
			get {
				if (id_isClosing == IntPtr.Zero)
					id_isClosing = JNIEnv.GetMethodID (class_ref, "isClosing", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isClosing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isProbing.
		/// </summary>
		static Delegate cb_isProbing;
#pragma warning disable 0169
		static Delegate GetIsProbingHandler ()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProbing);
			return cb_isProbing;
		}

		/// <summary>
		/// Entry from Java for isProbing on managed subclasses. The receiver reference is not taken
		/// over.
		/// </summary>
		static bool n_IsProbing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProbing;
		}
#pragma warning restore 0169

		static IntPtr id_isProbing;
		/// <summary>
		/// Returns whatever Java isProbing reports at the time of the call.
		/// </summary>
		public virtual unsafe bool IsProbing {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isProbing' and count(parameter)=0]"
			[Register ("isProbing", "()Z", "GetIsProbingHandler")]
			get {
				if (id_isProbing == IntPtr.Zero)
					id_isProbing = JNIEnv.GetMethodID (class_ref, "isProbing", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isProbing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProbing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the advanceState callback, whose Func shape adds one IntPtr for the
		/// task argument.
		/// </summary>
		static Delegate cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
		static Delegate GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			if (cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		}

		/// <summary>
		/// The receiver and the task argument both arrive as references owned by the JNI frame, so
		/// each is wrapped with DoNotTransfer.
		/// </summary>
		static bool n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is passed straight back as the Java boolean.
			bool __ret = __this.AdvanceState (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of advanceState, whose signature takes one DNSTask and returns a boolean.
		/// </summary>
		static IntPtr id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='advanceState' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask']]"
		[Register ("advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z", "GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		public virtual unsafe bool AdvanceState (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			if (id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z");
			try {
				// stackalloc holds the single JNI argument on the stack for the duration of the
				// call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the task's Java handle into the argument array that the JNI call
				// reads.
				__args [0] = new JValue (p0);
				// Same threshold test as the properties. The argument array is passed unchanged to
				// whichever call is chosen.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for associateWithTask. It is an Action, since the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
		static Delegate GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Both arguments, the task and the state, are rewrapped from frame-owned references before
		/// the managed method is called.
		/// </summary>
		static void n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSState p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateWithTask (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='associateWithTask' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask'] and parameter[2][@type='javax.jmdns.impl.constants.DNSState']]"
		[Register ("associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V", "GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		public virtual unsafe void AssociateWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1)
		{
			// The cached ID is keyed by the full two-argument signature, so it matches only the
			// DNSTask, DNSState overload.
			if (id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V");
			try {
				// The two JValues must follow the order of the Java signature, task then state.
				// Swapping them would pass each object where the other type is expected.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for cancelState.
		/// </summary>
		static Delegate cb_cancelState;
#pragma warning disable 0169
		static Delegate GetCancelStateHandler ()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelState);
			return cb_cancelState;
		}

		/// <summary>
		/// Returns the managed CancelState result to a Java caller whose object is a managed
		/// subclass.
		/// </summary>
		static bool n_CancelState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CancelState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of cancelState, which takes no arguments and returns a boolean.
		/// </summary>
		static IntPtr id_cancelState;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='cancelState' and count(parameter)=0]"
		[Register ("cancelState", "()Z", "GetCancelStateHandler")]
		public virtual unsafe bool CancelState ()
		{
			if (id_cancelState == IntPtr.Zero)
				id_cancelState = JNIEnv.GetMethodID (class_ref, "cancelState", "()Z");
			try {

				// There are no arguments, so no JValue array is built. Only the threshold test
				// decides the call form.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_cancelState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelState", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for closeState.
		/// </summary>
		static Delegate cb_closeState;
#pragma warning disable 0169
		static Delegate GetCloseStateHandler ()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseState);
			return cb_closeState;
		}

		/// <summary>
		/// Forwards a Java closeState call into the managed override and hands its boolean back.
		/// </summary>
		static bool n_CloseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CloseState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of closeState.
		/// </summary>
		static IntPtr id_closeState;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='closeState' and count(parameter)=0]"
		[Register ("closeState", "()Z", "GetCloseStateHandler")]
		public virtual unsafe bool CloseState ()
		{
			if (id_closeState == IntPtr.Zero)
				id_closeState = JNIEnv.GetMethodID (class_ref, "closeState", "()Z");
			try {

				// Virtual JNI call for this exact type. A managed subclass reaches the Java base
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_closeState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeState", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for isAssociatedWithTask, whose Func shape carries two object arguments
		/// and returns a bool.
		/// </summary>
		static Delegate cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
		static Delegate GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// The task and state arrive as frame-owned references and are wrapped without taking
		/// ownership.
		/// </summary>
		static bool n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSState p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAssociatedWithTask (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the two-argument isAssociatedWithTask, which returns a boolean.
		/// </summary>
		static IntPtr id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='isAssociatedWithTask' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask'] and parameter[2][@type='javax.jmdns.impl.constants.DNSState']]"
		[Register ("isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z", "GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		public virtual unsafe bool IsAssociatedWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1)
		{
			if (id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z");
			try {
				// Two stack slots, filled in Java parameter order: the task first, then the state.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for recoverState.
		/// </summary>
		static Delegate cb_recoverState;
#pragma warning disable 0169
		static Delegate GetRecoverStateHandler ()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecoverState);
			return cb_recoverState;
		}

		/// <summary>
		/// Passes a Java recoverState call to the managed RecoverState and returns its result.
		/// </summary>
		static bool n_RecoverState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RecoverState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of recoverState.
		/// </summary>
		static IntPtr id_recoverState;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='recoverState' and count(parameter)=0]"
		[Register ("recoverState", "()Z", "GetRecoverStateHandler")]
		public virtual unsafe bool RecoverState ()
		{
			if (id_recoverState == IntPtr.Zero)
				id_recoverState = JNIEnv.GetMethodID (class_ref, "recoverState", "()Z");
			try {

				// Returns the boolean from Java recoverState, chosen virtually or nonvirtually by
				// the threshold test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_recoverState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recoverState", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeAssociationWithTask, an Action because the Java method is void.
		/// </summary>
		static Delegate cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
		static Delegate GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			if (cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		}

		/// <summary>
		/// Rewraps the task argument and calls the managed override. Nothing is returned to Java.
		/// </summary>
		static void n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociationWithTask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of removeAssociationWithTask, which takes one DNSTask.
		/// </summary>
		static IntPtr id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='removeAssociationWithTask' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask']]"
		[Register ("removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V", "GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		public virtual unsafe void RemoveAssociationWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			if (id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V");
			try {
				// One argument slot holds the task's handle for the void JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for revertState.
		/// </summary>
		static Delegate cb_revertState;
#pragma warning disable 0169
		static Delegate GetRevertStateHandler ()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RevertState);
			return cb_revertState;
		}

		/// <summary>
		/// Java-to-managed bridge for revertState. The boolean result is passed straight through.
		/// </summary>
		static bool n_RevertState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RevertState ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of revertState.
		/// </summary>
		static IntPtr id_revertState;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='revertState' and count(parameter)=0]"
		[Register ("revertState", "()Z", "GetRevertStateHandler")]
		public virtual unsafe bool RevertState ()
		{
			if (id_revertState == IntPtr.Zero)
				id_revertState = JNIEnv.GetMethodID (class_ref, "revertState", "()Z");
			try {

				// Same two-way dispatch. The result is the Java method's boolean as is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_revertState);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "revertState", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDns.
		/// </summary>
		static Delegate cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
		static Delegate GetSetDns_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
		{
			if (cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_ == null)
				cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns_Ljavax_jmdns_impl_JmDNSImpl_);
			return cb_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
		}

		/// <summary>
		/// Lets a managed override of the protected SetDns receive calls that Java code makes on
		/// the object.
		/// </summary>
		static void n_SetDns_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDns (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setDns, which takes one JmDNSImpl and returns void.
		/// </summary>
		static IntPtr id_setDns_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='setDns' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register ("setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "GetSetDns_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
		protected virtual unsafe void SetDns (global::Javax.Jmdns.Impl.JmDNSImpl p0)
		{
			if (id_setDns_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_setDns_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			try {
				// The JmDNSImpl handle travels as the only argument. It is protected here as in
				// Java, so only subclasses call it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDns_Ljavax_jmdns_impl_JmDNSImpl_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDns", "(Ljavax/jmdns/impl/JmDNSImpl;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setState.
		/// </summary>
		static Delegate cb_setState_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
		static Delegate GetSetState_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_setState_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_setState_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_setState_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Bridges Java setState calls to a managed override of SetState.
		/// </summary>
		static void n_SetState_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Constants.DNSState p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike assigning the State property, which writes _state directly, this runs the Java
		/// setState method with whatever that method does.
		/// </summary>
		static IntPtr id_setState_Ljavax_jmdns_impl_constants_DNSState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.constants.DNSState']]"
		[Register ("setState", "(Ljavax/jmdns/impl/constants/DNSState;)V", "GetSetState_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		protected virtual unsafe void SetState (global::Javax.Jmdns.Impl.Constants.DNSState p0)
		{
			if (id_setState_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_setState_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljavax/jmdns/impl/constants/DNSState;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The DNSState handle is the single JNI argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setState_Ljavax_jmdns_impl_constants_DNSState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Ljavax/jmdns/impl/constants/DNSState;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTask.
		/// </summary>
		static Delegate cb_setTask_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
		static Delegate GetSetTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			if (cb_setTask_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_setTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTask_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_setTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		}

		/// <summary>
		/// Bridges Java setTask calls to a managed override of SetTask.
		/// </summary>
		static void n_SetTask_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setTask method, whereas assigning the Task property writes the _task
		/// field with no method call.
		/// </summary>
		static IntPtr id_setTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='setTask' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask']]"
		[Register ("setTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V", "GetSetTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		protected virtual unsafe void SetTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			if (id_setTask_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_setTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "setTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The task's handle becomes the only argument to the void JNI call.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTask_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for waitForAnnounced. Its Func shape passes a long in place of an object
		/// handle.
		/// </summary>
		static Delegate cb_waitForAnnounced_J;
#pragma warning disable 0169
		static Delegate GetWaitForAnnounced_JHandler ()
		{
			if (cb_waitForAnnounced_J == null)
				cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
			return cb_waitForAnnounced_J;
		}

		/// <summary>
		/// A Java long arrives as a C# long, so the cast is an identity conversion and needs no
		/// range check.
		/// </summary>
		static bool n_WaitForAnnounced_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WaitForAnnounced ((long) p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of waitForAnnounced, signature "(J)Z": one 64-bit integer in, a boolean out.
		/// </summary>
		static IntPtr id_waitForAnnounced_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='waitForAnnounced' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
		public virtual unsafe bool WaitForAnnounced (long p0)
		{
			if (id_waitForAnnounced_J == IntPtr.Zero)
				id_waitForAnnounced_J = JNIEnv.GetMethodID (class_ref, "waitForAnnounced", "(J)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the 64-bit value unchanged, matching the J in the signature. The
				// calling thread stays in the JNI call until the Java method returns.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_waitForAnnounced_J, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForAnnounced", "(J)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for waitForCanceled.
		/// </summary>
		static Delegate cb_waitForCanceled_J;
#pragma warning disable 0169
		static Delegate GetWaitForCanceled_JHandler ()
		{
			if (cb_waitForCanceled_J == null)
				cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
			return cb_waitForCanceled_J;
		}

		/// <summary>
		/// Hands the long straight to the managed override and returns its boolean to Java.
		/// </summary>
		static bool n_WaitForCanceled_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WaitForCanceled ((long) p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of waitForCanceled, signature "(J)Z".
		/// </summary>
		static IntPtr id_waitForCanceled_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSStatefulObject.DefaultImplementation']/method[@name='waitForCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
		public virtual unsafe bool WaitForCanceled (long p0)
		{
			if (id_waitForCanceled_J == IntPtr.Zero)
				id_waitForCanceled_J = JNIEnv.GetMethodID (class_ref, "waitForCanceled", "(J)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long passes unchanged in the single slot, and the boolean comes back by the
				// same threshold dispatch as every other member.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_waitForCanceled_J, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForCanceled", "(J)Z"), __args);
			} finally {
			}
		}

	}
}
