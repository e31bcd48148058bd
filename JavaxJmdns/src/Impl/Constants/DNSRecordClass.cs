/*
 * Exposes the Java enum javax.jmdns.impl.constants.DNSRecordClass to .NET through JNI. Each static
 * property reads one enum constant, and each method calls the Java method of the same name. Every
 * member follows one pattern: a static IntPtr caches a JNI field or method ID looked up from
 * class_ref on first use, then the call goes through JNIEnv and the returned local reference is
 * wrapped with TransferLocalRef so the wrapper owns it. String arguments become Java strings that
 * are freed in a finally block, while the int and bool constants are compile-time values needing
 * no JNI call.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Constants
{
    /// <summary>
    /// Register binds this type to the Java class, and DoNotGenerateAcw stops the build from
    /// creating a Java callable wrapper, because the Java class already exists and this type only
    /// wraps instances of it.
    /// </summary>
    [global::Android.Runtime.Register("javax/jmdns/impl/constants/DNSRecordClass", DoNotGenerateAcw = true)]
    public sealed class DNSRecordClass : global::Java.Lang.Enum 
    {
        /// <summary>
        /// Cached JNI field ID for CLASS_ANY; IntPtr.Zero means it has not been looked up yet, so
        /// the first get fills it in.
        /// </summary>
        static IntPtr CLASS_ANY_jfieldId;

        [global::Android.Runtime.Register ("CLASS_ANY")]
        public static DNSRecordClass ClassAny 
        {
            get
            {
                // Only the field ID is cached; every get still reads the static field again and
                // returns a wrapper for the Java object it currently holds.
                if (CLASS_ANY_jfieldId == IntPtr.Zero)
                    CLASS_ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_ANY", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // wrapper, so it is not deleted here and is not leaked either.
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ClassCh and the enum properties below repeat the ClassAny pattern, each with its own
        /// cached field ID, so a typo in a field name or type signature only fails when that one
        /// property is first read.
        /// </summary>
        static IntPtr CLASS_CH_jfieldId;

        [global::Android.Runtime.Register ("CLASS_CH")]
        public static DNSRecordClass ClassCh 
        {
            get
            {
                if (CLASS_CH_jfieldId == IntPtr.Zero)
                    CLASS_CH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_CH", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_CH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CLASS_CS_jfieldId;

        [global::Android.Runtime.Register ("CLASS_CS")]
        public static DNSRecordClass ClassCs 
        {
            get
            {
                if (CLASS_CS_jfieldId == IntPtr.Zero)
                    CLASS_CS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_CS", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_CS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CLASS_HS_jfieldId;

        [global::Android.Runtime.Register ("CLASS_HS")]
        public static DNSRecordClass ClassHs 
        {
            get
            {
                if (CLASS_HS_jfieldId == IntPtr.Zero)
                    CLASS_HS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_HS", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_HS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CLASS_IN_jfieldId;

        [global::Android.Runtime.Register ("CLASS_IN")]
        public static DNSRecordClass ClassIn 
        {
            get
            {
                if (CLASS_IN_jfieldId == IntPtr.Zero)
                    CLASS_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_IN", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_IN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ClassMask is 32767 (0x7FFF), the low 15 bits, and ClassUnique below is 32768 (0x8000),
        /// the bit above them; for a raw value of 32769 (0x8001), masking with ClassMask leaves 1
        /// and the 32768 bit is the one ClassUnique marks.
        /// </summary>
        [global::Android.Runtime.Register ("CLASS_MASK")]
        public const int ClassMask = 32767;

        static IntPtr CLASS_NONE_jfieldId;

        [global::Android.Runtime.Register ("CLASS_NONE")]
        public static DNSRecordClass ClassNone 
        {
            get
            {
                if (CLASS_NONE_jfieldId == IntPtr.Zero)
                    CLASS_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_NONE", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Records with this bit set signal a unique record.<br></br> <br></br></para>
        /// </summary>
        /// <remarks>
        /// <para>Records with this bit set signal a unique record.<br></br> <br></br></para>
        /// </remarks>
        
        [global::Android.Runtime.Register ("CLASS_UNIQUE")]
        public const int ClassUnique = 32768;

        static IntPtr CLASS_UNKNOWN_jfieldId;

        [global::Android.Runtime.Register ("CLASS_UNKNOWN")]
        public static DNSRecordClass ClassUnknown 
        {
            get
            {
                if (CLASS_UNKNOWN_jfieldId == IntPtr.Zero)
                    CLASS_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLASS_UNKNOWN", "Ljavax/jmdns/impl/constants/DNSRecordClass;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.GetStaticObjectField(class_ref, CLASS_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Records with unique not set <br></br> <br></br></para>
        /// </summary>
        /// <remarks>
        /// <para>Records with unique not set <br></br> <br></br></para>
        /// </remarks>
        
        [global::Android.Runtime.Register ("NOT_UNIQUE")]
        public const bool NotUnique = false;

        /// <summary>
        /// <para>Records with unique set <br></br> <br></br></para>
        /// </summary>
        /// <remarks>
        /// <para>Records with unique set <br></br> <br></br></para>
        /// </remarks>
        
        [global::Android.Runtime.Register ("UNIQUE")]
        public const bool Unique = true;

        /// <summary>
        /// Handle that FindClass fills in for this Java class; new hides the base class member of
        /// the same name so this type resolves its own class rather than the base enum's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass looks the class up only while java_class_handle is zero, stores the
                // handle through the ref argument, and returns the stored handle on later calls.
                return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSRecordClass", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and which managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DNSRecordClass); }
        }

        /// <summary>
        /// Called by GetObject to wrap an existing Java reference; transfer says whether the
        /// wrapper takes over the reference, copies it or leaves it alone.
        /// </summary>
        internal DNSRecordClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        static IntPtr id_classForIndex_I;
        [global::Android.Runtime.Register ("classForIndex", "(I)Ljavax/jmdns/impl/constants/DNSRecordClass;", "")]
        public static unsafe global::Javax.Jmdns.Impl.Constants.DNSRecordClass ClassForIndex (int p0)
        {
            if (id_classForIndex_I == IntPtr.Zero)
                id_classForIndex_I = JNIEnv.GetStaticMethodID (class_ref, "classForIndex", "(I)Ljavax/jmdns/impl/constants/DNSRecordClass;");
            // The single int argument is packed into a stack-allocated JValue array, which lives
            // only for this call and needs no freeing.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is whatever the Java classForIndex returns; a null Java result gives a
            // null wrapper from GetObject.
            return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.CallStaticObjectMethod(class_ref, id_classForIndex_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_classForName_Ljava_lang_String_;
        [global::Android.Runtime.Register ("classForName", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordClass;", "")]
        public static unsafe global::Javax.Jmdns.Impl.Constants.DNSRecordClass ClassForName (string p0)
        {
            if (id_classForName_Ljava_lang_String_ == IntPtr.Zero)
                id_classForName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "classForName", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordClass;");
            // NewString creates a local reference to a Java copy of p0; the finally deletes it
            // after the call, even when the Java method throws, so repeated calls do not pile up
            // local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rsval = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.CallStaticObjectMethod(class_ref, id_classForName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_externalName;
        [global::Android.Runtime.Register ("externalName", "()Ljava/lang/String;", "")]
        public string ExternalName ()
        {
            // Instance methods use GetMethodID rather than GetStaticMethodID and invoke on Handle,
            // the Java object this wrapper holds.
            if (id_externalName == IntPtr.Zero)
                id_externalName = JNIEnv.GetMethodID (class_ref, "externalName", "()Ljava/lang/String;");
            // GetString turns the returned Java string into a .NET string and, with
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_externalName), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_indexValue;
        [global::Android.Runtime.Register ("indexValue", "()I", "")]
        public int IndexValue ()
        {
            if (id_indexValue == IntPtr.Zero)
                id_indexValue = JNIEnv.GetMethodID (class_ref, "indexValue", "()I");
            // The int result is a primitive, so no reference has to be wrapped or freed.
            return JNIEnv.CallIntMethod  (Handle, id_indexValue);
        }

        static IntPtr id_isUnique_I;
        [global::Android.Runtime.Register ("isUnique", "(I)Z", "")]
        public unsafe bool IsUnique (int p0)
        {
            if (id_isUnique_I == IntPtr.Zero)
                id_isUnique_I = JNIEnv.GetMethodID (class_ref, "isUnique", "(I)Z");
            // As in ClassForIndex, p0 is passed as one JValue; the answer comes entirely from the
            // Java isUnique method.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_isUnique_I, __args);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordClass;", "")]
        public static unsafe global::Javax.Jmdns.Impl.Constants.DNSRecordClass ValueOf (string p0)
        {
            // Same steps as ClassForName, but calling the enum's valueOf, so p0 must match a
            // constant's Java name.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSRecordClass;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __rsval = global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSRecordClass>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [global::Android.Runtime.Register ("values", "()[Ljavax/jmdns/impl/constants/DNSRecordClass;", "")]
        public static global::Javax.Jmdns.Impl.Constants.DNSRecordClass[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSRecordClass;");
            // GetArray builds a managed DNSRecordClass array from the returned Java array,
            // wrapping each element, and takes ownership of the array's local reference.
            return (global::Javax.Jmdns.Impl.Constants.DNSRecordClass[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.Constants.DNSRecordClass));
        }

    }
}
