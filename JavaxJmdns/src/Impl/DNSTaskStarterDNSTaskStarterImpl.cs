/*
 * Wraps the Java class javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl and its nested
 * StarterTimer so that managed code can create them and call their methods through JNI. Each
 * method follows the same path. It looks up a JNI method ID once and caches it in a static field,
 * packs any arguments into a stack-allocated JValue array, and invokes the call on Handle, the
 * Java object this wrapper is bound to. Constructors create the Java object in two steps,
 * StartCreateInstance and then FinishCreateInstance, and store the reference with SetHandle. The
 * managed side holds no instance state beyond Handle, so all behaviour lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Javax.Jmdns.Impl {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper, because the
	/// Java class already exists, and the string ties this managed type to that Java name.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl", DoNotGenerateAcw=true)]
	public sealed class DNSTaskStarterDNSTaskStarterImpl : global::Java.Lang.Object, global::Javax.Jmdns.Impl.IDNSTaskStarter {
		/// <summary>
		/// Cached JNI class reference. FindClass fills it through the ref parameter on the first
		/// read of class_ref and reuses it after that.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding maps,
		/// and the Java.Lang.Object base uses them when it resolves calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSTaskStarterDNSTaskStarterImpl); }
		}
		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, and transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal DNSTaskStarterDNSTaskStarterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe DNSTaskStarterDNSTaskStarterImpl (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime has bound this wrapper to an existing
			// Java object. Returning keeps that object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack, which is enough because only the constructor
			// calls below read it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			
			if (GetType () != typeof (DNSTaskStarterDNSTaskStarterImpl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			// A zero ID means the constructor has not been resolved yet, so the lookup runs on
			// first construction only.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			// TransferLocalRef lets the wrapper take over the local reference from
			// StartCreateInstance so that it is not leaked. FinishCreateInstance then runs the
			// Java constructor with the same arguments on the object already in Handle, which is
			// why SetHandle must come first.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='cancelStateTimer' and count(parameter)=0]"
		[Register ("cancelStateTimer", "()V", "")]
		public void CancelStateTimer ()
		{
			// Every wrapper method uses this pattern. The first call resolves the method on
			// class_ref and stores the ID in the static field that follows the method, and later
			// calls reuse it.
			if (id_cancelStateTimer == IntPtr.Zero)
				id_cancelStateTimer = JNIEnv.GetMethodID (class_ref, "cancelStateTimer", "()V");
			// Calls the Java method on the bound object. A Java exception thrown there is raised
			// by JNIEnv as a managed exception.
			JNIEnv.CallVoidMethod (Handle, id_cancelStateTimer);
		}

		/// <summary>
		/// Static because a method ID belongs to the class, not to one object, so every instance
		/// shares it.
		/// </summary>
		static IntPtr id_cancelStateTimer;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='cancelTimer' and count(parameter)=0]"
		[Register ("cancelTimer", "()V", "")]
		public void CancelTimer ()
		{
			if (id_cancelTimer == IntPtr.Zero)
				id_cancelTimer = JNIEnv.GetMethodID (class_ref, "cancelTimer", "()V");
			// Same lookup-then-call path with no arguments and no return value, so no JValue array
			// is needed.
			JNIEnv.CallVoidMethod (Handle, id_cancelTimer);
		}

		static IntPtr id_cancelTimer;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='purgeStateTimer' and count(parameter)=0]"
		[Register ("purgeStateTimer", "()V", "")]
		public void PurgeStateTimer ()
		{
			// purgeStateTimer and purgeTimer both run on the Java object behind Handle, since this
			// wrapper keeps no timer of its own.
			if (id_purgeStateTimer == IntPtr.Zero)
				id_purgeStateTimer = JNIEnv.GetMethodID (class_ref, "purgeStateTimer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_purgeStateTimer);
		}

		static IntPtr id_purgeStateTimer;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='purgeTimer' and count(parameter)=0]"
		[Register ("purgeTimer", "()V", "")]
		public void PurgeTimer ()
		{
			if (id_purgeTimer == IntPtr.Zero)
				id_purgeTimer = JNIEnv.GetMethodID (class_ref, "purgeTimer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_purgeTimer);
		}

		static IntPtr id_purgeTimer;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startAnnouncer' and count(parameter)=0]"
		[Register ("startAnnouncer", "()V", "")]
		public void StartAnnouncer ()
		{
			if (id_startAnnouncer == IntPtr.Zero)
				id_startAnnouncer = JNIEnv.GetMethodID (class_ref, "startAnnouncer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startAnnouncer);
		}

		/// <summary>
		/// Each cached ID is written only while it is still zero. Resolving it twice yields the
		/// same ID, so the value stays consistent.
		/// </summary>
		static IntPtr id_startAnnouncer;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startCanceler' and count(parameter)=0]"
		[Register ("startCanceler", "()V", "")]
		public void StartCanceler ()
		{
			if (id_startCanceler == IntPtr.Zero)
				id_startCanceler = JNIEnv.GetMethodID (class_ref, "startCanceler", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startCanceler);
		}

		static IntPtr id_startCanceler;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startProber' and count(parameter)=0]"
		[Register ("startProber", "()V", "")]
		public void StartProber ()
		{
			if (id_startProber == IntPtr.Zero)
				id_startProber = JNIEnv.GetMethodID (class_ref, "startProber", "()V");
			// Runs startProber on the bound Java object. The managed call returns as soon as the
			// Java method returns.
			JNIEnv.CallVoidMethod (Handle, id_startProber);
		}

		static IntPtr id_startProber;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startReaper' and count(parameter)=0]"
		[Register ("startReaper", "()V", "")]
		public void StartReaper ()
		{
			if (id_startReaper == IntPtr.Zero)
				id_startReaper = JNIEnv.GetMethodID (class_ref, "startReaper", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startReaper);
		}

		static IntPtr id_startReaper;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startRenewer' and count(parameter)=0]"
		[Register ("startRenewer", "()V", "")]
		public void StartRenewer ()
		{
			if (id_startRenewer == IntPtr.Zero)
				id_startRenewer = JNIEnv.GetMethodID (class_ref, "startRenewer", "()V");
			// No result comes back, so the caller cannot observe from here what the Java side
			// started.
			JNIEnv.CallVoidMethod (Handle, id_startRenewer);
		}

		static IntPtr id_startRenewer;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startResponder' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSIncoming'] and parameter[2][@type='int']]"
		[Register ("startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V", "")]
		public unsafe void StartResponder (global::Javax.Jmdns.Impl.DNSIncoming p0, int p1)
		{
			if (id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I == IntPtr.Zero)
				id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I = JNIEnv.GetMethodID (class_ref, "startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V");
			// Two slots in the order of the signature (Ljavax/jmdns/impl/DNSIncoming;I)V, with the
			// DNSIncoming reference first and the int second. Swapping them would hand Java the
			// wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I, __args);
		}

		static IntPtr id_startResponder_Ljavax_jmdns_impl_DNSIncoming_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startServiceInfoResolver' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.ServiceInfoImpl']]"
		[Register ("startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V", "")]
		public unsafe void StartServiceInfoResolver (global::Javax.Jmdns.Impl.ServiceInfoImpl p0)
		{
			if (id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ == IntPtr.Zero)
				id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNIEnv.GetMethodID (class_ref, "startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V");
			JValue* __args = stackalloc JValue [1];
			// An object argument is passed by its existing reference and no new local reference is
			// made, so nothing has to be freed afterwards, unlike StartServiceResolver.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_, __args);
		}

		static IntPtr id_startServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startServiceResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startServiceResolver", "(Ljava/lang/String;)V", "")]
		public unsafe void StartServiceResolver (string p0)
		{
			if (id_startServiceResolver_Ljava_lang_String_ == IntPtr.Zero)
				id_startServiceResolver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startServiceResolver", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string, and its local reference has to
			// be released by hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_startServiceResolver_Ljava_lang_String_, __args);
			} finally {
				// Runs even when the Java call throws, so each call frees its local reference
				// instead of letting references pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startServiceResolver_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl']/method[@name='startTypeResolver' and count(parameter)=0]"
		[Register ("startTypeResolver", "()V", "")]
		public void StartTypeResolver ()
		{
			if (id_startTypeResolver == IntPtr.Zero)
				id_startTypeResolver = JNIEnv.GetMethodID (class_ref, "startTypeResolver", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startTypeResolver);
		}

		static IntPtr id_startTypeResolver;
		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl$StarterTimer", DoNotGenerateAcw=true)]
		public class StarterTimer : global::Java.Util.Timer {
			static IntPtr java_class_handle;
			/// <summary>
			/// new hides the class_ref inherited from the Timer binding, so this nested type
			/// resolves its own Java class rather than java.util.Timer.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl$StarterTimer", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (StarterTimer); }
			}
			/// <summary>
			/// Protected so that subclasses can be activated around an existing Java reference.
			/// </summary>
			protected StarterTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe StarterTimer (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is created before the subclass check so both branches can use
				// it. The finally block deletes it on every path, including the early return.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass of StarterTimer needs its own Java class, so creation
					// goes by GetType() and the signature string, letting the runtime find that
					// subclass's Java type. Only an exact StarterTimer uses the cached constructor
					// ID on class_ref.
					if (GetType () != typeof (StarterTimer)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_ctor_Ljava_lang_String_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe StarterTimer (string p0, bool p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Slot order matches (Ljava/lang/String;Z)V: the string reference first, then
					// the bool passed as a JNI boolean.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () != typeof (StarterTimer)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Z)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_Z == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Z)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Z, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_ctor_Ljava_lang_String_Z;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe StarterTimer (bool p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// There is no string argument here, so there is no local reference to free and no
				// try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (StarterTimer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			}

			static IntPtr id_ctor_Z;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer']/constructor[@name='DNSTaskStarter.DNSTaskStarterImpl.StarterTimer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public StarterTimer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (StarterTimer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// new JValue[0] gives the no-argument ()V constructor an empty argument list.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			}

			/// <summary>
			/// Each constructor signature resolves to a different Java constructor, so each one
			/// keeps its own cached ID.
			/// </summary>
			static IntPtr id_ctor;
		}

	}
}
