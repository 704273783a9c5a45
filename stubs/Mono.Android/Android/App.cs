// Stand-in for Android.App: application, activities and their action bar, fragments and the
// fragment manager, dialogs (AlertDialog, ProgressDialog) and the manifest attributes. The device
// (Android.Device.Device) runs the lifecycles: see DESIGN.md "The Android platform stand-in".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.Device;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1 }
    public enum ProgressDialogStyle { Spinner = 0 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public bool ClearTaskOnLaunch { get; set; }
        public bool Exported { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : ContextWrapper
    {
        public Application() { }
        protected Application(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        public virtual void OnCreate() { }
    }

    [Register("android/app/ActionBar", DoNotGenerateAcw = true)]
    public class ActionBar : Java.Lang.Object
    {
        internal ActionBar() { }
        public string Title { get; set; }
        internal bool HomeAsUp { get; private set; }
        /// <summary>
        /// Ignored in this stub; on Android it shows or hides the home icon in the action bar.
        /// </summary>
        public void SetDisplayShowHomeEnabled(bool showHome) { }
        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) { HomeAsUp = showHomeAsUp; }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : ContextThemeWrapper
    {
        Window window;
        LayoutInflater inflater;
        FragmentManager fragments;

        /// <summary>
        /// The title starts as the activity attribute's label, or the class name if there is no
        /// label; Android falls back to the application's label instead.
        /// </summary>
        public Activity() { ActionBar.Title = Label; }
        protected Activity(IntPtr h, JniHandleOwnership t) : base(h, t) { ActionBar.Title = Label; }

        internal string Label => GetType().GetCustomAttribute<ActivityAttribute>()?.Label ?? GetType().Name;
        internal Fragment ResultRequester;
        internal bool Started, Resumed;
        internal Views.Menu OptionsMenu;
        internal bool ShowsMenu;

        /// <summary>
        /// Never null in this stub, whatever the theme; on Android an activity whose theme has no
        /// action bar gets null.
        /// </summary>
        public ActionBar ActionBar { get; } = new ActionBar();
        public Intent Intent { get; set; } = new Intent();
        public Window Window => window ??= new Window(this);
        public LayoutInflater LayoutInflater => inflater ??= new LayoutInflater(this);
        public MenuInflater MenuInflater => new MenuInflater(this);
        public FragmentManager FragmentManager => fragments ??= new FragmentManager(this);
        public bool IsFinishing { get; internal set; }

        /// <summary>
        /// The device's DoCreate always passes null, so no activity is rebuilt from saved state
        /// here, as Android does after a configuration change or a process restart.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnBackPressed() => Finish();
        public virtual void OnConfigurationChanged(Content.Res.Configuration newConfig) { }
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        // The device drives the lifecycle through these.
        internal void DoCreate() => OnCreate(null);
        internal void DoStart() { if (Started) return; Started = true; OnStart(); }
        internal void DoResume() { if (Resumed) return; OnResume(); Resumed = true; FragmentManager.Dispatch(f => f.OnResume()); }
        internal void DoPause() { if (!Resumed) return; FragmentManager.Dispatch(f => f.OnPause()); Resumed = false; OnPause(); }
        internal void DoStop() { if (!Started) return; Started = false; OnStop(); }
        internal void DoDestroy() { FragmentManager.Dispatch(f => f.OnDestroy()); OnDestroy(); }
        internal void DoResult(int requestCode, Result resultCode, Intent data)
        {
            if (ResultRequester != null) ResultRequester.OnActivityResult(requestCode, resultCode, data);
            else OnActivityResult(requestCode, resultCode, data);
            ResultRequester = null;
        }
        internal bool DoCreateOptionsMenu(IMenu menu) => OnCreateOptionsMenu(menu);

        public void SetContentView(int layoutResID) => SetContentView(LayoutInflater.Inflate(layoutResID, null));
        public void SetContentView(View view)
        {
            var decor = (ViewGroup)Window.DecorView;
            decor.RemoveAllViews();
            decor.AddView(view);
        }
        public View FindViewById(int id) => Window.DecorView.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public override void StartActivity(Intent intent) => DeviceHost.Current.StartActivity(this, intent, -1, null);
        public void StartActivityForResult(Intent intent, int requestCode) => DeviceHost.Current.StartActivity(this, intent, requestCode, null);
        public virtual void Finish() => DeviceHost.Current.Finish(this);
        /// <summary>
        /// Ignored in this stub; Android uses it to choose the animation between activities.
        /// </summary>
        public void OverridePendingTransition(int enterAnim, int exitAnim) { }
        public void InvalidateOptionsMenu() { OptionsMenu = null; }
    }

    [Register("android/app/Fragment", DoNotGenerateAcw = true)]
    public class Fragment : Java.Lang.Object
    {
        public Fragment() { }
        protected Fragment(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public Activity Activity { get; internal set; }
        public FragmentManager FragmentManager { get; internal set; }
        public View View { get; internal set; }
        public bool IsAdded { get; internal set; }
        public bool IsHidden { get; internal set; }
        public bool IsVisible => IsAdded && !IsHidden;
        public bool HasOptionsMenu { get; private set; }
        public string Tag { get; internal set; }
        /// <summary>
        /// A fragment that is not attached to an activity falls back to the device's resources
        /// here; Android throws an IllegalStateException instead.
        /// </summary>
        public Content.Res.Resources Resources => Activity?.Resources ?? DeviceHost.Current.Resources;

        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnResume() { }
        public virtual void OnPause() { }
        public virtual void OnDestroy() { }
        public virtual void OnHiddenChanged(bool hidden) { }
        public virtual void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater) { }
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        public void SetHasOptionsMenu(bool hasMenu)
        {
            HasOptionsMenu = hasMenu;
            if (IsVisible) Activity.InvalidateOptionsMenu();
        }
        public void StartActivity(Intent intent) => Activity.StartActivity(intent);
        public void StartActivityForResult(Intent intent, int requestCode) => DeviceHost.Current.StartActivity(Activity, intent, requestCode, this);
    }

    /// <summary>Committed transactions run on the UI thread after the current work (as on Android);
    /// those committed in the activity's OnCreate run before its OnStart.</summary>
    [Register("android/app/FragmentManager", DoNotGenerateAcw = true)]
    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Action> pending = new List<Action>();
        internal readonly List<Fragment> Added = new List<Fragment>();

        internal FragmentManager(Activity activity) { this.activity = activity; }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        internal void Enqueue(List<Action> ops)
        {
            pending.AddRange(ops);
            DeviceHost.Current.Post(() => ExecutePendingTransactions());
        }

        public bool ExecutePendingTransactions()
        {
            if (pending.Count == 0) return false;
            var ops = pending.ToList();
            pending.Clear();
            ops.ForEach(op => op());
            return true;
        }

        internal void Dispatch(Action<Fragment> call) => Added.ToList().ForEach(call);
        internal IEnumerable<Fragment> MenuFragments => Added.Where(f => f.IsVisible && f.HasOptionsMenu);

        internal void DoAdd(int containerViewId, Fragment f, string tag)
        {
            if (f.IsAdded) throw new InvalidOperationException("Fragment already added: " + f.GetType().Name);
            f.Activity = activity; f.FragmentManager = this; f.Tag = tag; f.IsAdded = true;
            Added.Add(f);
            f.OnCreate(null);
            var container = containerViewId == 0 ? null : activity.FindViewById<ViewGroup>(containerViewId)
                ?? throw new ArgumentException("No view found for id " + containerViewId + " for fragment " + f.GetType().Name);
            f.View = f.OnCreateView(activity.LayoutInflater, container, null);
            if (f.View != null)
            {
                if (f.IsHidden) f.View.Visibility = ViewStates.Gone;
                container?.AddView(f.View);
            }
            if (activity.Resumed) f.OnResume();
            MenuChanged(f);
        }

        internal void DoHide(Fragment f, bool hidden)
        {
            if (f.IsHidden == hidden) return;
            f.IsHidden = hidden;
            if (f.View != null) f.View.Visibility = hidden ? ViewStates.Gone : ViewStates.Visible;
            f.OnHiddenChanged(hidden);
            MenuChanged(f);
        }

        void MenuChanged(Fragment f) { if (f.HasOptionsMenu) activity.InvalidateOptionsMenu(); }
    }

    [Register("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> ops = new List<Action>();
        internal FragmentTransaction(FragmentManager manager) { this.manager = manager; }

        public FragmentTransaction Add(int containerViewId, Fragment fragment) => Add(containerViewId, fragment, null);
        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) { ops.Add(() => manager.DoAdd(containerViewId, fragment, tag)); return this; }
        public FragmentTransaction Hide(Fragment fragment) { ops.Add(() => manager.DoHide(fragment, true)); return this; }
        public FragmentTransaction Show(Fragment fragment) { ops.Add(() => manager.DoHide(fragment, false)); return this; }
        /// <summary>
        /// Always returns 0; Android returns the back-stack entry's id, or -1 when the transaction
        /// was not added to the back stack.
        /// </summary>
        public int Commit() { manager.Enqueue(ops); return 0; }
    }

    /// <summary>Shown by the device as an overlay while showing; `back` cancels a cancelable one.</summary>
    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog(Context context) { Context = context; }
        protected Dialog(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public Context Context { get; }
        public string Title { get; private set; }
        public View ContentView { get; private set; }
        public bool Cancelable { get; private set; } = true;

        public virtual void SetTitle(string title) { Title = title; }
        public void SetCancelable(bool flag) { Cancelable = flag; }
        /// <summary>
        /// This stub does not keep the flag; on Android it decides whether a touch outside the
        /// dialog cancels it.
        /// </summary>
        public void SetCanceledOnTouchOutside(bool cancel) { }
        public virtual void Show() => DeviceHost.Current.Show(this);
        public virtual void Dismiss() { if (DeviceHost.Current.Hide(this)) DismissEvent?.Invoke(this, EventArgs.Empty); }
        public void Cancel() { CancelEvent?.Invoke(this, EventArgs.Empty); Dismiss(); }

        public event EventHandler DismissEvent;
        public event EventHandler CancelEvent;
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public class AlertDialog : Dialog
    {
        internal string Message;
        internal View View;
        internal string[] Items;
        internal EventHandler<DialogClickEventArgs> ItemsHandler;
        internal readonly SortedDictionary<int, (string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons = new SortedDictionary<int, (string, EventHandler<DialogClickEventArgs>)>();

        protected AlertDialog(Context context) : base(context) { }

        /// <summary>Taps the list item or the button with this text: its handler runs, then the dialog closes.</summary>
        internal bool Click(string text)
        {
            int item = Items == null ? -1 : Array.IndexOf(Items, text);
            var button = Buttons.FirstOrDefault(b => b.Value.Text == text);
            if (item < 0 && button.Value.Text == null) return false;
            var (which, handler) = item >= 0 ? (item, ItemsHandler) : (button.Key, button.Value.Handler);
            handler?.Invoke(this, new DialogClickEventArgs(which));
            Dismiss();
            return true;
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;
            public Builder(Context context) { dialog = new AlertDialog(context); }

            static EventHandler<DialogClickEventArgs> Of(IDialogInterfaceOnClickListener l) => l == null ? null : (s, e) => l.OnClick((IDialogInterface)s, e.Which);
            Builder Button(int which, string text, EventHandler<DialogClickEventArgs> handler) { dialog.Buttons[which] = (text, handler); return this; }

            public Builder SetTitle(string title) { dialog.SetTitle(title); return this; }
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetView(View view) { dialog.View = view; return this; }
            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler) { dialog.Items = items; dialog.ItemsHandler = handler; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button((int)DialogButtonType.Positive, text, handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Button((int)DialogButtonType.Negative, text, handler);
            public Builder SetNegativeButton(string text, IDialogInterfaceOnClickListener listener) => Button((int)DialogButtonType.Negative, text, Of(listener));
            /// <summary>
            /// Create hands back the builder's single dialog every time, so repeated Create or Show
            /// calls share one instance; Android's builder makes a new dialog on each Create.
            /// </summary>
            public AlertDialog Create() => dialog;
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public enum DialogButtonType { Positive = -1, Negative = -2 }

    [Register("android/app/ProgressDialog", DoNotGenerateAcw = true)]
    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }
        public void SetProgressStyle(ProgressDialogStyle style) { }
    }
}
