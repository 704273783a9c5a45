// The text-mode device (DESIGN.md "The device"): it starts the app (its [Application], then the
// MainLauncher activity), runs the UI thread as a single-threaded SynchronizationContext, keeps the
// activity stack, dialogs and popups, and after each command runs until idle and prints the top
// screen as text. Commands: type, tap, touch, check, select, item, pull, more, swipe, page, drag,
// menu, up, back, dialog, pick, cancel, gps, show, quit.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Uri = Android.Net.Uri;

namespace Android.Device
{
    public static partial class DeviceHost
    {
        /// <summary>Runs the app on a device: prints the first screen, then takes commands one a line
        /// (blank lines and # comments skipped) and prints the screen after each, until `quit` or the end.</summary>
        public static void Run(Assembly app, string dataDir, TextReader commands, TextWriter screen)
        {
            var device = new Device(app, dataDir);
            screen.Write(device.Start());
            string line;
            while ((line = commands.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                screen.WriteLine("> " + line);
                if (line == "quit") break;
                screen.Write(device.Send(line));
                screen.Flush();
            }
        }
    }

    public sealed class Device
    {
        /// <summary>How long the device waits for outstanding work (e.g. a request) before it prints anyway.</summary>
        public static TimeSpan IdleTimeout = TimeSpan.FromSeconds(30);

        readonly Assembly app;
        readonly UiContext ui = new UiContext();
        readonly List<Activity> stack = new List<Activity>();
        readonly List<(Java.Lang.Object Window, Activity Owner)> overlays = new List<(Java.Lang.Object, Activity)>();
        readonly List<string> toasts = new List<string>(), messages = new List<string>();
        readonly Dictionary<string, ISharedPreferences> prefs = new Dictionary<string, ISharedPreferences>();
        (Activity Activity, int Code, Intent Intent)? picking;
        Thread uiThread;

        public Device(Assembly app, string dataDir)
        {
            this.app = app;
            DataDir = Path.GetFullPath(dataDir);
            Directory.CreateDirectory(DataDir);
        }

        public string DataDir { get; }
        internal ResourceTable Table { get; private set; }
        internal Content.Res.Resources Resources { get; private set; }
        internal ContentResolver ContentResolver { get; } = new ContentResolver();
        internal Application Application { get; private set; }
        internal string PackageName => app.GetName().Name.ToLowerInvariant();
        Activity Top => stack.LastOrDefault();

        // ---- what the platform stand-in calls ----

        internal Java.IO.File Dir(string relative)
        {
            var path = Path.Combine(DataDir, relative);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        internal ISharedPreferences Preferences(string name)
        {
            lock (prefs)
                return prefs.TryGetValue(name, out var p) ? p : prefs[name] = new SharedPreferences(Path.Combine(DataDir, "shared_prefs", name + ".xml"));
        }

        internal void Post(Action action) => ui.Post(_ => action(), null);
        internal readonly List<Android.OS.CountDownTimer> Timers = new List<Android.OS.CountDownTimer>();
        internal void Toast(string text) { lock (toasts) toasts.Add("Toast \"" + text + "\""); }
        internal void Message(string line) { lock (messages) messages.Add(line); }

        internal void Show(Java.Lang.Object window) { if (!IsShowing(window)) overlays.Add((window, Top)); }
        internal bool Hide(Java.Lang.Object window) => overlays.RemoveAll(o => o.Window == window) > 0;
        internal bool IsShowing(Java.Lang.Object window) => overlays.Any(o => o.Window == window);

        /// <summary>Called once by ResourceIdManager.UpdateIdValues: the app's Resource.UpdateIdValues.</summary>
        internal void UpdateIdValues() =>
            app.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.DeclaringType == null)?.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);

        /// <summary>Starts an activity (posted, as on Android). An intent without a class is shown on
        /// the screen (a call, the home screen), except a picture request, which waits for `pick`/`cancel`.</summary>
        internal void StartActivity(Context from, Intent intent, int requestCode, Fragment requester) => Post(() =>
        {
            // Android hands an intent with no component to a matching activity of another app, or
            // throws ActivityNotFoundException if none matches. Here an image-capture or
            // get-content request with a request code of 0 or more pauses and stops the caller
            // until `pick` or `cancel`. Any other such intent is only printed as an "Intent"
            // message, and nothing starts.
            if (intent.Component == null)
            {
                if (requestCode >= 0 && from is Activity a && (intent.Action == Provider.MediaStore.ActionImageCapture || intent.Action == Intent.ActionGetContent))
                {
                    a.ResultRequester = requester;
                    picking = (a, requestCode, intent);
                    a.DoPause();
                    a.DoStop();
                }
                else Message("Intent " + intent);
                return;
            }
            var below = Top;
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            below?.DoPause();
            stack.Add(activity);
            activity.DoCreate();
            activity.FragmentManager.ExecutePendingTransactions();
            activity.DoStart();
            MenuOf(activity);
            activity.DoResume();
            below?.DoStop();
        });

        /// <summary>Finishes an activity (posted): OnPause, OnDestroy, then the one below resumes.</summary>
        internal void Finish(Activity activity)
        {
            activity.IsFinishing = true;
            Post(() =>
            {
                if (!stack.Contains(activity)) return;
                bool top = activity == Top;
                // The order differs from Android. There, the activity below gets OnStart and
                // OnResume before the finishing one gets OnStop and OnDestroy. Here the finishing
                // activity is paused, stopped and destroyed first, and only then does the one
                // below start and resume. It does not resume while a picture request started from
                // it is still waiting.
                activity.DoPause();
                activity.DoStop();
                activity.DoDestroy();
                stack.Remove(activity);
                overlays.RemoveAll(o => o.Owner == activity);
                if (top && Top != null && picking?.Activity != Top) { Top.DoStart(); Top.DoResume(); }
            });
        }

        Views.Menu MenuOf(Activity a)
        {
            if (a.OptionsMenu == null)
            {
                var menu = a.OptionsMenu = new Views.Menu();
                a.ShowsMenu = a.DoCreateOptionsMenu(menu);
                foreach (var f in a.FragmentManager.MenuFragments.ToList()) f.OnCreateOptionsMenu(menu, a.MenuInflater);
            }
            return a.OptionsMenu;
        }

        bool Select(Activity a, IMenuItem item) =>
            a.OnOptionsItemSelected(item) || a.FragmentManager.MenuFragments.ToList().Any(f => f.OnOptionsItemSelected(item));

        // ---- the UI thread ----

        string OnUiThread(Action work)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(ui);
            uiThread = Thread.CurrentThread;
            DeviceHost.Current = this;
            try
            {
                Execute(RunTimers);
                Execute(work);
                RunUntilIdle();
                Execute(() => { Layout(); if (Top != null) MenuOf(Top); });
                return Screen();
            }
            finally { SynchronizationContext.SetSynchronizationContext(previous); }
        }

        void Execute(Action work)
        {
            // Android would crash the app on an uncaught exception on the UI thread. Here the
            // exception is caught and printed as a "! FATAL EXCEPTION" line, and the device keeps
            // taking commands. The inner exception of a reflection call is unwrapped first, and a
            // DeviceException (a bad command) prints only its message.
            try { work(); }
            catch (Exception e)
            {
                if (e is TargetInvocationException t && t.InnerException != null) e = t.InnerException;
                if (e is DeviceException) Message("! " + e.Message);
                else Message("! FATAL EXCEPTION " + e.GetType().Name + ": " + e.Message + " " + e.StackTrace?.Split('\n').FirstOrDefault()?.Trim());
            }
        }

        /// <summary>Started count-down timers tick (or finish) by the clock when the next command comes.</summary>
        void RunTimers()
        {
            // On Android a CountDownTimer calls OnTick on its looper once per interval. Here each
            // started timer gets at most one OnTick per command, with the time left by the clock,
            // or OnFinish once that time is used up. Ticks missed between commands are never
            // delivered.
            foreach (var timer in Timers.ToList())
            {
                var left = timer.Left;
                if (left > 0) timer.OnTick(left);
                else { Timers.Remove(timer); timer.OnFinish(); }
            }
        }

        /// <summary>Runs posted work until none is queued and no async handler is outstanding.</summary>
        void RunUntilIdle()
        {
            var deadline = DateTime.UtcNow + IdleTimeout;
            while (true)
            {
                while (ui.TryTake(out var item, 0)) Execute(item);
                if (ui.Operations == 0) return;
                var left = deadline - DateTime.UtcNow;
                if (left <= TimeSpan.Zero) { Message("! still busy after " + IdleTimeout.TotalSeconds + "s"); return; }
                if (ui.TryTake(out var next, (int)Math.Min(left.TotalMilliseconds, 100))) Execute(next);
            }
        }

        void Layout()
        {
            foreach (var root in Roots()) foreach (var lv in Walk(root, false).OfType<ListView>()) lv.DeviceLayout();
        }

        // ---- commands ----

        /// <summary>Boots the app: its libraries, Resource ids, the [Application], then the MainLauncher activity.</summary>
        public string Start() => OnUiThread(() =>
        {
            // Loads the app's libraries and runs their module initializers (where stand-in SDKs register
            // their Java behaviours with the VM).
            foreach (var name in app.GetReferencedAssemblies())
                try { System.Runtime.CompilerServices.RuntimeHelpers.RunModuleConstructor(Assembly.Load(name).ManifestModule.ModuleHandle); } catch (IOException) { }
            Runtime.ResourceIdManager.UpdateIdValues();
            Table = new ResourceTable(app, Path.Combine(Path.GetDirectoryName(app.Location), "Resources"));
            Resources = new Content.Res.Resources(Table);
            var appType = app.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ApplicationAttribute>() != null && typeof(Application).IsAssignableFrom(t));
            Application = appType == null ? new Application() : appType.GetConstructor(Type.EmptyTypes) != null ? (Application)Activator.CreateInstance(appType)
                : (Application)Activator.CreateInstance(appType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, Runtime.JniHandleOwnership.DoNotTransfer }, null);
            Application.OnCreate();
            var launcher = app.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("No [Activity(MainLauncher = true)] in " + app.GetName().Name);
            StartActivity(Application, new Intent(Application, launcher), -1, null);
        });

        /// <summary>Starts an activity from an intent as another caller would (e.g. an SDK handing over its
        /// bundle), then runs until idle and returns the screen.</summary>
        public string StartActivity(Intent intent) => OnUiThread(() => StartActivity(Top ?? (Context)Application, intent, -1, null));

        /// <summary>Runs one command, then runs until idle and returns the screen.</summary>
        public string Send(string command) => OnUiThread(() =>
        {
            var cmd = command.Trim();
            int sp = cmd.IndexOf(' ');
            string verb = sp < 0 ? cmd : cmd.Substring(0, sp), rest = sp < 0 ? "" : cmd.Substring(sp + 1).Trim();
            string[] args = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (picking != null && verb != "pick" && verb != "cancel" && verb != "show") { Message("! waiting for a picture: pick FILE or cancel"); return; }
            Layout();
            switch (verb)
            {
                case "show": break;
                case "type":
                    {
                        var name = Arg(args, 0);
                        var view = Find(name, required: false) ?? DialogEditText() ?? Find(name);
                        var text = rest.Length > name.Length ? rest.Substring(name.Length + 1) : "";
                        if (view is not EditText et) throw new DeviceException(name + " is no EditText");
                        if (!et.Enabled || et.KeyListener == null) throw new DeviceException(args[0] + " can't be typed into");
                        et.Text = text;
                        break;
                    }
                case "tap":
                    {
                        var view = (args.Length == 1 ? Find(rest, required: false) : null)
                            ?? Shown().FirstOrDefault(v => v is TextView tv && tv.Text == rest) ?? throw new DeviceException("no shown view " + rest);
                        if (!view.Enabled) throw new DeviceException(rest + " is disabled");
                        view.PerformClick();
                        break;
                    }
                case "touch":
                    {
                        var view = Find(Arg(args, 0));
                        view.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, 0, 0, 0));
                        break;
                    }
                case "check":
                    {
                        var view = Find<CompoundButton>(args, " can't be checked");
                        if (!view.Enabled) throw new DeviceException(args[0] + " is disabled");
                        view.Toggle();
                        break;
                    }
                case "select":
                    {
                        var view = Find<Spinner>(args, " is no Spinner");
                        int n = Number(args, 1);
                        if (n < 0 || n >= (view.Adapter?.Count ?? 0)) throw new DeviceException(args[0] + " has no item " + n);
                        view.SetSelection(n);
                        break;
                    }
                case "item": Find<ListView>(args, " is no ListView").DeviceItemClick(Number(args, 1)); break;
                case "more": Find<ListView>(args, " is no ListView").DeviceScrollToEnd(); break;
                case "pull": Find<IDevicePullable>(args, " can't be pulled").DevicePull(); break;
                case "swipe": Find<IDeviceSwipeMenu>(args, " has no swipe menu").DeviceSwipe(Number(args, 1), Number(args, 2)); break;
                case "page": Find<IDevicePager>(args, " is no pager").DevicePage(Number(args, 1)); break;
                case "drag": Find<IDevicePager>(args, " is no pager").DeviceDrag(); break;
                case "menu":
                    {
                        var a = TopOrFail();
                        var item = MenuOf(a).Items.FirstOrDefault(i => i.IsVisible && i.Title == rest) ?? throw new DeviceException("no menu item " + rest);
                        Select(a, item);
                        break;
                    }
                case "up":
                    {
                        var a = TopOrFail();
                        if (!a.ActionBar.HomeAsUp) throw new DeviceException("no up button");
                        Select(a, new Views.MenuItem { ItemId = Android.Resource.Id.Home, Title = "Up" });
                        break;
                    }
                case "back":
                    {
                        var a = TopOrFail();
                        var top = overlays.LastOrDefault(o => o.Owner == a).Window;
                        if (top is Dialog d) { if (d.Cancelable) d.Cancel(); }
                        else if (top is PopupWindow p) p.Dismiss();
                        else a.OnBackPressed();
                        break;
                    }
                case "dialog":
                    {
                        var d = TopDialog() ?? throw new DeviceException("no dialog");
                        if (!d.Click(rest)) throw new DeviceException("the dialog has no " + rest);
                        break;
                    }
                case "pick":
                case "cancel":
                    {
                        var (a, code, intent) = picking ?? throw new DeviceException("nothing waits for a picture");
                        Intent data = null;
                        if (verb == "pick")
                        {
                            var file = Path.GetFullPath(rest);
                            if (!File.Exists(file)) throw new DeviceException("no file " + file);
                            if (intent.Action == Provider.MediaStore.ActionImageCapture)
                            {
                                // The camera writes to the ExtraOutput file and returns no data.
                                var output = (intent.Extras?.GetParcelable(Provider.MediaStore.ExtraOutput) as Uri)?.Path;
                                if (output != null) { Directory.CreateDirectory(Path.GetDirectoryName(output)); File.Copy(file, output, true); }
                            }
                            else data = new Intent().SetData(Uri.Parse("file://" + file));
                        }
                        picking = null;
                        a.DoStart();
                        a.DoResult(code, verb == "pick" ? Result.Ok : Result.Canceled, data);
                        if (a == Top) a.DoResume();
                        break;
                    }
                case "gps":
                    {
                        double lat = double.Parse(Arg(args, 0), CultureInfo.InvariantCulture), lon = double.Parse(Arg(args, 1), CultureInfo.InvariantCulture);
                        var addr = string.Join(" ", args.Skip(2));
                        // The Baidu location stand-in (stubs/Components/Baidu) hands the fix to every registered
                        // listener's onReceiveLocation.
                        Runtime.JavaVM.CallStatic("com/baidu/navi/location/LocationClient", "gps", "(DDLjava/lang/String;)V", lat, lon, addr);
                        break;
                    }
                default: throw new DeviceException("unknown command " + verb);
            }
        });

        sealed class DeviceException : Exception { public DeviceException(string m) : base(m) { } }

        static string Arg(string[] args, int i) => i < args.Length ? args[i] : throw new DeviceException("missing argument");
        static int Number(string[] args, int i) => int.TryParse(Arg(args, i), out var n) ? n : throw new DeviceException(args[i] + " is no number");
        Activity TopOrFail() => Top ?? throw new DeviceException("no activity");

        // ---- finding shown views ----

        IEnumerable<View> Roots()
        {
            if (Top == null) yield break;
            foreach (var o in overlays.Where(o => o.Owner == Top).Reverse())
                foreach (var v in o.Window is PopupWindow p ? new[] { p.ContentView } : o.Window is AlertDialog d ? new[] { d.View, d.ContentView } : new[] { ((Dialog)o.Window).ContentView })
                    if (v != null) yield return v;
            yield return Top.Window.DecorView;
        }

        /// <summary>A view and its shown descendants (a pager: only its current page).</summary>
        static IEnumerable<View> Walk(View v, bool rows = true)
        {
            if (v == null || v.Visibility != ViewStates.Visible) yield break;
            yield return v;
            if (v is IDevicePager pager) { foreach (var c in Walk(pager.DeviceCurrentPage, rows)) yield return c; yield break; }
            if (v is ListView && !rows || v is not ViewGroup g) yield break;
            for (int i = 0; i < g.ChildCount; i++) foreach (var c in Walk(g.GetChildAt(i), rows)) yield return c;
        }

        IEnumerable<View> Shown() => Roots().SelectMany(r => Walk(r));

        View Find(string idName, bool required = true)
        {
            if (!Table.HasId(idName)) return required ? throw new DeviceException("unknown id " + idName) : null;
            int id = Table.IdOf(idName);
            return Shown().FirstOrDefault(v => v.Id == id) ?? (required ? throw new DeviceException("no shown view " + idName) : null);
        }

        /// <summary>The view named by the command's first argument, as a T.</summary>
        T Find<T>(string[] args, string otherwise) where T : class => Find(Arg(args, 0)) as T ?? throw new DeviceException(args[0] + otherwise);

        AlertDialog TopDialog() => overlays.Where(o => o.Owner == Top).Select(o => o.Window).OfType<AlertDialog>().LastOrDefault();

        // `type` into a dialog's unnamed input (e.g. the withdraw amount).
        View DialogEditText() => TopDialog()?.View is View v ? Walk(v).OfType<EditText>().FirstOrDefault() : null;

        // ---- the screen ----

        string Screen()
        {
            var sb = new StringBuilder();
            var a = Top;
            if (a == null) sb.AppendLine("(no activity)");
            else
            {
                sb.AppendLine("== " + (a.ActionBar.Title ?? a.Label) + " ==" + (a.ActionBar.HomeAsUp ? " [up]" : ""));
                Describe(a.Window.DecorView, 0, sb);
                var menu = a.ShowsMenu ? a.OptionsMenu?.Items.Where(i => i.IsVisible).Select(i => i.Title).ToList() : null;
                if (menu?.Count > 0) sb.AppendLine("Menu: " + string.Join(" | ", menu));
                foreach (var (w, _) in overlays.Where(o => o.Owner == a))
                {
                    if (w is PopupWindow p) { sb.AppendLine("Popup"); Describe(p.ContentView, 1, sb); continue; }
                    var d = (Dialog)w;
                    sb.AppendLine(d.GetType().Name + (d.Title != null ? " \"" + d.Title + "\"" : ""));
                    if (d is AlertDialog ad)
                    {
                        if (ad.Message != null) sb.AppendLine("  \"" + ad.Message + "\"");
                        Describe(ad.View, 1, sb);
                        if (ad.Items != null) sb.AppendLine("  Items: " + string.Join(" | ", ad.Items));
                        if (ad.Buttons.Count > 0) sb.AppendLine("  Buttons: " + string.Join(" | ", ad.Buttons.Values.Select(b => b.Text)));
                    }
                    Describe(d.ContentView, 1, sb);
                }
                if (picking != null) sb.AppendLine("Waiting for a picture (" + picking.Value.Intent.Action + "): pick FILE | cancel");
            }
            lock (toasts) { toasts.ForEach(t => sb.AppendLine(t)); toasts.Clear(); }
            lock (messages) { messages.ForEach(m => sb.AppendLine(m)); messages.Clear(); }
            return sb.ToString();
        }

        string IdName(View v) => v.Id == View.NoId ? null : Table.NameOf("id", v.Id);

        void Describe(View v, int depth, StringBuilder sb)
        {
            if (v == null || v.Visibility != ViewStates.Visible) return;
            var line = Line(v);
            if (line != null) { sb.Append(' ', depth * 2).AppendLine(line); depth++; }
            if (v is IDevicePager pager) { Describe(pager.DeviceCurrentPage, depth, sb); return; }
            if (v is ListView lv)
            {
                int count = lv.Adapter?.Count ?? 0;
                for (int i = 0; i < lv.ChildCount; i++)
                    sb.Append(' ', depth * 2).AppendLine("[" + i + "]" + (i >= count ? " (footer)" : "") + " " + string.Join(" | ", Texts(lv.GetChildAt(i))));
                return;
            }
            if (v is ViewGroup g) for (int i = 0; i < g.ChildCount; i++) Describe(g.GetChildAt(i), depth, sb);
        }

        /// <summary>The texts a row shows (a list row, a spinner option).</summary>
        static IEnumerable<string> Texts(View row) => Walk(row).OfType<TextView>().Select(t => t.Text).Where(t => t != "");

        string Line(View v)
        {
            var id = IdName(v);
            string text = (v as TextView)?.Text;
            if (id == null && string.IsNullOrEmpty(text) && v is not ListView && v is not Spinner && (v as ImageView)?.Drawable == null) return null;
            var sb = new StringBuilder(v.GetType().Name);
            if (id != null) sb.Append(' ').Append(id);
            if (text != null && (text != "" || v is EditText)) sb.Append(" \"").Append(text).Append('"');
            if (v is EditText et && text == "" && et.Hint != null) sb.Append(" (hint \"").Append(et.Hint).Append("\")");
            if (v is CompoundButton cb && cb.Checked) sb.Append(" (checked)");
            if (v is ImageView iv && iv.Drawable != null) sb.Append(" <").Append(iv.Drawable).Append('>');
            if (v is ListView lv) sb.Append(" (").Append(lv.Adapter?.Count ?? 0).Append(" items)");
            if (v is Spinner sp && sp.Adapter != null)
            {
                var options = Enumerable.Range(0, sp.Adapter.Count).Select(i => Texts(sp.Adapter.GetView(i, null, sp)).FirstOrDefault() ?? "").ToList();
                int pos = sp.SelectedItemPosition;
                sb.Append(" = ").Append(pos).Append(pos >= 0 && pos < options.Count ? " \"" + options[pos] + "\"" : "").Append(" of ").Append(string.Join(" | ", options));
            }
            if (!v.Enabled) sb.Append(" (disabled)");
            return sb.ToString();
        }

        /// <summary>The UI thread's queue; async void handlers count as outstanding work.</summary>
        sealed class UiContext : SynchronizationContext
        {
            readonly Queue<Action> queue = new Queue<Action>();
            int operations;
            public int Operations => Volatile.Read(ref operations);

            public override void Post(SendOrPostCallback d, object state)
            {
                lock (queue) { queue.Enqueue(() => d(state)); Monitor.PulseAll(queue); }
            }
            public override void Send(SendOrPostCallback d, object state)
            {
                if (DeviceHost.Current?.uiThread == Thread.CurrentThread) { d(state); return; }
                using var done = new ManualResetEventSlim();
                Post(s => { try { d(s); } finally { done.Set(); } }, state);
                done.Wait();
            }
            public override void OperationStarted() => Interlocked.Increment(ref operations);
            public override void OperationCompleted() { Interlocked.Decrement(ref operations); lock (queue) Monitor.PulseAll(queue); }
            public override SynchronizationContext CreateCopy() => this;

            public bool TryTake(out Action item, int timeoutMs)
            {
                lock (queue)
                {
                    if (queue.Count == 0 && timeoutMs > 0) Monitor.Wait(queue, timeoutMs);
                    item = queue.Count > 0 ? queue.Dequeue() : null;
                    return item != null;
                }
            }
        }
    }
}
