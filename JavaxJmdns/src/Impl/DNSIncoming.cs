/*
 * Exposes the Java mDNS message parser and its byte-reading stream to .NET by forwarding every
 * member to the matching Java method or field through JNI. Each member looks up its JNI method or
 * field ID on first use, caches it in a static field, and then calls the Java object bound to
 * Handle. In the nested stream class, calls from managed code go virtual or nonvirtual depending
 * on whether the runtime type is the bound type. Calls from Java go through the n_ callbacks, so
 * that overrides in managed subclasses are reached.
 */
using System;

using Android.Runtime;

namespace Javax.Jmdns.Impl {
	/// <summary>
	/// Parse an incoming DNS message into its components.
	/// </summary>
	/// <java-name>
	/// javax/jmdns/impl/DNSIncoming
	/// </java-name>
	[Register ("javax/jmdns/impl/DNSIncoming", DoNotGenerateAcw=true)]
	public sealed class DNSIncoming : global::Javax.Jmdns.Impl.DNSMessage {

		/// <summary>
		/// JNI field ID shared by the getter and the setter; it stays zero until either accessor
		/// first runs, and is then reused for the life of the process.
		/// </summary>
		static IntPtr USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId;
		/// <summary>
		/// Gets or sets the value of the static field USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET
		/// </summary>
		/// <java-name>
		/// USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET
		/// </java-name>
		[Register ("USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET")]
		public static bool UseDomainNameFormatForSrvTarget {
			get {
				// The "Z" signature is JNI's code for boolean, so the lookup finds the Java
				// boolean static of that name.
				if (USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId == IntPtr.Zero)
					USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET", "Z");
				// The value is read from Java on every access and never cached here, so changes
				// made from the Java side are seen straight away.
				bool __ret = JNIEnv.GetStaticBooleanField (class_ref, USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId);
				return __ret;
			}
			set {
				if (USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId == IntPtr.Zero)
					USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET", "Z");
				// Writes straight into the Java class's static, so every Java or managed reader of
				// that field sees the new value.
				JNIEnv.SetStaticField (class_ref, USE_DOMAIN_NAME_FORMAT_FOR_SRV_TARGET_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI class reference filled in by FindClass on first use; it is declared with new
		/// so that it hides the base message class's own cache instead of overwriting it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero and
				// returns the cached reference after that.
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSIncoming", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for, for use when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		/// <summary>
		/// The managed type compared against GetType() when deciding how to dispatch calls; a
		/// mismatch marks a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return typeof (DNSIncoming); } }

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		internal DNSIncoming (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the DatagramPacket overload, looked up once and then reused by later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_DatagramPacket_;
		/// <summary>
		/// This is used to create a new incoming DNS message from a UDP datagram.
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/net/DatagramPacket;)V", "")]
		public unsafe DNSIncoming (global::Java.Net.DatagramPacket p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer was already attached during base
			// construction, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for this call and holds the packet's Java
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (DNSIncoming)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/net/DatagramPacket;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/net/DatagramPacket;)V", __args);
				return;
			}

			// The Java constructor is looked up with the exact JNI signature, so it takes exactly
			// one java.net.DatagramPacket.
			if (id_ctor_Ljava_net_DatagramPacket_ == IntPtr.Zero)
				id_ctor_Ljava_net_DatagramPacket_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/DatagramPacket;)V");
			// Allocation and construction are split: the Java object is allocated and bound to
			// this wrapper first, and then the constructor runs on that bound reference.
			// TransferLocalRef makes the wrapper own the new reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_net_DatagramPacket_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, which receives the packet; it must come after SetHandle
			// because it works on Handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_net_DatagramPacket_, __args);
		}

		/// <summary>
		/// Method ID for the payload getter, resolved lazily in the same way as the other IDs.
		/// </summary>
		static IntPtr id_getSenderUDPPayload;
		public int SenderUDPPayload {
			/// <java-name>
			/// getSenderUDPPayload
			/// </java-name>
			[Register ("getSenderUDPPayload", "()I", "GetGetSenderUDPPayloadHandler")]
			get {
				if (id_getSenderUDPPayload == IntPtr.Zero)
					id_getSenderUDPPayload = JNIEnv.GetMethodID (class_ref, "getSenderUDPPayload", "()I");
				// The value is fetched from Java on every read, with nothing cached on the managed
				// side.
				return JNIEnv.CallIntMethod (Handle, id_getSenderUDPPayload);
			}
		}

		/// <summary>
		/// Cached method ID for the Java clone method.
		/// </summary>
		static IntPtr id_clone;
		/// <summary>
		/// Clone this incoming. The clone is useful for later processing, because some information, especially about the size is lost during
		/// the initial processing.
		/// </summary>
		/// <java-name>
		/// clone
		/// </java-name>
		[Register ("clone", "()Ljavax/jmdns/impl/DNSIncoming;", "")]
		public DNSIncoming Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljavax/jmdns/impl/DNSIncoming;");
			// The Java clone result comes back as a local reference, which the new managed wrapper
			// takes over; the result is a separate Java object from this one.
			return Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for elapseSinceArrival.
		/// </summary>
		static IntPtr id_elapseSinceArrival;
		/// <summary>
		/// Returns the elapsed time since arrival.
		/// 
		/// @return the elapse time since the message arrived.
		/// </summary>
		/// <java-name>
		/// elapseSinceArrival
		/// </java-name>
		[Register ("elapseSinceArrival", "()I", "")]
		public int ElapseSinceArrival ()
		{
			if (id_elapseSinceArrival == IntPtr.Zero)
				id_elapseSinceArrival = JNIEnv.GetMethodID (class_ref, "elapseSinceArrival", "()I");
			// Computed by Java at the moment of the call, so two calls made some time apart give
			// different values for the same message.
			return JNIEnv.CallIntMethod (Handle, id_elapseSinceArrival);
		}

		/// <summary>
		/// This is a byte-de-stuffing-stream.
		/// </summary>
		/// <java-name>
		/// javax/jmdns/impl/DNSIncoming$MessageInputStream
		/// </java-name>
		[Register ("javax/jmdns/impl/DNSIncoming$MessageInputStream", DoNotGenerateAcw=true)]
		public class MessageInputStream : global::Java.IO.ByteArrayInputStream {

			/// <summary>
			/// Constructor ID for the three-argument overload: a byte array plus two ints.
			/// </summary>
			static IntPtr id_ctor_arrayBII;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSIncoming.MessageInputStream']/constructor[@name='DNSIncoming.MessageInputStream' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "([BII)V", "")]
			public unsafe MessageInputStream (byte[] p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed bytes into a fresh Java array. Java reads from that copy, so
				// changes made to p0 after construction are not seen by the stream.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Holds the Java array reference and the two ints in the order that the
					// ([BII)V signature gives.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A managed subclass is being built, so the runtime creates the Java instance
					// for that subclass's own Java type by signature instead of using the cached
					// base constructor ID.
					if (GetType () != typeof (MessageInputStream)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([BII)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([BII)V", __args);
						return;
					}

					// Reached only when the type is exactly MessageInputStream; the cached
					// constructor ID is used here.
					if (id_ctor_arrayBII == IntPtr.Zero)
						id_ctor_arrayBII = JNIEnv.GetMethodID (class_ref, "<init>", "([BII)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBII, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBII, __args);
				} finally {
					// Runs even if construction throws. It copies any change Java made to the
					// array back into p0 and then frees the local array reference; it is skipped
					// when p0 is null or no Java array was made.
					if (p0 != null) {
						if (native_p0 != IntPtr.Zero) {
							JNIEnv.CopyArray (native_p0, p0);
							// Deleting the local reference does not free the array the Java stream
							// holds; the Java stream keeps its own reference to it.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
			}

			/// <summary>
			/// Constructor ID for the two-argument overload, which takes a byte array and one int.
			/// </summary>
			static IntPtr id_ctor_arrayBI;
			/// <summary>
			/// Create a MessageInputStream.
			/// </summary>
			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "([BI)V", "")]
			public unsafe MessageInputStream (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same copy-in, construct and copy-back sequence as the three-argument
				// constructor, with one int argument instead of two.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () != typeof (MessageInputStream)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([BI)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([BI)V", __args);
						return;
					}

					if (id_ctor_arrayBI == IntPtr.Zero)
						id_ctor_arrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "([BI)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBI, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBI, __args);
				} finally {
					if (p0 != null) {
						if (native_p0 != IntPtr.Zero) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}
			}

			/// <summary>
			/// Delegate that Java's native peek binding calls into; it is created once by
			/// GetPeekHandler and held here so that it stays reachable.
			/// </summary>
			static Delegate cb_peek;
			static IntPtr id_peek;
			/// <summary>
			/// Peeks at the (integer) value of the next byte without incrementing the reading index.
			/// 
			/// @return the next (integer) value
			/// </summary>
			/// <java-name>
			/// peek
			/// </java-name>
			[Register ("peek", "()I", "GetPeekHandler")]
			protected virtual int Peek ()
			{
				// Method ID for the ordinary virtual call; the nonvirtual branch below looks its
				// own ID up on every call instead.
				if (id_peek == IntPtr.Zero)
					id_peek = JNIEnv.GetMethodID (class_ref, "peek", "()I");
				// An exact type match calls Java virtually. For a managed subclass the call goes
				// nonvirtual to the Java implementation, because a virtual call would route back
				// through n_Peek into the managed override, and an override calling base.Peek()
				// would then recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_peek);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "peek", "()I"));
			}

			static Delegate cb_readByte;
			static IntPtr id_readByte;
			/// <summary>
			/// 
			/// @return the eight bits read
			/// </summary>
			/// <java-name>
			/// readByte
			/// </java-name>
			[Register ("readByte", "()I", "GetReadByteHandler")]
			public virtual int ReadByte ()
			{
				// The same lazy-ID and two-way dispatch as Peek; the Java int result is passed
				// through unchanged.
				if (id_readByte == IntPtr.Zero)
					id_readByte = JNIEnv.GetMethodID (class_ref, "readByte", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_readByte);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readByte", "()I"));
			}

			static Delegate cb_readBytes_I;
			static IntPtr id_readBytes_I;
			/// <summary>
			/// 
			/// @return an byte array
			/// </summary>
			/// <java-name>
			/// readBytes
			/// </java-name>
			[Register ("readBytes", "(I)[B", "GetReadBytes_IHandler")]
			public virtual unsafe byte[] ReadBytes (int p0)
			{
				if (id_readBytes_I == IntPtr.Zero)
					id_readBytes_I = JNIEnv.GetMethodID (class_ref, "readBytes", "(I)[B");
				// The requested length travels as the single JNI argument in both dispatch
				// branches.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetArray copies the returned Java byte array into a new managed array and takes
				// over the local reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readBytes_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBytes", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_readInt;
			static IntPtr id_readInt;
			/// <summary>
			/// 
			/// @return the read (int) value
			/// </summary>
			/// <java-name>
			/// readInt
			/// </java-name>
			[Register ("readInt", "()I", "GetReadIntHandler")]
			public virtual int ReadInt ()
			{
				// The same dispatch pattern; the int is produced entirely by the Java reader.
				if (id_readInt == IntPtr.Zero)
					id_readInt = JNIEnv.GetMethodID (class_ref, "readInt", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_readInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInt", "()I"));
			}

			static Delegate cb_readName;
			static IntPtr id_readName;
			/// <summary>
			/// 
			/// @return the name
			/// </summary>
			/// <java-name>
			/// readName
			/// </java-name>
			[Register ("readName", "()Ljava/lang/String;", "GetReadNameHandler")]
			public virtual string ReadName ()
			{
				if (id_readName == IntPtr.Zero)
					id_readName = JNIEnv.GetMethodID (class_ref, "readName", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and takes over
				// the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_readNonNameString;
			static IntPtr id_readNonNameString;
			/// <summary>
			/// 
			/// @return the string
			/// </summary>
			/// <java-name>
			/// readNonNameString
			/// </java-name>
			[Register ("readNonNameString", "()Ljava/lang/String;", "GetReadNonNameStringHandler")]
			public virtual string ReadNonNameString ()
			{
				// The same as ReadName but calls readNonNameString; both return the Java string
				// converted to a managed one.
				if (id_readNonNameString == IntPtr.Zero)
					id_readNonNameString = JNIEnv.GetMethodID (class_ref, "readNonNameString", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readNonNameString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readNonNameString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_readUTF_I;
			static IntPtr id_readUTF_I;
			/// <summary>
			/// 
			/// @return the UTF string
			/// </summary>
			/// <java-name>
			/// readUTF
			/// </java-name>
			[Register ("readUTF", "(I)Ljava/lang/String;", "GetReadUTF_IHandler")]
			public virtual unsafe string ReadUTF (int p0)
			{
				if (id_readUTF_I == IntPtr.Zero)
					id_readUTF_I = JNIEnv.GetMethodID (class_ref, "readUTF", "(I)Ljava/lang/String;");
				// One JNI argument carries the int passed to the Java readUTF.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readUTF_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUTF", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_readUnsignedByte;
			static IntPtr id_readUnsignedByte;
			/// <summary>
			/// 
			/// @return the eight bits read; zero extended to an int
			/// </summary>
			/// <java-name>
			/// readUnsignedByte
			/// </java-name>
			[Register ("readUnsignedByte", "()I", "GetReadUnsignedByteHandler")]
			public virtual int ReadUnsignedByte ()
			{
				// The same dispatch pattern as ReadByte but bound to readUnsignedByte.
				if (id_readUnsignedByte == IntPtr.Zero)
					id_readUnsignedByte = JNIEnv.GetMethodID (class_ref, "readUnsignedByte", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_readUnsignedByte);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUnsignedByte", "()I"));
			}

			static Delegate cb_readUnsignedShort;
			static IntPtr id_readUnsignedShort;
			/// <summary>
			/// 
			/// @return the sixteen bits read; zero extended to an int
			/// </summary>
			/// <java-name>
			/// readUnsignedShort
			/// </java-name>
			[Register ("readUnsignedShort", "()I", "GetReadUnsignedShortHandler")]
			public virtual int ReadUnsignedShort ()
			{
				// The same dispatch pattern, bound to readUnsignedShort.
				if (id_readUnsignedShort == IntPtr.Zero)
					id_readUnsignedShort = JNIEnv.GetMethodID (class_ref, "readUnsignedShort", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_readUnsignedShort);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUnsignedShort", "()I"));
			}

			/// <summary>
			/// Compared against GetType() in each virtual wrapper to tell this exact type apart
			/// from managed subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType { get { return typeof (MessageInputStream); } }

			/// <summary>
			/// The nested class keeps its own class-reference cache, separate from the outer
			/// DNSIncoming one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is the JNI form for a nested Java class.
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSIncoming$MessageInputStream", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that nonvirtual calls target when a managed subclass calls the base
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			/// <summary>
			/// Used by the runtime to wrap an existing Java stream object without building a new
			/// one.
			/// </summary>
			protected MessageInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate GetPeekHandler ()
			{
				// The delegate is built once and stored in the static field, so repeat calls
				// return the same instance.
				if (cb_peek == null)
					cb_peek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Peek);
				return cb_peek;
			}

			static int n_Peek (IntPtr jnienv, IntPtr native__this)
			{
				// Finds or creates the managed wrapper for the Java object; DoNotTransfer leaves
				// the reference owned by the JNI caller.
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of Peek runs in place of the base
				// behavior.
				return __this.Peek ();
			}

			static Delegate GetReadByteHandler ()
			{
				// Lazily builds and caches the Java-to-managed delegate for readByte.
				if (cb_readByte == null)
					cb_readByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadByte);
				return cb_readByte;
			}

			static int n_ReadByte (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed override of ReadByte handles the call made
				// from Java.
				return __this.ReadByte ();
			}

			static Delegate GetReadBytes_IHandler ()
			{
				// The delegate's extra int parameter carries the length that Java passes.
				if (cb_readBytes_I == null)
					cb_readBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadBytes_I);
				return cb_readBytes_I;
			}

			static IntPtr n_ReadBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java byte array, whose reference is
				// handed back to the Java caller.
				return JNIEnv.NewArray (__this.ReadBytes (p0));
			}

			static Delegate GetReadIntHandler ()
			{
				// Lazily builds and caches the delegate for readInt.
				if (cb_readInt == null)
					cb_readInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadInt);
				return cb_readInt;
			}

			static int n_ReadInt (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override, if there is one, produces the int that Java receives.
				return __this.ReadInt ();
			}

			static Delegate GetReadNameHandler ()
			{
				// Lazily builds and caches the delegate for readName.
				if (cb_readName == null)
					cb_readName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadName);
				return cb_readName;
			}

			static IntPtr n_ReadName (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is converted into a new Java string for the caller.
				return JNIEnv.NewString (__this.ReadName ());
			}

			static Delegate GetReadNonNameStringHandler ()
			{
				// Lazily builds and caches the delegate for readNonNameString.
				if (cb_readNonNameString == null)
					cb_readNonNameString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadNonNameString);
				return cb_readNonNameString;
			}

			static IntPtr n_ReadNonNameString (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is converted back to Java in the same way as in n_ReadName.
				return JNIEnv.NewString (__this.ReadNonNameString ());
			}

			static Delegate GetReadUTF_IHandler ()
			{
				// Lazily builds and caches the delegate for readUTF; it takes the int argument.
				if (cb_readUTF_I == null)
					cb_readUTF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadUTF_I);
				return cb_readUTF_I;
			}

			static IntPtr n_ReadUTF_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from Java is passed to the managed ReadUTF, and the result is returned
				// as a new Java string.
				return JNIEnv.NewString (__this.ReadUTF (p0));
			}

			static Delegate GetReadUnsignedByteHandler ()
			{
				// Lazily builds and caches the delegate for readUnsignedByte.
				if (cb_readUnsignedByte == null)
					cb_readUnsignedByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadUnsignedByte);
				return cb_readUnsignedByte;
			}

			static int n_ReadUnsignedByte (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result to Java unchanged.
				return __this.ReadUnsignedByte ();
			}

			static Delegate GetReadUnsignedShortHandler ()
			{
				// Lazily builds and caches the delegate for readUnsignedShort.
				if (cb_readUnsignedShort == null)
					cb_readUnsignedShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadUnsignedShort);
				return cb_readUnsignedShort;
			}

			static int n_ReadUnsignedShort (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSIncoming.MessageInputStream __this = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.DNSIncoming.MessageInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the int from the managed ReadUnsignedShort, or from its override, to the
				// Java caller.
				return __this.ReadUnsignedShort ();
			}

		}
	}
}
