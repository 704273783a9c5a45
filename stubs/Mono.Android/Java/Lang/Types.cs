// Stand-in for the java.lang types the parts use: Class (+ reflect.Field), String, Integer, Enum,
// Thread, StringBuffer, ICharSequence, ICloneable, Throwable, OutOfMemoryError, JavaSystem.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public interface ICharSequence : IJavaObject { }
    class ICharSequenceInvoker : Object, ICharSequence { public ICharSequenceInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    public interface ICloneable : IJavaObject { }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        // The field is not looked up: setting it through the returned Field does nothing.
        public Reflect.Field GetDeclaredField(string name) => new Reflect.Field();
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base(JNIEnv.NewString(value), JniHandleOwnership.TransferLocalRef) { }
        public String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer(int value) : base(JavaVM.NewRecord("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public int IntValue() => JavaVM.As<int>(JavaVM.ValueOf(Handle));
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        protected Thread(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/StringBuffer", DoNotGenerateAcw = true)]
    public sealed class StringBuffer : Object, ICharSequence
    {
        public StringBuffer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    // Java exceptions are .NET exceptions, as in Mono.Android.
    public class Throwable : System.Exception, IJavaObject
    {
        /// <summary>
        /// Always zero in this stub, whereas Mono.Android's Throwable wraps the handle of a Java
        /// throwable.
        /// </summary>
        public IntPtr Handle => IntPtr.Zero;
        public void Dispose() { }
    }

    public class OutOfMemoryError : Throwable
    {
    }

    public static class JavaSystem
    {
        /// <summary>
        /// Runs the .NET collector, while Mono.Android's JavaSystem.Gc asks the Java VM to collect.
        /// </summary>
        public static void Gc() => GC.Collect();
        public static void RunFinalization() => GC.WaitForPendingFinalizers();
    }
}

namespace Java.Lang.Reflect
{
    [Register("java/lang/reflect/Field", DoNotGenerateAcw = true)]
    public sealed class Field : Object
    {
        internal Field() { }
        public bool Accessible { get; set; }
        /// <summary>
        /// Does nothing here, unlike Java's Field.setBoolean, which writes the field.
        /// </summary>
        public void SetBoolean(Object obj, bool value) { }
    }
}
