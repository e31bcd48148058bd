/*
 * Exposes a Java enum to C# through JNI, with one static property for each enum constant and
 * wrappers for its Java methods. Each member looks up its JNI field or method ID on first use and
 * keeps it in a static IntPtr. Every later call reuses that ID. Each lookup goes through
 * class_ref, so the Java class is resolved before any ID. Results come back as JNI local
 * references, and JniHandleOwnership.TransferLocalRef moves each one to the converting call. The
 * caller never frees these references itself.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Constants {


	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/constants/DNSLabel", DoNotGenerateAcw=true)]
	public sealed class DNSLabel : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the cached JNI field ID for Compressed. IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr Compressed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/field[@name='Compressed']"
		[Register ("Compressed")]
		public static global::Javax.Jmdns.Impl.Constants.DNSLabel Compressed {
			get {
				// Resolves the ID once, on the first read. Because GetStaticFieldID takes
				// class_ref, reading this property may also resolve the class the first time.
				if (Compressed_jfieldId == IntPtr.Zero)
					Compressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Compressed", "Ljavax/jmdns/impl/constants/DNSLabel;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef gives it to
				// GetObject, which owns it from then on, so the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSLabel> (JNIEnv.GetStaticObjectField (class_ref, Compressed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Extended and follows the same lazy lookup as Compressed.
		/// </summary>
		static IntPtr Extended_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/field[@name='Extended']"
		[Register ("Extended")]
		public static global::Javax.Jmdns.Impl.Constants.DNSLabel Extended {
			get {
				if (Extended_jfieldId == IntPtr.Zero)
					Extended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Extended", "Ljavax/jmdns/impl/constants/DNSLabel;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSLabel> (JNIEnv.GetStaticObjectField (class_ref, Extended_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Standard. A zero value triggers the lookup on the next
		/// read.
		/// </summary>
		static IntPtr Standard_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/field[@name='Standard']"
		[Register ("Standard")]
		public static global::Javax.Jmdns.Impl.Constants.DNSLabel Standard {
			get {
				if (Standard_jfieldId == IntPtr.Zero)
					Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Ljavax/jmdns/impl/constants/DNSLabel;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSLabel> (JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Unknown, resolved on the first read of the property below.
		/// </summary>
		static IntPtr Unknown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Javax.Jmdns.Impl.Constants.DNSLabel Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Ljavax/jmdns/impl/constants/DNSLabel;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSLabel> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// JNIEnv.FindClass fills this slot through ref, so the class is looked up only while the
		/// slot is empty.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static call in this class reads this property, so each one
		/// depends on the class resolving first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSLabel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the .NET type that matches ThresholdClass for the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSLabel); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides whether the
		/// wrapper takes over the handle. The constructor is internal, so instances come from
		/// GetObject in the accessors and methods below.
		/// </summary>
		internal DNSLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_externalName;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/method[@name='externalName' and count(parameter)=0]"
		[Register ("externalName", "()Ljava/lang/String;", "")]
		public string ExternalName ()
		{
			// This is an instance method, so its ID comes from GetMethodID rather than
			// GetStaticMethodID. It is then called on this object's Handle.
			if (id_externalName == IntPtr.Zero)
				id_externalName = JNIEnv.GetMethodID (class_ref, "externalName", "()Ljava/lang/String;");
			// The returned Java string is a local reference. GetString turns it into a .NET string
			// and releases it, as TransferLocalRef directs.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_externalName), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_indexValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/method[@name='indexValue' and count(parameter)=0]"
		[Register ("indexValue", "()I", "")]
		public int IndexValue ()
		{
			if (id_indexValue == IntPtr.Zero)
				id_indexValue = JNIEnv.GetMethodID (class_ref, "indexValue", "()I");
			// The Java int comes back directly, so no reference needs releasing.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexValue);
		}

		static IntPtr id_labelForByte_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/method[@name='labelForByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("labelForByte", "(I)Ljavax/jmdns/impl/constants/DNSLabel;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSLabel LabelForByte (int p0)
		{
			if (id_labelForByte_I == IntPtr.Zero)
				id_labelForByte_I = JNIEnv.GetStaticMethodID (class_ref, "labelForByte", "(I)Ljavax/jmdns/impl/constants/DNSLabel;");
			// JNI takes arguments as an array of JValue. One stack-allocated slot is enough for
			// the single int, and no heap allocation is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever constant the Java method picks for p0 is returned as a wrapped DNSLabel.
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSLabel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_labelForByte_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_labelValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/method[@name='labelValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("labelValue", "(I)I", "")]
		public static unsafe int LabelValue (int p0)
		{
			if (id_labelValue_I == IntPtr.Zero)
				id_labelValue_I = JNIEnv.GetStaticMethodID (class_ref, "labelValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A primitive result needs no reference handling. The int from the Java method is
			// passed straight through.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_labelValue_I, __args);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSLabel;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSLabel ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSLabel;");
			// NewString creates a Java string as a local reference, which must be deleted once the
			// call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored before returning so the finally block runs only after the
				// conversion.
				global::Javax.Jmdns.Impl.Constants.DNSLabel __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSLabel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSLabel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ljavax/jmdns/impl/constants/DNSLabel;", "")]
		public static global::Javax.Jmdns.Impl.Constants.DNSLabel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSLabel;");
			// GetArray turns the returned Java array into a DNSLabel[] of wrappers and takes
			// ownership of the array reference.
			return (global::Javax.Jmdns.Impl.Constants.DNSLabel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.Constants.DNSLabel));
		}

	}
}
