/*
 * Exposes the Java enum javax.jmdns.impl.constants.DNSRecordType to .NET through JNI. Each static
 * property reads one enum constant from a Java static field. Each method forwards to the Java
 * method registered under the same name. All members share class_ref, which resolves the Java
 * class once and keeps it in java_class_handle, and each member keeps its own JNI field or method
 * ID in a static IntPtr that is filled on first use. No call order is required, because every
 * member resolves whatever it lacks the first time it runs, and results come back as managed
 * wrappers that take over the JNI local references.
 */
using Android.Runtime;

namespace Javax.Jmdns.Impl.Constants
{
	/// <summary>
	/// DoNotGenerateAcw = true stops the build from emitting an Android callable wrapper, since the
	/// Java class named here already exists. The name string is what the runtime uses to pair Java
	/// objects with this managed type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("javax/jmdns/impl/constants/DNSRecordType", DoNotGenerateAcw = true)]
	public sealed class DNSRecordType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Holds the JNI field ID for TYPE_A, and IntPtr.Zero means it has not been resolved yet.
		/// The field is static, so one lookup serves every later read for the life of the process.
		/// </summary>
		static global::System.IntPtr id_TYPE_A_jfieldId;

		/// <summary>
		/// <para>Host address</para>
		/// </summary>
		[Register ("TYPE_A")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeA {
			// Only a getter is offered because Java enum constants are static final fields, so the
			// constant cannot be replaced from either side.
			get {
				// The first read pays for GetStaticFieldID and later reads skip it. If two threads
				// arrive together, both look up and store the same ID, which JNI keeps valid while
				// the class stays loaded.
				if (id_TYPE_A_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_A", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// GetStaticObjectField returns a JNI local reference, and TransferLocalRef hands
				// it to the wrapper, which releases it. Without that, repeated reads would keep
				// filling the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_A_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant needs its own cache field. Reusing TYPE_A's ID here would make TypeA6
		/// return the A constant.
		/// </summary>
		static global::System.IntPtr id_TYPE_A6_jfieldId;

		/// <summary>
		/// <para>IPv6 address</para>
		/// </summary>
		[Register ("TYPE_A6")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeA6 {
			get {
				// The descriptor "Ljavax/jmdns/impl/constants/DNSRecordType;" names the field's
				// Java type. Both it and the field name must match the Java declaration, or the
				// lookup fails and no value is read.
				if (id_TYPE_A6_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_A6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_A6", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// No managed copy of the constant is kept, so every read crosses JNI. Code that
				// tests a record type in a tight loop can read the property once into a local.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_A6_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_AAAA_jfieldId;

		/// <summary>
		/// <para>IPv6 Address
		/// AAAA Data Format
		///    A 128 bit IPv6 address is encoded in the data portion of an AAAA
		///    resource record in network byte order (high-order byte first).</para>
		/// </summary>
		[Register ("TYPE_AAAA")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeAaaa {
			// The C# name TypeAaaa can change freely, but the string "TYPE_AAAA" below must stay
			// equal to the Java field name and to the Register attribute above.
			get {
				if (id_TYPE_AAAA_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_AAAA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_AAAA", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// A wrong type argument to GetObject here would not be caught by the descriptor
				// check. The managed type must therefore agree with the type named in the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_AAAA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays IntPtr.Zero, at no cost, until TypeAfsdb is first read.
		/// </summary>
		static global::System.IntPtr id_TYPE_AFSDB_jfieldId;

		/// <summary>
		/// <para>AFS Data Base location</para>
		/// </summary>
		[Register ("TYPE_AFSDB")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeAfsdb {
			get {
				// GetStaticFieldID needs class_ref first. The first read of any constant therefore
				// also resolves the Java class, unless another member has already done so.
				if (id_TYPE_AFSDB_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_AFSDB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_AFSDB", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_AFSDB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with every constant here, the value is a Java enum object, not a number. Calling
		/// IndexValue or ExternalName on it gives its Java-side index or name.
		/// </summary>
		static global::System.IntPtr id_TYPE_ANY_jfieldId;

		/// <summary>
		/// <para>A request for all records</para>
		/// </summary>
		[Register ("TYPE_ANY")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeAny {
			get {
				// Per the JNI specification, resolving a static field ID initializes the Java
				// class if that has not happened yet. The first read of any constant therefore
				// runs the enum's static setup, which creates all of its constants together.
				if (id_TYPE_ANY_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ANY", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// Static properties pass class_ref rather than an instance Handle, so they can be
				// read before any DNSRecordType wrapper exists.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_APL_jfieldId;

		/// <summary>
		/// <para>Address Prefix List</para>
		/// </summary>
		[Register ("TYPE_APL")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeApl {
			get {
				// Only the Java field name differs between these getters. Copying one means
				// changing the Register name, the cache field and both strings together; missing
				// one silently reads the wrong constant.
				if (id_TYPE_APL_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_APL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_APL", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// The reference from GetStaticObjectField is a new local reference owned by this
				// code. That is why ownership is transferred here rather than left with the
				// caller.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_APL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_ATMA_jfieldId;

		/// <summary>
		/// This constant carries no Java documentation. The Register name still maps it to the Java
		/// field TYPE_ATMA, and it is read the same way as the others.
		/// </summary>
		[Register ("TYPE_ATMA")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeAtma {
			get {
				// The cache check compares against IntPtr.Zero because JNI never hands out a zero
				// field ID for a field that exists.
				if (id_TYPE_ATMA_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_ATMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ATMA", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_ATMA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_AXFR_jfieldId;

		/// <summary>
		/// <para>A request for zone transfer</para>
		/// </summary>
		[Register ("TYPE_AXFR")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeAxfr {
			get {
				if (id_TYPE_AXFR_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_AXFR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_AXFR", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// Because a Java enum constant is a single Java object, this getter refers to that
				// same Java object on every read.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_AXFR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_CERT_jfieldId;

		/// <summary>
		/// <para>CERT</para>
		/// </summary>
		[Register ("TYPE_CERT")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeCert {
			get {
				// When the lookup succeeds, its result is stored before the value is read. A
				// failed lookup leaves the cache at zero, so the next read tries again.
				if (id_TYPE_CERT_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_CERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CERT", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// The wrapper is created by GetObject, not by this getter. Whether two reads give
				// the same managed object is decided there, not here.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_CNAME_jfieldId;

		/// <summary>
		/// <para>The canonical name for an alias</para>
		/// </summary>
		[Register ("TYPE_CNAME")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeCname {
			get {
				// TypeCname is read through the same cached-ID path, so its first read also
				// initializes the Java enum if nothing else has.
				if (id_TYPE_CNAME_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_CNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CNAME", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_CNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_DNAME_jfieldId;

		/// <summary>
		/// <para>DNAME Resource Record</para>
		/// </summary>
		[Register ("TYPE_DNAME")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeDname {
			get {
				// The field ID belongs to the class returned by class_ref. It must not be used
				// with any other class reference.
				if (id_TYPE_DNAME_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_DNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DNAME", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_DNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_DNSKEY_jfieldId;

		/// <summary>
		/// <para>DNS public key record</para>
		/// </summary>
		[Register ("TYPE_DNSKEY")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeDnskey {
			get {
				// The getter takes no lock. Its only shared state is the cache field, and every
				// thread that writes it stores the same value.
				if (id_TYPE_DNSKEY_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_DNSKEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DNSKEY", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_DNSKEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_DS_jfieldId;

		/// <summary>
		/// <para>RFC4034</para>
		/// </summary>
		[Register ("TYPE_DS")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeDs {
			get {
				// The existing doc comment gives only a reference, but the read path is the same:
				// look up TYPE_DS once, then read the static field.
				if (id_TYPE_DS_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DS", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_DS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_EID_jfieldId;

		/// <summary>
		/// Like TYPE_ATMA, this constant has no Java documentation. Register ties the property to
		/// the Java field TYPE_EID for the binding runtime.
		/// </summary>
		[Register ("TYPE_EID")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeEid {
			get {
				if (id_TYPE_EID_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_EID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_EID", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_EID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_GID_jfieldId;

		/// <summary>
		/// Undocumented constant TYPE_GID. Its value comes from Java like the others, so nothing on
		/// the managed side defines its meaning.
		/// </summary>
		[Register ("TYPE_GID")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeGid {
			get {
				if (id_TYPE_GID_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_GID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_GID", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_GID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_GPOS_jfieldId;

		/// <summary>
		/// <para>Geographical Position</para>
		/// </summary>
		[Register ("TYPE_GPOS")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeGpos {
			get {
				// The lookup string repeats the class descriptor used by every other getter.
				// Renaming the Java class would mean changing all of them and class_ref.
				if (id_TYPE_GPOS_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_GPOS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_GPOS", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_GPOS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_HINFO_jfieldId;

		/// <summary>
		/// <para>Host information</para>
		/// </summary>
		[Register ("TYPE_HINFO")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeHinfo {
			get {
				if (id_TYPE_HINFO_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_HINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_HINFO", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				// The read happens on the calling thread, and JNIEnv uses that thread's JNI
				// environment, so no marshalling to a special thread is needed.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_HINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_IGNORE_jfieldId;

		/// <summary>
		/// <para>Unable to decipher the type</para>
		/// </summary>
		[Register ("TYPE_IGNORE")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeIgnore {
			get {
				// Despite its name, TYPE_IGNORE is read like any other constant. Any special
				// treatment of it happens in code that compares against this value.
				if (id_TYPE_IGNORE_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_IGNORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_IGNORE", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_IGNORE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_ISDN_jfieldId;

		/// <summary>
		/// <para>ISDN</para>
		/// </summary>
		[Register ("TYPE_ISDN")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeIsdn {
			get {
				// The static field is read afresh on each call. Only the field ID is kept, not the
				// object it refers to.
				if (id_TYPE_ISDN_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_ISDN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ISDN", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_ISDN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_IXFR_jfieldId;

		/// <summary>
		/// <para>A request for incremental zone transfer</para>
		/// </summary>
		[Register ("TYPE_IXFR")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeIxfr {
			get {
				// A failed field lookup would surface from GetStaticFieldID, before
				// GetStaticObjectField is ever reached.
				if (id_TYPE_IXFR_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_IXFR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_IXFR", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_IXFR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_KEY_jfieldId;

		/// <summary>
		/// <para>KEY</para>
		/// </summary>
		[Register ("TYPE_KEY")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeKey {
			get {
				// The ID cache is declared next to its property, but it is not touched by any
				// other member.
				if (id_TYPE_KEY_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_KEY", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_KX_jfieldId;

		/// <summary>
		/// <para>Key Exchange Delegation Record</para>
		/// </summary>
		[Register ("TYPE_KX")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeKx {
			get {
				// Reading TypeKx resolves only TYPE_KX's ID. The other constants' caches stay at
				// zero until they are read.
				if (id_TYPE_KX_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_KX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_KX", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_KX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_LOC_jfieldId;

		/// <summary>
		/// <para>LOC</para>
		/// </summary>
		[Register ("TYPE_LOC")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeLoc {
			get {
				// The same lazy pattern means the cost of reading a constant for the first time is
				// one class lookup at most, plus one field lookup.
				if (id_TYPE_LOC_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_LOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_LOC", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_LOC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MAILA_jfieldId;

		/// <summary>
		/// <para>Mail agent RRs (Obsolete)</para>
		/// </summary>
		[Register ("TYPE_MAILA")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMaila {
			get {
				// Obsolete record types stay readable. The getter does not check or warn about
				// anything; it only reads what Java holds.
				if (id_TYPE_MAILA_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MAILA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MAILA", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MAILA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MAILB_jfieldId;

		/// <summary>
		/// <para>Mailbox-related RRs (Experimental)</para>
		/// </summary>
		[Register ("TYPE_MAILB")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMailb {
			get {
				// TYPE_MAILB goes through the same three steps: the cached ID check, the static
				// field read, and the ownership handoff.
				if (id_TYPE_MAILB_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MAILB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MAILB", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MAILB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MB_jfieldId;

		/// <summary>
		/// <para>A mailbox domain name (Experimental)</para>
		/// </summary>
		[Register ("TYPE_MB")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMb {
			get {
				// The field name here is short, so the spelling of "TYPE_MB" must be checked
				// against the Java field with care; a near name such as "TYPE_MD" is also valid
				// and would silently return another constant.
				if (id_TYPE_MB_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MB", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MD_jfieldId;

		/// <summary>
		/// <para>A mail destination (Obsolete - use MX)</para>
		/// </summary>
		[Register ("TYPE_MD")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMd {
			get {
				// TYPE_MD and TYPE_MF differ by one letter in both the cache field and the lookup
				// string. Both must change together if either is edited.
				if (id_TYPE_MD_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MD", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MF_jfieldId;

		/// <summary>
		/// <para>A mail forwarder (Obsolete - use MX)</para>
		/// </summary>
		[Register ("TYPE_MF")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMf {
			get {
				// See TYPE_MD: this lookup must keep "TYPE_MF", or it returns the mail destination
				// constant instead of the forwarder.
				if (id_TYPE_MF_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MF", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MG_jfieldId;

		/// <summary>
		/// <para>A mail group member (Experimental)</para>
		/// </summary>
		[Register ("TYPE_MG")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMg {
			get {
				// The property result is not null-checked. It is whatever GetObject produces from
				// the field's reference.
				if (id_TYPE_MG_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MG", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MINFO_jfieldId;

		/// <summary>
		/// <para>Mailbox or mail list information (Experimental)</para>
		/// </summary>
		[Register ("TYPE_MINFO")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMinfo {
			get {
				// Like every getter, this one can be called from any thread that can reach the JNI
				// environment.
				if (id_TYPE_MINFO_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MINFO", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MR_jfieldId;

		/// <summary>
		/// <para>A mail rename domain name (Experimental)</para>
		/// </summary>
		[Register ("TYPE_MR")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMr {
			get {
				// Field IDs stay valid while the Java class stays loaded. Caching them across
				// calls relies on the class staying loaded for the life of the process.
				if (id_TYPE_MR_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MR", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_MX_jfieldId;

		/// <summary>
		/// <para>Mail exchange</para>
		/// </summary>
		[Register ("TYPE_MX")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeMx {
			get {
				// TypeMx follows the same lookup-then-read order. The field must be resolved
				// before it is read because GetStaticObjectField needs a valid ID.
				if (id_TYPE_MX_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_MX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_MX", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_MX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NAPTR_jfieldId;

		/// <summary>
		/// <para>Naming Authority Pointer (NAPTR) Record</para>
		/// </summary>
		[Register ("TYPE_NAPTR")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNaptr {
			get {
				// The name "TYPE_NAPTR" is passed verbatim. JNI matches field names exactly and is
				// case-sensitive.
				if (id_TYPE_NAPTR_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NAPTR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NAPTR", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NAPTR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NIMLOC_jfieldId;

		/// <summary>
		/// <para>NIMLOC</para>
		/// </summary>
		[Register ("TYPE_NIMLOC")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNimloc {
			get {
				// TYPE_NIMLOC uses the shared class_ref, so no extra class lookup happens here
				// once any member has run.
				if (id_TYPE_NIMLOC_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NIMLOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NIMLOC", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NIMLOC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NS_jfieldId;

		/// <summary>
		/// <para>An authoritative name server</para>
		/// </summary>
		[Register ("TYPE_NS")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNs {
			get {
				// The check and the lookup run only once per process on the happy path. Every
				// later call goes straight to the field read.
				if (id_TYPE_NS_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NS", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NSAP_jfieldId;

		/// <summary>
		/// <para>NATO Standard Address</para>
		/// </summary>
		[Register ("TYPE_NSAP")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNsap {
			get {
				// Despite a doc comment that describes the value, only the Java field decides what
				// this property returns.
				if (id_TYPE_NSAP_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NSAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NSAP", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NSAP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NSAP_PTR_jfieldId;

		/// <summary>
		/// <para>NSAP pointer record</para>
		/// </summary>
		[Register ("TYPE_NSAP_PTR")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNsapPtr {
			get {
				// The Java field name includes an underscore, "TYPE_NSAP_PTR". The C# property
				// drops it, so this string cannot be derived from the property name.
				if (id_TYPE_NSAP_PTR_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NSAP_PTR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NSAP_PTR", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NSAP_PTR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NSEC_jfieldId;

		/// <summary>
		/// <para>Response to a query for next secure record for NonExistent record</para>
		/// </summary>
		[Register ("TYPE_NSEC")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNsec {
			get {
				// GetObject receives TransferLocalRef, so this method must not free the local
				// reference itself afterwards. Freeing it twice would be a JNI error.
				if (id_TYPE_NSEC_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NSEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NSEC", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NSEC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NULL_jfieldId;

		/// <summary>
		/// <para>A null RR (Experimental)</para>
		/// </summary>
		[Register ("TYPE_NULL")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNull {
			get {
				// TypeNull returns the Java enum constant named TYPE_NULL, a real object; it is
				// not a null reference.
				if (id_TYPE_NULL_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NULL", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NULL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_NXT_jfieldId;

		/// <summary>
		/// <para>next domain (OBSOLETE by RFC3755)</para>
		/// </summary>
		[Register ("TYPE_NXT")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeNxt {
			get {
				// Deprecation of a record type is recorded only in the doc text. The getter still
				// returns the constant.
				if (id_TYPE_NXT_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_NXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NXT", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_NXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_OPT_jfieldId;

		/// <summary>
		/// <para>EDNS0 optional meta RR</para>
		/// </summary>
		[Register ("TYPE_OPT")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeOpt {
			get {
				// The same static-field pattern applies. The constant's role in messages is
				// defined by Java code that uses it.
				if (id_TYPE_OPT_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_OPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_OPT", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_OPT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_PTR_jfieldId;

		/// <summary>
		/// <para>A domain name pointer</para>
		/// </summary>
		[Register ("TYPE_PTR")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypePtr {
			get {
				// TypePtr reads TYPE_PTR, which is distinct from TYPE_NSAP_PTR above. The lookup
				// string must stay exact so the two are not confused.
				if (id_TYPE_PTR_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_PTR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_PTR", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_PTR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_PX_jfieldId;

		/// <summary>
		/// <para>Pointer to X.400 or RFC0822 address mapping information</para>
		/// </summary>
		[Register ("TYPE_PX")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypePx {
			get {
				// Each getter has its own cached ID, so the cost of TypePx does not depend on how
				// many other constants have been read.
				if (id_TYPE_PX_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_PX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_PX", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_PX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_RP_jfieldId;

		/// <summary>
		/// <para>Responsible person</para>
		/// </summary>
		[Register ("TYPE_RP")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeRp {
			get {
				// As with other short names, "TYPE_RP" must match the Java field exactly, because
				// nearby names such as "TYPE_RT" also exist.
				if (id_TYPE_RP_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_RP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_RP", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_RP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_RRSIG_jfieldId;

		/// <summary>
		/// <para>RFC4034</para>
		/// </summary>
		[Register ("TYPE_RRSIG")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeRrsig {
			get {
				// The doc comment names a reference only. Behaviour is the same lazy field read as
				// every other constant.
				if (id_TYPE_RRSIG_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_RRSIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_RRSIG", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_RRSIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_RT_jfieldId;

		/// <summary>
		/// <para>Route Through</para>
		/// </summary>
		[Register ("TYPE_RT")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeRt {
			get {
				// The ID is stored before the value is fetched. A failure in GetStaticObjectField
				// still leaves a valid cached ID for the next call.
				if (id_TYPE_RT_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_RT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_RT", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_RT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_SIG_jfieldId;

		/// <summary>
		/// <para>Signature</para>
		/// </summary>
		[Register ("TYPE_SIG")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeSig {
			get {
				// TYPE_SIG is a separate Java field from TYPE_RRSIG. Each has its own cache, and
				// sharing one would return the wrong constant.
				if (id_TYPE_SIG_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_SIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SIG", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_SIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_SINK_jfieldId;

		/// <summary>
		/// Undocumented constant TYPE_SINK. It maps through Register like the rest and is read
		/// lazily from Java.
		/// </summary>
		[Register ("TYPE_SINK")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeSink {
			get {
				if (id_TYPE_SINK_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_SINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SINK", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_SINK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_SOA_jfieldId;

		/// <summary>
		/// <para>Start Of a zone of Authority</para>
		/// </summary>
		[Register ("TYPE_SOA")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeSoa {
			get {
				// The getter is static and holds no instance state, so it is usable from static
				// initializers once the binding runtime is ready.
				if (id_TYPE_SOA_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_SOA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SOA", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_SOA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_SRV_jfieldId;

		/// <summary>
		/// <para>Server Selection</para>
		/// </summary>
		[Register ("TYPE_SRV")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeSrv {
			get {
				// TypeSrv shares class_ref with every other member, so the Java class is looked up
				// at most once however many constants are read.
				if (id_TYPE_SRV_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_SRV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SRV", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_SRV_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_SSHFP_jfieldId;

		/// <summary>
		/// <para>RFC4255</para>
		/// </summary>
		[Register ("TYPE_SSHFP")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeSshfp {
			get {
				// Only the doc text names a reference. The code path is the same cached-ID static
				// field read.
				if (id_TYPE_SSHFP_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_SSHFP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SSHFP", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_SSHFP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_TKEY_jfieldId;

		/// <summary>
		/// <para>RFC2930</para>
		/// </summary>
		[Register ("TYPE_TKEY")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeTkey {
			get {
				// The descriptor and the class reference must describe the same class. A field ID
				// from another class cannot be passed with this class_ref.
				if (id_TYPE_TKEY_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_TKEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_TKEY", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_TKEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_TSIG_jfieldId;

		/// <summary>
		/// <para>RFC2845</para>
		/// </summary>
		[Register ("TYPE_TSIG")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeTsig {
			get {
				// TYPE_TSIG is read through its own cache field. It is not derived from TYPE_TKEY
				// despite the similar name.
				if (id_TYPE_TSIG_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_TSIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_TSIG", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_TSIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_TXT_jfieldId;

		/// <summary>
		/// <para>Text strings</para>
		/// </summary>
		[Register ("TYPE_TXT")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeTxt {
			get {
				// Each read yields a wrapper over the Java constant. Calling ExternalName or
				// IndexValue on it crosses JNI again.
				if (id_TYPE_TXT_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_TXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_TXT", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_TXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_UID_jfieldId;

		/// <summary>
		/// <para>Unassigned - reserved ONLY ONCE FOR INITIAL PRIVATE USE !!!!</para>
		/// </summary>
		[Register ("TYPE_UID")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeUid {
			get {
				// TYPE_UID and TYPE_UNSPEC carry the same doc text but are separate Java fields
				// with separate cache fields.
				if (id_TYPE_UID_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_UID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_UID", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_UID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_UINFO_jfieldId;

		/// <summary>
		/// Undocumented constant TYPE_UINFO. The Register name alone ties it to its Java field.
		/// </summary>
		[Register ("TYPE_UINFO")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeUinfo {
			get {
				if (id_TYPE_UINFO_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_UINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_UINFO", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_UINFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_UNSPEC_jfieldId;

		/// <summary>
		/// <para>Unassigned - reserved ONLY ONCE FOR INITIAL PRIVATE USE !!!!</para>
		/// </summary>
		[Register ("TYPE_UNSPEC")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeUnspec {
			get {
				// The lookup string must keep "TYPE_UNSPEC" exactly. It is not interchangeable
				// with "TYPE_UID", which has the same doc comment.
				if (id_TYPE_UNSPEC_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_UNSPEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_UNSPEC", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_UNSPEC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_WKS_jfieldId;

		/// <summary>
		/// <para>A well known service description</para>
		/// </summary>
		[Register ("TYPE_WKS")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeWks {
			get {
				// Same lazy pattern: the ID is resolved on the first read and kept in
				// id_TYPE_WKS_jfieldId for the life of the process.
				if (id_TYPE_WKS_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_WKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_WKS", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_WKS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.IntPtr id_TYPE_X25_jfieldId;

		/// <summary>
		/// <para>X_25</para>
		/// </summary>
		[Register ("TYPE_X25")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeX25 {
			get {
				// The Java field name ends in digits, "TYPE_X25". JNI matches it literally like
				// any other name.
				if (id_TYPE_X25_jfieldId == global::System.IntPtr.Zero)
					id_TYPE_X25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_X25", "Ljavax/jmdns/impl/constants/DNSRecordType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.GetStaticObjectField (class_ref, id_TYPE_X25_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for the Java enum, shared by every member. It is IntPtr.Zero until
		/// class_ref first resolves it.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;

		/// <summary>
		/// Every member reaches the Java class through this property. The class name string must
		/// therefore match the Register attribute on the class.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by reference, so once the handle is set it
				// is reused instead of searching again.
				return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSRecordType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and managed type of this wrapper. Both
		/// must describe the same pair as the Register attribute.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DNSRecordType); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, and transfer says whether the
		/// wrapper takes it over. With no public constructor, instances come only from Java,
		/// through the getters and methods here.
		/// </summary>
		internal DNSRecordType (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID for externalName(), resolved on the first call and kept for later ones.
		/// </summary>
		static global::System.IntPtr id_externalName;

		/// <summary>
		/// This is an instance call, so it needs the wrapper's live Handle. A wrapper that has
		/// already been disposed cannot be used.
		/// </summary>
		[Register ("externalName", "()Ljava/lang/String;", "")]
		public string ExternalName ()
		{
			// GetMethodID is used, not GetStaticMethodID, because externalName is an instance
			// method and its ID is looked up accordingly.
			if (id_externalName == global::System.IntPtr.Zero)
				id_externalName = JNIEnv.GetMethodID (class_ref, "externalName", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to a Java String. GetString copies it
			// into a .NET string and, because of TransferLocalRef, frees the reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_externalName), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.IntPtr id_indexValue;

		/// <summary>
		/// Returns the enum's own index as Java computes it. The descriptor "()I" means no
		/// arguments and an int result.
		/// </summary>
		[Register ("indexValue", "()I", "")]
		public int IndexValue ()
		{
			if (id_indexValue == global::System.IntPtr.Zero)
				id_indexValue = JNIEnv.GetMethodID (class_ref, "indexValue", "()I");
			// The int comes back as a primitive, so, unlike ExternalName, there is no reference to
			// release.
			return JNIEnv.CallIntMethod (Handle, id_indexValue);
		}

		/// <summary>
		/// The ID name encodes the parameter type, so an overload with other parameters would need
		/// its own cache field.
		/// </summary>
		static global::System.IntPtr id_typeForIndex_I;

		/// <summary>
		/// Maps an int to a constant on the Java side. What an index with no matching constant
		/// yields is decided by the Java method.
		/// </summary>
		[Register ("typeForIndex", "(I)Ljavax/jmdns/impl/constants/DNSRecordType;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeForIndex (int p0)
		{
			if (id_typeForIndex_I == global::System.IntPtr.Zero)
				id_typeForIndex_I = JNIEnv.GetStaticMethodID (class_ref, "typeForIndex", "(I)Ljavax/jmdns/impl/constants/DNSRecordType;");
			// The argument array is stackalloc'd, which is why the method is unsafe. It lives only
			// for this call, and JNI reads it before CallStaticObjectMethod returns.
			JValue* __args = stackalloc JValue [1];
			// An int argument needs no conversion or cleanup beyond wrapping it in a JValue.
			__args [0] = new JValue (p0);
			// The returned local reference goes to the wrapper with TransferLocalRef, as in the
			// property getters.
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.CallStaticObjectMethod (class_ref, id_typeForIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.IntPtr id_typeForName_Ljava_lang_String_;

		/// <summary>
		/// Looks a constant up by a name string on the Java side. Which strings match is decided by
		/// the Java method.
		/// </summary>
		[Register ("typeForName", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordType;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSRecordType TypeForName (string p0)
		{
			if (id_typeForName_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_typeForName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "typeForName", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordType;");
			// The .NET string is copied into a new Java String, and this method owns that local
			// reference and must free it.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally frees the Java string even if the Java call throws, so a failed
			// lookup does not leak a local reference.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java string as an object reference argument.
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.CallStaticObjectMethod (class_ref, id_typeForName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only after the result has been wrapped, so freeing the argument cannot
				// affect the returned constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// This is the standard Java enum valueOf. It matches the exact constant name, such as
		/// "TYPE_A", and throws IllegalArgumentException for a name that has no matching constant.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordType;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSRecordType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordType;");
			// As in TypeForName, the argument is a temporary Java string owned by this method.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSRecordType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released on every path, whether valueOf returns a
				// constant or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.IntPtr id_values;

		/// <summary>
		/// Java's values() returns a new array on each call, so changing the returned array does
		/// not affect the enum. Each call costs one JNI call plus a conversion of every element.
		/// </summary>
		[Register ("values", "()[Ljavax/jmdns/impl/constants/DNSRecordType;", "")]
		public static global::Javax.Jmdns.Impl.Constants.DNSRecordType[] Values ()
		{
			if (id_values == global::System.IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSRecordType;");
			// GetArray copies the Java array into managed DNSRecordType wrappers and takes over
			// the array reference. The cast is needed because GetArray returns a plain Array.
			return (global::Javax.Jmdns.Impl.Constants.DNSRecordType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.Constants.DNSRecordType));
		}
	}
}
