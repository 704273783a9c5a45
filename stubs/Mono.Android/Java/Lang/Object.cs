// Stand-in for Java.Lang.Object: a managed peer of a record in the stand-in VM (Runtime/JavaVM.cs).
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject
    {
        IntPtr handle;

        // A managed class: a new record of its Java name, with this object as its peer.
        public Object() { SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef); }

        public Object(IntPtr handle, JniHandleOwnership transfer) { if (handle != IntPtr.Zero) SetHandle(handle, transfer); }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");

        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { handle = value; JavaVM.Bind(value, this); }

        public Class Class => GetObject<Class>(handle != IntPtr.Zero ? JNIEnv.GetObjectClass(handle) : JNIEnv.FindClass(JNIEnv.GetJniName(GetType())), JniHandleOwnership.TransferLocalRef);

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }

        protected virtual void Dispose(bool disposing) { }

        // A string or boxed value's text, else "java.class.Name@handle" as Java's toString.
        public override string ToString() => JavaVM.Describe(handle) ?? base.ToString();

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T)JavaVM.GetObject(handle, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T>(handle, transfer);

        public static implicit operator Object(int value) => new Integer(value);

        public static explicit operator int(Object value) => ((Integer)value).IntValue();
    }
}
