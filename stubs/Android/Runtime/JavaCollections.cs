// Stand-in for Mono.Android's Java collection converters: copies between java.util collections and managed ones.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public static partial class JavaCollection<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items(handle, transfer, typeof(T))?.Cast<T>().ToList();
        public static IntPtr ToLocalJniHandle(ICollection<T> items) => JNIEnv.NewCollection(items, 0);
    }

    public static partial class JavaList<T>
    {
        /// <summary>
        /// Unlike Mono.Android, where FromJniHandle wraps the Java collection so that writes reach
        /// it, these methods copy the items into managed collections, so edits to the result stay
        /// on the managed side.
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items(handle, transfer, typeof(T))?.Cast<T>().ToList();
        public static IntPtr ToLocalJniHandle(IList<T> items) => JNIEnv.NewCollection(items, 0);
    }

    public static partial class JavaList
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items(handle, transfer, typeof(object));
        public static IntPtr ToLocalJniHandle(IList items) => JNIEnv.NewCollection(items, 0);
    }

    public static partial class JavaSet<T>
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items(handle, transfer, typeof(T))?.Cast<T>().ToHashSet();
        public static IntPtr ToLocalJniHandle(ICollection<T> items) => JNIEnv.NewCollection(items, 1);
    }

    public static partial class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var l = JNIEnv.Items(handle, transfer, typeof(K), typeof(V));
            if (l == null)
                return null;
            var d = new Dictionary<K, V>();
            for (int i = 0; i < l.Count; i += 2)
                d[(K)l[i]] = (V)l[i + 1];
            return d;
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => JNIEnv.NewCollection(dictionary?.SelectMany(p => new object[] { p.Key, p.Value }), 2);
    }

    public partial class JavaArray<T> : List<T>
    {
        public static JavaArray<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var a = (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
            if (a == null)
                return null;
            var r = new JavaArray<T>();
            r.AddRange(a);
            return r;
        }
    }
}
