/*
 * Exposes the Java DNSOutgoing class to .NET through JNI. Each member looks up a Java field,
 * method or constructor ID once, caches it in a static IntPtr, and then calls through the instance
 * Handle or the shared class reference. class_ref resolves the Java class lazily, and every cached
 * ID lookup depends on it. The public constructors create the Java object and attach it to this
 * wrapper in two steps, and switch to the runtime type's signature when a managed subclass is
 * being built. The add methods and Data forward to the Java message, and the nested
 * MessageOutputStream only wraps existing Java streams.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
    [global::Android.Runtime.Register ("javax/jmdns/impl/DNSOutgoing", DoNotGenerateAcw=true)]
    public sealed class DNSOutgoing : DNSMessage {

		/// <summary>
		/// Cached JNI ID for the Java static boolean field; it stays IntPtr.Zero until the getter
		/// or the setter first runs.
		/// </summary>
		static IntPtr USE_DOMAIN_NAME_COMPRESSION_jfieldId;

		[Register ("USE_DOMAIN_NAME_COMPRESSION")]
		public static unsafe Boolean UseDomainNameCompression {
			get {
				// The lookup uses the signature "Z" (boolean), which must match the Java
				// declaration, or GetStaticFieldID fails.
				if (USE_DOMAIN_NAME_COMPRESSION_jfieldId == IntPtr.Zero)
					USE_DOMAIN_NAME_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_DOMAIN_NAME_COMPRESSION", "Z");
				
				try {
					
					// The value is read from the Java class on every access and is not cached on
					// the .NET side, so changes made by Java code are seen at once.
					return JNIEnv.GetStaticBooleanField (class_ref, USE_DOMAIN_NAME_COMPRESSION_jfieldId);
				} finally {
				}
			}
			set {
				if (USE_DOMAIN_NAME_COMPRESSION_jfieldId == IntPtr.Zero)
					USE_DOMAIN_NAME_COMPRESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_DOMAIN_NAME_COMPRESSION", "Z");
				try {
					// This writes the Java static field itself, so the new value applies to every
					// DNSOutgoing in the VM, including messages built entirely by Java code.
					JNIEnv.SetStaticField (class_ref, USE_DOMAIN_NAME_COMPRESSION_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass stores through its ref argument, so the class
		/// lookup by name happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The string is the JNI binary name with slashes. Every GetMethodID and
				// GetStaticFieldID call in this class goes through this property.
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSOutgoing", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DNSOutgoing); }
		}

	static IntPtr id_getMaxUDPPayload;
	public unsafe int MaxUDPPayload {
			[Register ("getMaxUDPPayload", "()I", "GetGetMaxUDPPayloadHandler")]
			get {
				if (id_getMaxUDPPayload == IntPtr.Zero)
					id_getMaxUDPPayload = JNIEnv.GetMethodID (class_ref, "getMaxUDPPayload", "()I");
					// Despite the indentation, this return runs on every call, whether or not the
					// ID lookup just happened; the Java int comes back unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getMaxUDPPayload);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming reference or leaves it to the caller.
		/// </summary>
		internal DNSOutgoing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/constructor[@name='DNSOutgoing' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe DNSOutgoing (int p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already attached, so a second Java object must not
			// be created.
			if (Handle != IntPtr.Zero)
					return;
			const  string __id    = "(IZ)V";

				try {
					// The JValue buffer lives on the stack, so it is valid only until this
					// constructor returns, which is long enough for both creation calls.
					JValue *__args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// For a managed subclass, the object is created from the runtime type's Java
					// peer class with the same "(IZ)V" signature, so Java-side calls reach the
					// subclass overrides.
					if (GetType () != typeof (DNSOutgoing)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}
					if (id_ctor_IZ == IntPtr.Zero) {
						id_ctor_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
					}
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle takes over the local reference, and only then does
					// FinishCreateInstance run the Java constructor. The handle is therefore
					// already registered if that constructor calls back into .NET.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_IZ, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZ, __args);
				} finally {
				}
			}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/constructor[@name='DNSOutgoing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DNSOutgoing (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same guard and two-step creation as the (int, bool) constructor, but
			// passes a single int under "(I)V".
			if (Handle != IntPtr.Zero)
					return;
			const  string __id    = "(I)V";

				try {
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () != typeof (DNSOutgoing)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}
					if (id_ctor_I == IntPtr.Zero) {
						id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
					}
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
				} finally {
				}
			}

		static IntPtr id_ctor_IZI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/constructor[@name='DNSOutgoing' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register (".ctor", "(IZI)V", "")]
		public unsafe DNSOutgoing (int p0, bool p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation pattern with three arguments; p0, p1 and p2 fill the JValue slots in
			// the order of "(IZI)V", and swapping them would bind to the wrong Java parameters.
			if (Handle != IntPtr.Zero)
					return;
			const  string __id    = "(IZI)V";

				try {
					JValue *__args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () != typeof (DNSOutgoing)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}
					if (id_ctor_IZI == IntPtr.Zero) {
						id_ctor_IZI = JNIEnv.GetMethodID (class_ref, "<init>", "(IZI)V");
					}
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_IZI, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZI, __args);
				} finally {
				}
			}

	// Java method addAdditionalAnswer

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='addAdditionalAnswer' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSIncoming'] and parameter[2][@type='javax.jmdns.impl.DNSRecord']]"
	[Register ("addAdditionalAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)V", "")]
	public unsafe void AddAdditionalAnswer (global::Javax.Jmdns.Impl.DNSIncoming p0, global::Javax.Jmdns.Impl.DNSRecord p1)
	{
		// The method ID is looked up on first use and kept for the life of the process. The ID is
		// bound to this exact signature, so the overloads each need their own cache field.
		if (id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
			id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAdditionalAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)V");
		JValue *__args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The call goes through this instance's Handle; both managed arguments reach Java as their
		// own object references.
		JNIEnv.CallVoidMethod (Handle, id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_, __args);
	}
	static IntPtr id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;

	// Java method addAnswer

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='addAnswer' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSIncoming'] and parameter[2][@type='javax.jmdns.impl.DNSRecord']]"
	[Register ("addAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)V", "")]
	public unsafe void AddAnswer (global::Javax.Jmdns.Impl.DNSIncoming p0, global::Javax.Jmdns.Impl.DNSRecord p1)
	{
		if (id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
			id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)V");
		JValue *__args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_, __args);
	}
	static IntPtr id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;

	// Java method addAnswer

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='addAnswer' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSRecord'] and parameter[2][@type='long']]"
	[Register ("addAnswer", "(Ljavax/jmdns/impl/DNSRecord;J)V", "")]
	public unsafe void AddAnswer (global::Javax.Jmdns.Impl.DNSRecord p0, long p1)
	{
		// The second argument is a Java long (J in the signature), so p1 passes at full 64-bit
		// width with no truncation.
		if (id_addAnswer_Ljavax_jmdns_impl_DNSRecord_J == IntPtr.Zero)
			id_addAnswer_Ljavax_jmdns_impl_DNSRecord_J = JNIEnv.GetMethodID (class_ref, "addAnswer", "(Ljavax/jmdns/impl/DNSRecord;J)V");
		JValue *__args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_addAnswer_Ljavax_jmdns_impl_DNSRecord_J, __args);
	}
	static IntPtr id_addAnswer_Ljavax_jmdns_impl_DNSRecord_J;

	// Java method addAuthorativeAnswer

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='addAuthorativeAnswer' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSRecord']]"
	[Register ("addAuthorativeAnswer", "(Ljavax/jmdns/impl/DNSRecord;)V", "")]
	public unsafe void AddAuthorativeAnswer (global::Javax.Jmdns.Impl.DNSRecord p0)
	{
		// The Java method name is spelled addAuthorativeAnswer, and the lookup string must keep
		// that exact spelling to resolve.
		if (id_addAuthorativeAnswer_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
			id_addAuthorativeAnswer_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAuthorativeAnswer", "(Ljavax/jmdns/impl/DNSRecord;)V");
		JValue *__args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_addAuthorativeAnswer_Ljavax_jmdns_impl_DNSRecord_, __args);
	}
	static IntPtr id_addAuthorativeAnswer_Ljavax_jmdns_impl_DNSRecord_;

	// Java method addQuestion

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='addQuestion' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSQuestion']]"
	[Register ("addQuestion", "(Ljavax/jmdns/impl/DNSQuestion;)V", "")]
	public unsafe void AddQuestion (global::Javax.Jmdns.Impl.DNSQuestion p0)
	{
		if (id_addQuestion_Ljavax_jmdns_impl_DNSQuestion_ == IntPtr.Zero)
			id_addQuestion_Ljavax_jmdns_impl_DNSQuestion_ = JNIEnv.GetMethodID (class_ref, "addQuestion", "(Ljavax/jmdns/impl/DNSQuestion;)V");
		JValue *__args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The question is handed to the Java message, which keeps it from then on; this wrapper
		// keeps no copy.
		JNIEnv.CallVoidMethod (Handle, id_addQuestion_Ljavax_jmdns_impl_DNSQuestion_, __args);
	}
	static IntPtr id_addQuestion_Ljavax_jmdns_impl_DNSQuestion_;

	// Java method availableSpace

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='availableSpace' and count(parameter)=0]"
	[Register ("availableSpace", "()I", "")]
	public unsafe int AvailableSpace ()
	{
		if (id_availableSpace == IntPtr.Zero)
			id_availableSpace = JNIEnv.GetMethodID (class_ref, "availableSpace", "()I");
		// Returns whatever int the Java method computes for this message; nothing is stored on the
		// .NET side, so each call asks Java again.
		return JNIEnv.CallIntMethod (Handle, id_availableSpace);
	}
	static IntPtr id_availableSpace;

	// Java method data

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing']/method[@name='data' and count(parameter)=0]"
	[Register ("data", "()[B", "")]
	public unsafe byte[] Data ()
	{
		if (id_data == IntPtr.Zero)
			id_data = JNIEnv.GetMethodID (class_ref, "data", "()[B");
		// CallObjectMethod yields a local reference to the Java byte[]; GetArray turns it into a
		// managed byte[], and TransferLocalRef lets it release that local reference.
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_data), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
	static IntPtr id_data;

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSOutgoing.MessageOutputStream']"
	[Register ("javax/jmdns/impl/DNSOutgoing$MessageOutputStream", DoNotGenerateAcw=true)]
	public class MessageOutputStream : global::Java.IO.ByteArrayOutputStream {

		/// <summary>
		/// The new modifier hides the class handle and class_ref inherited from
		/// ByteArrayOutputStream, so lookups inside this class resolve the nested Java class
		/// instead.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// The dollar sign is how Java names a nested class in binary form; a dot here
				// would not be found.
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSOutgoing$MessageOutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageOutputStream); }
		}

		/// <summary>
		/// This is the only constructor, and it is protected, so instances come from existing Java
		/// references or from managed subclasses, never directly from outside code.
		/// </summary>
		protected MessageOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


	}
}
}
