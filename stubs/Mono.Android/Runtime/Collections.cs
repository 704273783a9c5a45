// Stand-in for Mono.Android's collection and stream marshalers (JavaList, JavaList<T>, JavaDictionary,
// JavaArray<T>, InputStreamAdapter, OutputStreamAdapter): each copies to or from a VM record.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
    public static class JavaList
    {
        /// <summary>
        /// Returns a copy, so changes to the list never reach the record; Mono.Android's JavaList
        /// instead wraps the Java list itself.
        /// </summary>
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new ArrayList(JavaVM.ToArray(handle, typeof(object)));
        public static IntPtr ToLocalJniHandle(IList items) => JavaVM.NewList("java/util/ArrayList", items);
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : JavaVM.ToArray(handle, typeof(T)).Cast<T>().ToList();
        public static IntPtr ToLocalJniHandle(IList<T> items) => JavaVM.NewList("java/util/ArrayList", items);
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle(handle, transfer);
        public static IntPtr ToLocalJniHandle(IList<T> items)
            => typeof(T).IsPrimitive ? JNIEnv.NewArray(items?.ToArray()) : JavaVM.NewList("[L" + typeof(T).Name + ";", items);
    }

    public static class JavaDictionary
    {
        // The record holds keys and values alternately.
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero) return null;
            var a = JavaVM.ToArray(handle, typeof(object));
            var d = new Hashtable();
            for (int i = 0; i + 1 < a.Length; i += 2)
                if (a.GetValue(i) != null) d[a.GetValue(i)] = a.GetValue(i + 1);
            return d;
        }
        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
            => dictionary == null ? IntPtr.Zero : JavaVM.NewList("java/util/HashMap", dictionary.Cast<DictionaryEntry>().SelectMany(e => new[] { e.Key, e.Value }));
    }

    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream stream) => stream == null ? IntPtr.Zero : JavaVM.NewRecord("java/io/InputStream", stream);
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream stream) => stream == null ? IntPtr.Zero : JavaVM.NewRecord("java/io/OutputStream", stream);
    }
}
