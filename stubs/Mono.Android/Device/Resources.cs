// The device's resource table (stands in for the compiled resources, resources.arsc): ids are named
// through the Resource classes of the app and its libraries (reflection; the app's win), and names
// lead to files (Resources/<kind>[-qualifier]/NAME.*) and values (Resources/values/*.xml) in the
// output folder, where every part copies its Resources. A missing one throws, as on Android.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using NotFound = Android.Content.Res.Resources.NotFoundException;

namespace Android.Device
{
    sealed class ResourceTable
    {
        readonly Dictionary<int, (string Kind, string Name)> names = new Dictionary<int, (string, string)>();
        readonly Dictionary<(string Kind, string Name), int> ids = new Dictionary<(string, string), int>();
        readonly Dictionary<(string Kind, string Name), string> files = new Dictionary<(string, string), string>();
        readonly Dictionary<(string Kind, string Name), object> values = new Dictionary<(string, string), object>();

        static readonly Dictionary<string, string> kinds = new Dictionary<string, string>
        { ["Attribute"] = "attr", ["Dimension"] = "dimen", ["Animation"] = "anim", ["Boolean"] = "bool", ["Styleable"] = null };

        /// <summary>Reads the Resource classes of the app (first) and of the other loaded assemblies,
        /// and the files and values under <paramref name="dir"/>.</summary>
        public ResourceTable(Assembly app, string dir)
        {
            var asms = new[] { app }.Concat(AppDomain.CurrentDomain.GetAssemblies().Where(a => a != app && !a.IsDynamic));
            foreach (var type in asms.SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                                     .Where(t => t.Name == "Resource" && t.DeclaringType == null && t.Namespace != "Android"))
                foreach (var nested in type.GetNestedTypes())
                {
                    var kind = kinds.TryGetValue(nested.Name, out var k) ? k : nested.Name.ToLowerInvariant();
                    if (kind == null) continue;
                    foreach (var f in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    {
                        int id = (int)f.GetValue(null);
                        names.TryAdd(id, (kind, f.Name));
                        ids.TryAdd((kind, f.Name), id);
                    }
                }
            if (!Directory.Exists(dir)) return;
            foreach (var sub in Directory.GetDirectories(dir))
            {
                // The qualifier after the first dash is dropped, and the first file found in any
                // folder of that kind wins, whereas Android picks the folder that best matches the
                // device configuration.
                var kind = Path.GetFileName(sub).Split('-')[0];
                // Every values folder, qualified or not, is skipped here, and only the plain
                // values folder is read below, so no locale or other qualified value is ever
                // chosen, unlike Android.
                if (kind == "values") continue;
                foreach (var file in Directory.GetFiles(sub))
                    files.TryAdd((kind, Path.GetFileNameWithoutExtension(file).ToLowerInvariant()), file);
            }
            var valuesDir = Path.Combine(dir, "values");
            if (Directory.Exists(valuesDir))
            foreach (var file in Directory.GetFiles(valuesDir, "*.xml").OrderBy(f => f, StringComparer.Ordinal))
                foreach (var e in XElement.Load(file).Elements())
                {
                    var name = (string)e.Attribute("name");
                    var kind = e.Name.LocalName switch { "string-array" or "integer-array" => "array", "item" => (string)e.Attribute("type"), var n => n };
                    if (name == null || kind == null) continue;
                    // Values are only trimmed at the ends, while Android's resource compiler also
                    // collapses inner runs of whitespace in unquoted strings.
                    values[(kind, name)] = kind == "array" ? e.Elements("item").Select(i => i.Value).ToArray() : (object)e.Value.Trim();
                }
        }

        public string NameOf(string kind, int id) => names.TryGetValue(id, out var n) && n.Kind == kind ? n.Name : null;

        (string Kind, string Name) Name(int id, params string[] kinds) =>
            names.TryGetValue(id, out var n) && kinds.Contains(n.Kind) ? n : throw new NotFound("Resource ID #0x" + id.ToString("x") + " is not a " + string.Join("/", kinds));

        /// <summary>The id of "@kind/name", "@+id/name" or a bare id name.</summary>
        public int IdOf(string reference)
        {
            var r = reference.TrimStart('@', '+');
            if (r.StartsWith("android:")) return typeof(Android.Resource).GetNestedType(Capital(r.Substring(8).Split('/')[0]))?.GetField(r.Split('/')[1].Replace("_", ""), BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase) is FieldInfo f ? (int)f.GetValue(null) : -1;
            var parts = r.Contains('/') ? r.Split('/', 2) : new[] { "id", r };
            return ids.TryGetValue((parts[0], parts[1]), out var id) ? id : throw new NotFound("No resource " + reference + " in the Resource classes");
        }

        static string Capital(string s) => s.Length == 0 ? s : char.ToUpperInvariant(s[0]) + s.Substring(1);

        public bool HasId(string name) => ids.ContainsKey(("id", name));

        public string File(string kind, int id)
        {
            var n = Name(id, kind);
            return files.TryGetValue((kind, n.Name.ToLowerInvariant()), out var f) ? f : throw new NotFound("No file for " + kind + "/" + n.Name + " in Resources/" + kind);
        }

        public string Value(string kind, int id)
        {
            var n = Name(id, kind);
            if (!values.TryGetValue(n, out var v) || v is not string s) throw new NotFound("No value for " + kind + "/" + n.Name + " in Resources/values");
            return s.StartsWith("@") && !s.StartsWith("@null") ? Value(kind, IdOf(s)) : Unescape(s);
        }

        public string[] Array(int id)
        {
            var n = Name(id, "array");
            return values.TryGetValue(n, out var v) && v is string[] items
                ? items.Select(Text).ToArray()
                : throw new NotFound("No value for array/" + n.Name + " in Resources/values");
        }

        /// <summary>A blank placeholder named after the drawable (a color resource gives a ColorDrawable).</summary>
        public Drawable Drawable(int id)
        {
            var n = Name(id, "drawable", "color", "mipmap");
            return n.Kind == "color" ? new ColorDrawable(Color.ParseColor(Value("color", id))) { Name = n.Name } : new Drawable { Name = n.Name };
        }

        /// <summary>Text as a layout or an array item gives it: a @string reference, or literal text.</summary>
        public string Text(string s) => s.StartsWith("@") ? Value("string", IdOf(s)) : Unescape(s);

        static string Unescape(string s) => s.Replace("\\n", "\n").Replace("\\'", "'").Replace("\\\"", "\"");
    }
}
