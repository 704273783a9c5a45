// Stand-in for Java.Interop's TypeManager (type-mapping tables) and EventHelper (event-to-listener wiring).
using System;

namespace Java.Interop
{
    public static class TypeManager
    {
        // The VM maps Java names to managed types by the types' own [Register]; the packages are not needed.
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups) { }

        // Entries are "javaName:managedName".
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var m in mappings)
                if (m.Length > javaType.Length && m[javaType.Length] == ':' && m.StartsWith(javaType, StringComparison.Ordinal))
                    return m.Substring(javaType.Length + 1);
            return null;
        }
    }

    public static class EventHelper
    {
        // The first handler makes one implementor and registers it; later handlers join that one.
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator,
            Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null) {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        // The last handler removed unregisters the implementor.
        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty,
            Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null) return;
            remove(impl);
            if (empty(impl)) {
                unsetListener(impl);
                implementor = null;
            }
        }
    }
}
