// Stand-in for Android.Runtime.JNIEnv: the JNI calls the bindings make, served by the stand-in VM
// (JavaVM.cs). Method and field ids are handles of (class, name, signature); arguments are decoded
// by the signature.
using System;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        static object Call(IntPtr self, IntPtr id, JValue[] a) { fixed (JValue* p = a) return JavaVM.Invoke(self, id, p, a == null ? 0 : a.Length); }
        static object Call(IntPtr self, IntPtr id, JValue* a) => JavaVM.Invoke(self, id, a, a == null ? 0 : JavaVM.ParamCount(id));

        public static IntPtr FindClass(string classname) => JavaVM.FindClass(classname);
        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
            => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass(classname));
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MemberId(kls, name, signature, false);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => JavaVM.MemberId(kls, name, signature, true);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => JavaVM.MemberId(kls, name, signature, false);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => JavaVM.MemberId(kls, name, signature, true);
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.ClassOf(jobject) is string c ? FindClass(c) : IntPtr.Zero;
        /// <summary>
        /// Always true in this stub, whereas JNI's IsInstanceOf checks the object's class against
        /// the given one.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => true;
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.ClassOf(jobject)?.Replace('/', '.');

        public static string GetJniName(Type type)
        {
            var reg = (RegisterAttribute)Attribute.GetCustomAttribute(type, typeof(RegisterAttribute), false);
            if (reg != null) return reg.Name;
            string ns = type.Namespace ?? "";
            // A type without [Register] takes its lowercased namespace as package, while
            // Mono.Android by default uses a crc64 hash of the namespace as package; a nested type
            // joins its outer name with '_'.
            string name = type.FullName.Substring(ns.Length == 0 ? 0 : ns.Length + 1).Replace('+', '_');
            return ns.Length == 0 ? name : ns.ToLowerInvariant().Replace('.', '/') + "/" + name;
        }

        /// <summary>
        /// The constructor id and arguments are ignored in every overload here: the record is made
        /// from the class name alone, whereas JNI runs the given constructor with those arguments.
        /// </summary>
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => JavaVM.NewObject(JavaVM.ClassName(jclass));
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaVM.NewObject(JavaVM.ClassName(jclass));
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => JavaVM.NewObject(GetJniName(type));
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => JavaVM.NewObject(GetJniName(type));
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => JavaVM.NewObject(jniClassName);
        /// <summary>
        /// Empty in this stub, so no Java constructor runs, whereas Mono.Android's
        /// FinishCreateInstance invokes the constructor on the allocated instance.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        /// <summary>
        /// The class argument is ignored, and the call takes the same path as CallVoidMethod,
        /// whereas JNI's nonvirtual calls run the named class's implementation; the other
        /// nonvirtual calls here do the same.
        /// </summary>
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call(jclass, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<bool>(Call(jobject, jmethod, parms));
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<bool>(Call(jobject, jmethod, parms));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<bool>(Call(jclass, jmethod, parms));
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.As<bool>(Call(jclass, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<int>(Call(jobject, jmethod, parms));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<int>(Call(jobject, jmethod, parms));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<int>(Call(jclass, jmethod, parms));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.As<int>(Call(jclass, jmethod, parms));
        public static long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<long>(Call(jclass, jmethod, parms));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<float>(Call(jobject, jmethod, parms));
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<float>(Call(jobject, jmethod, parms));
        public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<float>(Call(jclass, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<double>(Call(jobject, jmethod, parms));
        public static double CallNonvirtualDoubleMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<double>(Call(jobject, jmethod, parms));
        public static double CallStaticDoubleMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<double>(Call(jclass, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.As<IntPtr>(Call(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<IntPtr>(Call(jobject, jmethod, parms));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.As<IntPtr>(Call(jclass, jmethod, parms));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.As<IntPtr>(Call(jclass, jmethod, parms));

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => JavaVM.As<IntPtr>(JavaVM.FieldValue(jobject, jfieldID));
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => JavaVM.As<bool>(JavaVM.FieldValue(jobject, jfieldID));
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => JavaVM.As<int>(JavaVM.FieldValue(jobject, jfieldID));
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => JavaVM.As<long>(JavaVM.FieldValue(jobject, jfieldID));
        public static float GetFloatField(IntPtr jobject, IntPtr jfieldID) => JavaVM.As<float>(JavaVM.FieldValue(jobject, jfieldID));
        public static double GetDoubleField(IntPtr jobject, IntPtr jfieldID) => JavaVM.As<double>(JavaVM.FieldValue(jobject, jfieldID));
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => GetObjectField(jclass, jfieldID);
        public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) => GetBooleanField(jclass, jfieldID);
        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => GetIntField(jclass, jfieldID);
        public static long GetStaticLongField(IntPtr jclass, IntPtr jfieldID) => GetLongField(jclass, jfieldID);
        public static float GetStaticFloatField(IntPtr jclass, IntPtr jfieldID) => GetFloatField(jclass, jfieldID);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetFieldValue(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetFieldValue(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetFieldValue(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) => JavaVM.SetFieldValue(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) => JavaVM.SetFieldValue(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, double val) => JavaVM.SetFieldValue(jobject, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVM.SetFieldValue(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) => JavaVM.SetFieldValue(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) => JavaVM.SetFieldValue(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, long val) => JavaVM.SetFieldValue(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, float val) => JavaVM.SetFieldValue(jclass, jfieldID, val);

        // References: records are shared and live as long as the VM, so refs are the handles themselves.
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static void DeleteGlobalRef(IntPtr jobject) { }

        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaVM.NewRecord("java/lang/String", text);
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => JavaVM.StringOf(value);
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr NewArray<T>(T[] array) => JavaVM.NewArray("[" + typeof(T).Name, (Array)array?.Clone());
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => JavaVM.ToArray(array_ptr, element_type);
        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (src == IntPtr.Zero || dest == null) return;
            var a = JavaVM.ArrayOf(src);
            Array.Copy(a, dest, Math.Min(a.Length, dest.Length));
        }
        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src == null || dest == IntPtr.Zero) return;
            var a = JavaVM.ArrayOf(dest);
            Array.Copy(src, a, Math.Min(a.Length, src.Length));
        }
    }
}
