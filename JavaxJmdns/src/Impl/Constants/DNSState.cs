/*
 * Exposes the Java enum javax.jmdns.impl.constants.DNSState and its nested enum StateClass to .NET
 * code through JNI. Every constant getter, state predicate and method follows one pattern. On
 * first use it resolves a JNI field or method ID against class_ref and caches it in a static
 * IntPtr. It then reads the Java field or calls the Java method and wraps the returned reference.
 * class_ref finds the Java class by name and keeps its handle in java_class_handle, so every
 * member depends on that class being loadable. The one declared constructor is internal and takes
 * an existing Java handle, so instances come from Java by way of GetObject rather than from new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl.Constants
{
    /// <summary>
    /// The state of a DNS object in relation to probing and announcing.
    /// </summary>
    /// <remarks>
    /// <para>
    /// DNSState的类,代表DNS状态
    /// </para>
    /// </remarks>
    // Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']"
    [global::Android.Runtime.Register("javax/jmdns/impl/constants/DNSState", DoNotGenerateAcw = true)]
    public sealed class DNSState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field ID for ANNOUNCED; IntPtr.Zero marks it as not yet resolved, and the
        /// getter never clears it once set.
        /// </summary>
        static IntPtr ANNOUNCED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='ANNOUNCED']"
        [Register("ANNOUNCED")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Announced
        {
            get
            {
                // The first read resolves the ID by field name and by the type descriptor of the
                // DNSState class; later reads see a nonzero ID and skip the lookup. Only the ID is
                // cached, not the constant, so every read still crosses JNI to fetch the field.
                if (ANNOUNCED_jfieldId == IntPtr.Zero)
                    ANNOUNCED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ANNOUNCED", "Ljavax/jmdns/impl/constants/DNSState;");
                // GetStaticObjectField yields a local reference, and TransferLocalRef gives it to
                // GetObject. GetObject wraps it as a DNSState and takes over releasing that
                // reference, which is why no DeleteLocalRef follows.
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, ANNOUNCED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant has its own ID field, so reading Announcing1 resolves only ANNOUNCING_1
        /// and leaves the other IDs at zero until their getters run.
        /// </summary>
        static IntPtr ANNOUNCING_1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='ANNOUNCING_1']"
        [Register("ANNOUNCING_1")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Announcing1
        {
            get
            {
                // The name and descriptor must match the Java field exactly; a mismatch shows up
                // only when this getter first runs, not when the class is loaded.
                if (ANNOUNCING_1_jfieldId == IntPtr.Zero)
                    ANNOUNCING_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ANNOUNCING_1", "Ljavax/jmdns/impl/constants/DNSState;");
                // Same ownership rule as Announced: the local reference from the field read is
                // handed to the returned wrapper.
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, ANNOUNCING_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ANNOUNCING_2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='ANNOUNCING_2']"
        [Register("ANNOUNCING_2")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Announcing2
        {
            get
            {
                // For example, reading Announcing2 twice performs one GetStaticFieldID call and
                // two GetStaticObjectField calls.
                if (ANNOUNCING_2_jfieldId == IntPtr.Zero)
                    ANNOUNCING_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ANNOUNCING_2", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, ANNOUNCING_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Canceled and the three Canceling constants below use separate cached IDs, so each name
        /// string is tied to exactly one IntPtr field. If a getter were copied without renaming its
        /// ID field, two properties would share one cached ID and read the same Java field.
        /// </summary>
        static IntPtr CANCELED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='CANCELED']"
        [Register("CANCELED")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Canceled
        {
            get
            {
                if (CANCELED_jfieldId == IntPtr.Zero)
                    CANCELED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CANCELED", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, CANCELED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CANCELING_1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='CANCELING_1']"
        [Register("CANCELING_1")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Canceling1
        {
            get
            {
                // Canceling1 through Canceling3 differ only in the field name passed here and the
                // ID field that stores the result.
                if (CANCELING_1_jfieldId == IntPtr.Zero)
                    CANCELING_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CANCELING_1", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, CANCELING_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CANCELING_2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='CANCELING_2']"
        [Register("CANCELING_2")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Canceling2
        {
            get
            {
                if (CANCELING_2_jfieldId == IntPtr.Zero)
                    CANCELING_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CANCELING_2", "Ljavax/jmdns/impl/constants/DNSState;");
                // As with every getter here, the returned wrapper is built from a fresh local
                // reference on each read.
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, CANCELING_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CANCELING_3_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='CANCELING_3']"
        [Register("CANCELING_3")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Canceling3
        {
            get
            {
                if (CANCELING_3_jfieldId == IntPtr.Zero)
                    CANCELING_3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CANCELING_3", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, CANCELING_3_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Closed and Closing follow the same lazy lookup; neither getter depends on any other
        /// constant having been read first.
        /// </summary>
        static IntPtr CLOSED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='CLOSED']"
        [Register("CLOSED")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Closed
        {
            get
            {
                if (CLOSED_jfieldId == IntPtr.Zero)
                    CLOSED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CLOSED", "Ljavax/jmdns/impl/constants/DNSState;");
                // Reading Closed and then Closing performs two field ID lookups on first use and
                // none on later reads.
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, CLOSED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CLOSING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='CLOSING']"
        [Register("CLOSING")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Closing
        {
            get
            {
                if (CLOSING_jfieldId == IntPtr.Zero)
                    CLOSING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CLOSING", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, CLOSING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The three probing constants each cache their own ID, so reading Probing3 before Probing1
        /// works because no getter relies on another's lookup.
        /// </summary>
        static IntPtr PROBING_1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='PROBING_1']"
        [Register("PROBING_1")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Probing1
        {
            get
            {
                if (PROBING_1_jfieldId == IntPtr.Zero)
                    PROBING_1_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROBING_1", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, PROBING_1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PROBING_2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='PROBING_2']"
        [Register("PROBING_2")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Probing2
        {
            get
            {
                if (PROBING_2_jfieldId == IntPtr.Zero)
                    PROBING_2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROBING_2", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, PROBING_2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr PROBING_3_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/field[@name='PROBING_3']"
        [Register("PROBING_3")]
        public static global::Javax.Jmdns.Impl.Constants.DNSState Probing3
        {
            get
            {
                if (PROBING_3_jfieldId == IntPtr.Zero)
                    PROBING_3_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROBING_3", "Ljavax/jmdns/impl/constants/DNSState;");
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.GetStaticObjectField(class_ref, PROBING_3_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every ID lookup and static call in this class passes through this property. FindClass
        /// serves it from java_class_handle once that handle is set, so only the first use pays for
        /// the lookup by class name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSState", ref java_class_handle); }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the Java class this wrapper binds, taken from class_ref;
        /// ThresholdType below pairs it with the matching .NET type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (DNSState); }
        }

        /// <summary>
        /// Cached handle for the DNSState Java class, filled in by FindClass through the ref
        /// argument in class_ref; IntPtr.Zero means it has not been found yet.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Used when a Java DNSState object is wrapped, for instance by GetObject in the getters.
        /// transfer says whether the wrapper must release javaReference; TransferLocalRef, as
        /// passed throughout this file, means it must.
        /// </summary>
        internal DNSState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method IDs for the seven boolean predicates below. Each is resolved on the first read of
        /// its property and kept from then on.
        /// </summary>
        static IntPtr id_isAnnounced;
        static IntPtr id_isAnnouncing;
        static IntPtr id_isCanceled;
        static IntPtr id_isCanceling;
        static IntPtr id_isClosed;
        static IntPtr id_isClosing;
        static IntPtr id_isProbing;
        /// <summary>
        /// Each predicate asks the Java object directly, and the .NET side holds no state value of
        /// its own, so every read reflects Java's current answer.
        /// </summary>
        public bool IsAnnounced
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isAnnounced' and count(parameter)=0]"
            [Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
            get {
                // The ID is resolved against class_ref, but the call goes to this instance's
                // Handle, so the result belongs to the particular Java constant wrapped here. The
                // descriptor ()Z marks a method with no arguments that returns boolean.
                if (id_isAnnounced == IntPtr.Zero)
                    id_isAnnounced = JNIEnv.GetMethodID (class_ref, "isAnnounced", "()Z");
                // CallBooleanMethod turns the Java boolean into a C# bool; each read calls into
                // Java again, so results are not cached on the .NET side.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnounced);
            }
        }

        public bool IsAnnouncing
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isAnnouncing' and count(parameter)=0]"
            [Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
            get {
                if (id_isAnnouncing == IntPtr.Zero)
                    id_isAnnouncing = JNIEnv.GetMethodID (class_ref, "isAnnouncing", "()Z");
                // IsAnnouncing is a separate Java call from IsAnnounced; this wrapper derives
                // neither from the other nor from the constant's name.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnouncing);
            }
        }

        public bool IsCanceled
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isCanceled' and count(parameter)=0]"
            [Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
            get {
                if (id_isCanceled == IntPtr.Zero)
                    id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCanceled);
            }
        }

        public bool IsCanceling
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isCanceling' and count(parameter)=0]"
            [Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
            get {
                if (id_isCanceling == IntPtr.Zero)
                    id_isCanceling = JNIEnv.GetMethodID (class_ref, "isCanceling", "()Z");
                // Example: on a wrapper for Canceling2, the first IsCanceling read resolves
                // id_isCanceling once. Later reads on any DNSState instance reuse it, because JNI
                // method IDs belong to the class, not to an object.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCanceling);
            }
        }

        public bool IsClosed
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isClosed' and count(parameter)=0]"
            [Register ("isClosed", "()Z", "GetIsClosedHandler")]
            get {
                if (id_isClosed == IntPtr.Zero)
                    id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
            }
        }

        public bool IsClosing
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isClosing' and count(parameter)=0]"
            [Register ("isClosing", "()Z", "GetIsClosingHandler")]
            get {
                if (id_isClosing == IntPtr.Zero)
                    id_isClosing = JNIEnv.GetMethodID (class_ref, "isClosing", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosing);
            }
        }

        public bool IsProbing
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='isProbing' and count(parameter)=0]"
            [Register ("isProbing", "()Z", "GetIsProbingHandler")]
            get {
                if (id_isProbing == IntPtr.Zero)
                    id_isProbing = JNIEnv.GetMethodID (class_ref, "isProbing", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isProbing);
            }
        }

        /// <summary>
        /// Cached method ID for advance; like the predicates, it is resolved once and reused for
        /// every instance.
        /// </summary>
        static IntPtr id_advance;

        // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='advance' and count(parameter)=0]"
        [Register("advance", "()Ljavax/jmdns/impl/constants/DNSState;", "")]
        public unsafe global::Javax.Jmdns.Impl.Constants.DNSState Advance()
        {
            if (id_advance == IntPtr.Zero)
                id_advance = JNIEnv.GetMethodID(class_ref, "advance", "()Ljavax/jmdns/impl/constants/DNSState;");
            // The next state comes back as a return value wrapped by GetObject, and this wrapper
            // keeps its own handle. Callers must use the returned DNSState rather than expect the
            // receiver to change.
            return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_advance), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached method ID for revert, kept separate from id_advance even though both methods
        /// share the same descriptor: no arguments, returning DNSState.
        /// </summary>
        static IntPtr id_revert;

        // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='revert' and count(parameter)=0]"
        [Register("revert", "()Ljavax/jmdns/impl/constants/DNSState;", "")]
        public unsafe global::Javax.Jmdns.Impl.Constants.DNSState Revert()
        {
            if (id_revert == IntPtr.Zero)
                id_revert = JNIEnv.GetMethodID(class_ref, "revert", "()Ljavax/jmdns/impl/constants/DNSState;");
            // As with Advance, the result is a separate wrapper over whatever Java returns, and
            // the receiver is left as it was.
            return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_revert), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_toString;

        // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='toString' and count(parameter)=0]"
        [Register("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string ToString()
        {
            // Sealed override, so every ToString on this type goes through JNI to Java's toString
            // instead of the .NET default.
            if (id_toString == IntPtr.Zero)
                id_toString = JNIEnv.GetMethodID(class_ref, "toString", "()Ljava/lang/String;");
            // GetString converts the returned Java string to a .NET string and, under
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSState;", "")]
        public static unsafe global::Javax.Jmdns.Impl.Constants.DNSState ValueOf(string p0)
        {
            // Static lookup: GetStaticMethodID and CallStaticObjectMethod work on class_ref with
            // no instance, because valueOf belongs to the class.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSState;");
            // NewString creates a Java string from p0 along with a local reference to it; freeing
            // that reference is this method's job, hence the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // stackalloc gives one JValue slot on the stack for the single argument, which is
                // why the method is unsafe; nothing needs freeing for it when the method returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The Java result is wrapped with TransferLocalRef, while the argument string
                // stays owned by this method until the finally block runs.
                return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the call returns or throws, so the local reference from NewString
                // is released on both paths. Without it, each call would leave a local reference
                // alive until the current JNI frame ends.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Ljavax/jmdns/impl/constants/DNSState;", "")]
        public static unsafe global::Javax.Jmdns.Impl.Constants.DNSState[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSState;");
            // GetArray builds a .NET DNSState array from the Java array, wrapping each element,
            // and releases the array's local reference. Each call asks Java again and returns a
            // new .NET array, so changing it affects no other caller.
            return (global::Javax.Jmdns.Impl.Constants.DNSState[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Javax.Jmdns.Impl.Constants.DNSState));
        }

        /// <summary>
        /// Nested type of <see cref="Javax.Jmdns.Impl.Constants.DNSState"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// DNSState的内部类(DNSState$StateClass),记录DNS状态类型
        /// </para>
        /// </remarks>
        // Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']"
        [Register("javax/jmdns/impl/constants/DNSState$StateClass", DoNotGenerateAcw = true)]
        public sealed class StateClass : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached ID for the lowercase Java field announced. StateClass field names are
            /// lowercase, unlike those in DNSState, and GetStaticFieldID matches names
            /// case-sensitively.
            /// </summary>
            static IntPtr announced_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='announced']"
            [Register("announced")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Announced
            {
                get
                {
                    // Resolved against StateClass's own class_ref, which hides the outer
                    // DNSState.class_ref inside this nested type. The descriptor names
                    // DNSState$StateClass, the JNI spelling of the nested Java class.
                    if (announced_jfieldId == IntPtr.Zero)
                        announced_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "announced", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    // Returns a StateClass wrapper, with the same ownership transfer as the outer
                    // constants.
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, announced_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr announcing_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='announcing']"
            [Register("announcing")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Announcing
            {
                get
                {
                    if (announcing_jfieldId == IntPtr.Zero)
                        announcing_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "announcing", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, announcing_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// StateClass has seven constants with no numbered variants, and none of its getters
            /// relies on another having run first.
            /// </summary>
            static IntPtr canceled_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='canceled']"
            [Register("canceled")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Canceled
            {
                get
                {
                    if (canceled_jfieldId == IntPtr.Zero)
                        canceled_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "canceled", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, canceled_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr canceling_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='canceling']"
            [Register("canceling")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Canceling
            {
                get
                {
                    if (canceling_jfieldId == IntPtr.Zero)
                        canceling_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "canceling", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, canceling_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr closed_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='closed']"
            [Register("closed")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Closed
            {
                get
                {
                    if (closed_jfieldId == IntPtr.Zero)
                        closed_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "closed", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, closed_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr closing_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='closing']"
            [Register("closing")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Closing
            {
                get
                {
                    if (closing_jfieldId == IntPtr.Zero)
                        closing_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "closing", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, closing_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr probing_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSState.StateClass']/field[@name='probing']"
            [Register("probing")]
            public static global::Javax.Jmdns.Impl.Constants.DNSState.StateClass Probing
            {
                get
                {
                    if (probing_jfieldId == IntPtr.Zero)
                        probing_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "probing", "Ljavax/jmdns/impl/constants/DNSState$StateClass;");
                    return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSState.StateClass>(JNIEnv.GetStaticObjectField(class_ref, probing_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Kept separate from DNSState.class_ref and cached in this type's own
            /// java_class_handle, so resolving one class does not resolve the other.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("javax/jmdns/impl/constants/DNSState$StateClass", ref java_class_handle); }
            }

            /// <summary>
            /// Reports the nested Java class, so the base pairs this wrapper with
            /// DNSState$StateClass rather than with DNSState.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(DNSState.StateClass); }
            }

            /// <summary>
            /// Class handle for DNSState$StateClass, distinct from the outer java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Built from an existing Java handle, as with the outer constructor. StateClass
            /// declares no predicates or methods, only its constants and this plumbing.
            /// </summary>
            internal StateClass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

    }
}
