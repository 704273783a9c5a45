// Stand-in for the Java VM behind Mono.Android: an in-process table of records that the JNIEnv
// stand-in works on (DESIGN.md "The stand-in VM"). SDK stand-ins register behaviours here; the
// device and the behaviours call Java methods (and through them managed peers) with Call/CallStatic.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public static class JavaVM
    {
        sealed class Rec { public string Class; public object Value; public object Peer; public readonly Dictionary<string, object> Fields = new Dictionary<string, object>(); }

        sealed class Member
        {
            public string Class, Name, Sig, Ret; public string[] Params; public bool Static;
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object>();
        static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, Func<IntPtr, object[], object>> behaviours = new Dictionary<string, Func<IntPtr, object[], object>>();
        static int next;

        /// <summary>Registers what a Java method does; key is "pkg/Class.method(signature)", e.g.
        /// "com/baidu/navisdk/ui/routeguide/BNavigator.startNav()Z". The behaviour gets the target
        /// handle (the class handle for a static method) and the arguments decoded by the signature:
        /// bool, int, long, float, double, or IntPtr for objects/strings/arrays. It may return null,
        /// a primitive, an IntPtr, a string or an IJavaObject.</summary>
        public static void Register(string key, Func<IntPtr, object[], object> behaviour) { lock (gate) behaviours[key] = behaviour; }

        /// <summary>A new record of the given Java class (e.g. "com/baidu/navi/location/BDLocation").</summary>
        public static IntPtr NewObject(string javaClass) => NewRecord(javaClass, null);

        public static object GetPeer(IntPtr handle) { lock (gate) return (Find(handle) as Rec)?.Peer; }

        /// <summary>Reads a field of a record's table: a primitive, or an IntPtr for an object.</summary>
        public static object GetField(IntPtr obj, string name) { lock (gate) return Find(obj) is Rec r && r.Fields.TryGetValue(name, out var v) ? v : null; }

        /// <summary>Stores a field (strings and IJavaObjects are stored as handles).</summary>
        public static void SetField(IntPtr obj, string name, object value)
        {
            value = value is string || value is IJavaObject ? ToHandle(value) : value;
            lock (gate) if (Find(obj) is Rec r) r.Fields[name] = value;
        }

        /// <summary>Java's virtual call on the object behind <paramref name="target"/>: a managed peer's
        /// method whose [Register] name and signature match (on its class or its interfaces) is invoked
        /// with the arguments turned into peers; otherwise the registered behaviour or the bean rules.
        /// Arguments may be primitives, IntPtr handles, strings or IJavaObjects.</summary>
        public static object Call(IntPtr target, string name, string signature, params object[] args)
        {
            var peer = GetPeer(target);
            var method = peer == null ? null : FindManaged(peer.GetType(), name, signature);
            if (method != null) {
                var ps = method.GetParameters();
                var a = ps.Select((p, i) => ToManaged(i < args.Length ? args[i] : null, p.ParameterType)).ToArray();
                return method.Invoke(peer, BindingFlags.DoNotWrapExceptions, null, a, null);
            }
            string cls = ClassOf(target);
            return cls == null ? null : Dispatch(target, Lookup(cls, name, signature, false), args);
        }

        /// <summary>Calls a static Java method (its behaviour or the bean rules).</summary>
        public static object CallStatic(string javaClass, string name, string signature, params object[] args)
            => Dispatch(FindClass(javaClass), Lookup(javaClass, name, signature, true), args);

        // ---- used by JNIEnv, Java.Lang.Object and the collection helpers ----

        internal static IntPtr NewRecord(string javaClass, object value)
        {
            lock (gate) {
                var h = new IntPtr(++next);
                table[h] = new Rec { Class = javaClass, Value = value };
                return h;
            }
        }

        static object Find(IntPtr h) => table.TryGetValue(h, out var o) ? o : null;

        internal static IntPtr FindClass(string name)
        {
            lock (gate) {
                if (!ids.TryGetValue("class " + name, out var h))
                    ids["class " + name] = h = NewRecord("java/lang/Class", name);
                return h;
            }
        }

        internal static string ClassName(IntPtr cls) => ValueOf(cls) as string;

        internal static string ClassOf(IntPtr obj) { lock (gate) return (Find(obj) as Rec)?.Class; }

        internal static object ValueOf(IntPtr obj) { lock (gate) return (Find(obj) as Rec)?.Value; }

        internal static IntPtr MemberId(IntPtr cls, string name, string sig, bool isStatic) => Lookup(ClassName(cls), name, sig, isStatic);

        static IntPtr Lookup(string cls, string name, string sig, bool isStatic)
        {
            string key = (isStatic ? "static " : "") + cls + "." + name + sig;
            lock (gate) {
                if (ids.TryGetValue(key, out var h)) return h;
                var m = new Member { Class = cls, Name = name, Sig = sig, Static = isStatic };
                if (sig.StartsWith("(")) {
                    var ps = new List<string>();
                    int i = 1;
                    while (sig[i] != ')') {
                        int s = i;
                        while (sig[i] == '[') i++;
                        if (sig[i] == 'L') i = sig.IndexOf(';', i);
                        i++;
                        ps.Add(sig.Substring(s, i - s));
                    }
                    m.Params = ps.ToArray();
                    m.Ret = sig.Substring(i + 1);
                }
                h = new IntPtr(++next);
                table[h] = m;
                ids[key] = h;
                return h;
            }
        }

        /// <summary>Binds a managed object as the peer of its record, unless it already has one.</summary>
        internal static void Bind(IntPtr h, object peer) { lock (gate) if (Find(h) is Rec r && r.Peer == null) r.Peer = peer; }

        internal static unsafe object Invoke(IntPtr self, IntPtr methodId, JValue* args, int count)
        {
            var m = MemberOf(methodId);
            var a = new object[m.Params.Length];
            for (int i = 0; i < a.Length; i++) {
                var v = i < count ? args[i] : default;
                switch (m.Params[i][0]) {
                    case 'Z': a[i] = v.z; break;
                    case 'B': case 'C': case 'S': case 'I': a[i] = v.i; break;
                    case 'J': a[i] = v.j; break;
                    case 'F': a[i] = v.f; break;
                    case 'D': a[i] = v.d; break;
                    default: a[i] = v.l; break;
                }
            }
            return Run(self, m, a);
        }

        internal static int ParamCount(IntPtr methodId) => MemberOf(methodId).Params.Length;

        static Member MemberOf(IntPtr id) { lock (gate) return (Member)Find(id); }

        static object Dispatch(IntPtr self, IntPtr methodId, object[] args)
        {
            var m = MemberOf(methodId);
            var a = new object[m.Params.Length];
            for (int i = 0; i < a.Length; i++) {
                var v = i < args.Length ? args[i] : null;
                switch (m.Params[i][0]) {
                    case 'Z': a[i] = As<bool>(v); break;
                    case 'B': case 'C': case 'S': case 'I': a[i] = As<int>(v); break;
                    case 'J': a[i] = As<long>(v); break;
                    case 'F': a[i] = As<float>(v); break;
                    case 'D': a[i] = As<double>(v); break;
                    default: a[i] = ToHandle(v); break;
                }
            }
            return Run(self, m, a);
        }

        // A registered behaviour, else the bean rules.
        static object Run(IntPtr self, Member m, object[] a)
        {
            Func<IntPtr, object[], object> b;
            lock (gate) behaviours.TryGetValue(m.Class + "." + m.Name + m.Sig, out b);
            if (b != null) return b(self, a);
            IntPtr owner = m.Static ? FindClass(m.Class) : self;
            string n = m.Name;
            int prefix = n.StartsWith("get") ? 3 : n.StartsWith("is") ? 2 : 0;
            if (a.Length == 0 && m.Ret != "V" && prefix > 0 && n.Length > prefix)
                return FieldValue(owner, Bean(n.Substring(prefix)), m.Ret);
            if (a.Length == 1 && m.Ret == "V" && n.StartsWith("set") && n.Length > 3) {
                SetField(owner, Bean(n.Substring(3)), a[0]);
                return null;
            }
            if (m.Ret[0] == 'L' || m.Ret[0] == '[')
                return m.Static && a.Length == 0 ? FieldValue(owner, "()" + n, m.Ret) : NewOf(m.Ret);
            return null;
        }

        static string Bean(string s) => char.ToLowerInvariant(s[0]) + s.Substring(1);

        internal static object FieldValue(IntPtr obj, IntPtr fieldId)
        {
            var m = MemberOf(fieldId);
            return FieldValue(m.Static ? FindClass(m.Class) : obj, m.Name, m.Sig);
        }

        internal static void SetFieldValue(IntPtr obj, IntPtr fieldId, object value)
        {
            var m = MemberOf(fieldId);
            SetField(m.Static ? FindClass(m.Class) : obj, m.Name, value);
        }

        // An unset field of a class type gets a record of that class, kept from then on.
        static object FieldValue(IntPtr owner, string name, string desc)
        {
            lock (gate) {
                if (!(Find(owner) is Rec r)) return null;
                if (r.Fields.TryGetValue(name, out var v)) return v;
                return r.Fields[name] = NewOf(desc);
            }
        }

        // A new record for an object type descriptor; null for strings, arrays and primitives.
        static object NewOf(string desc)
        {
            if (desc[0] != 'L' || desc == "Ljava/lang/String;") return null;
            return NewRecord(desc.Substring(1, desc.Length - 2), null);
        }

        internal static T As<T>(object o)
        {
            if (typeof(T) == typeof(IntPtr)) return (T)(object)ToHandle(o);
            if (o is T t) return t;
            if (o == null || o is IntPtr) return default;
            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToDouble(o) != 0);
            return (T)Convert.ChangeType(o is bool b ? (b ? 1 : 0) : o, typeof(T));
        }

        internal static IntPtr ToHandle(object o)
        {
            switch (o) {
                case null: return IntPtr.Zero;
                case IntPtr h: return h;
                case IJavaObject j: return j.Handle;
                case string s: return NewRecord("java/lang/String", s);
                default: return NewRecord("java/lang/Object", o);
            }
        }

        internal static string StringOf(IntPtr h) { lock (gate) return Find(h) is Rec r && r.Class == "java/lang/String" ? r.Value as string : null; }

        internal static string Describe(IntPtr h)
        {
            lock (gate) {
                if (!(Find(h) is Rec r)) return null;
                if (r.Value is string || r.Value is ValueType) return r.Value.ToString();
                return r.Class.Replace('/', '.') + "@" + h.ToString("x");
            }
        }

        /// <summary>A Java value (handle or primitive) as an argument of managed type t.</summary>
        internal static object ToManaged(object v, Type t)
        {
            if (v is IntPtr h) {
                if (t == typeof(IntPtr)) return h;
                if (h == IntPtr.Zero) return null;
                if (t == typeof(string) || (t == typeof(object) && ClassOf(h) == "java/lang/String")) return StringOf(h);
                return GetObject(h, typeof(IJavaObject).IsAssignableFrom(t) ? t : typeof(Java.Lang.Object));
            }
            if (v == null || t.IsInstanceOfType(v)) return v;
            if (v is string s && typeof(IJavaObject).IsAssignableFrom(t)) return GetObject(ToHandle(s), t);
            return Convert.ChangeType(v is bool b ? (b ? 1 : 0) : v, t);
        }

        /// <summary>GetObject: null for 0; the registered peer; else a new peer through the type's
        /// (IntPtr, JniHandleOwnership) constructor (an interface or abstract class: its Invoker).</summary>
        internal static object GetObject(IntPtr h, Type t)
        {
            if (h == IntPtr.Zero) return null;
            var peer = GetPeer(h);
            if (peer != null && t.IsInstanceOfType(peer)) return peer;
            var impl = t.IsInterface || t.IsAbstract ? FindInvoker(t) : t;
            if (impl == null) throw new InvalidOperationException("No Invoker type for " + t.FullName);
            return Activator.CreateInstance(impl, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { h, JniHandleOwnership.DoNotTransfer }, null);
        }

        static Type FindInvoker(Type t)
        {
            var reg = t.GetCustomAttribute<RegisterAttribute>(false);
            var name = (t.IsInterface && !string.IsNullOrEmpty(reg?.Connector) ? reg.Connector.Replace('/', '+') : t.FullName + "Invoker").Split(',')[0].Trim();
            return t.Assembly.GetType(name) ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(x => x != null);
        }

        // A method implemented on the Java side: declared in a bound type ([Register(DoNotGenerateAcw)]).
        static bool JavaSide(Type t) => t.GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw == true;

        static bool Matches(MethodInfo m, string name, string sig)
        {
            var r = m.GetCustomAttribute<RegisterAttribute>(false);
            return r != null && r.Name == name && r.Signature == sig;
        }

        static MethodInfo FindManaged(Type type, string name, string sig)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var iface in type.GetInterfaces()) {
                var map = type.GetInterfaceMap(iface);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    if (Matches(map.InterfaceMethods[i], name, sig))
                        return JavaSide(map.TargetMethods[i].DeclaringType) ? null : map.TargetMethods[i];
            }
            for (var c = type; c != null; c = c.BaseType)
                foreach (var m in c.GetMethods(all))
                    if (Matches(m, name, sig)) {
                        var root = m.GetBaseDefinition();
                        for (var d = type; d != null; d = d.BaseType)
                            foreach (var o in d.GetMethods(all))
                                if (o.GetBaseDefinition() == root)
                                    return JavaSide(d) ? null : o;
                        return null;
                    }
            return null;
        }

        // ---- arrays, lists and maps (records whose value is an Array or a list of pairs) ----

        internal static IntPtr NewArray(string javaClass, Array items) => items == null ? IntPtr.Zero : NewRecord(javaClass, items);

        internal static IntPtr NewList(string javaClass, System.Collections.IEnumerable items)
            => items == null ? IntPtr.Zero : NewRecord(javaClass, items.Cast<object>().Select(x => x is ValueType ? x : (object)ToHandle(x)).ToArray());

        internal static Array ArrayOf(IntPtr h) => ValueOf(h) as Array ?? Array.Empty<object>();

        internal static Array ToArray(IntPtr h, Type element)
        {
            if (h == IntPtr.Zero) return null;
            var src = ArrayOf(h);
            var dst = Array.CreateInstance(element, src.Length);
            for (int i = 0; i < src.Length; i++) dst.SetValue(ToManaged(src.GetValue(i), element), i);
            return dst;
        }
    }
}
