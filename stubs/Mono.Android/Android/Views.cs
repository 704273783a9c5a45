// Stand-in for Android.Views (+ .InputMethods): views and view groups, layout inflation from the
// parts' Resources/layout/*.axml, menus, windows, input events and ViewConfiguration.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Device;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum GravityFlags { Right = 5 }

    [Flags]
    public enum SoftInput { StateHidden = 2, StateAlwaysHidden = 3 }

    [Flags]
    public enum ShowAsAction { Always = 2, WithText = 4 }

    public enum MotionEventActions { Down = 0 }

    public enum Keycode { }

    [Register("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
    public interface IViewParent : IJavaObject { }
    class IViewParentInvoker : Java.Lang.Object, IViewParent { public IViewParentInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public const string AndroidNs = "http://schemas.android.com/apk/res/android";
        public const int NoId = -1;

        IOnTouchListener touchListener;

        public View(Context context) { Context = context; }
        public View(Context context, IAttributeSet attrs) : this(context, attrs, 0) { }
        public View(Context context, IAttributeSet attrs, int defStyle) : this(context)
        {
            if (attrs == null) return;
            var id = attrs.GetAttributeValue(AndroidNs, "id");
            if (id != null) Id = Resources.IdOf(id);
            var tag = attrs.GetAttributeValue(AndroidNs, "tag");
            if (tag != null) Tag = new Java.Lang.String(Resources.TextOf(tag));
            var vis = attrs.GetAttributeValue(AndroidNs, "visibility");
            if (vis != null) Visibility = vis == "gone" ? ViewStates.Gone : vis == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            Enabled = attrs.GetAttributeValue(AndroidNs, "enabled") != "false";
        }
        protected View(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public Context Context { get; }
        public Content.Res.Resources Resources => Context?.Resources ?? DeviceHost.Current.Resources;
        public virtual int Id { get; set; } = NoId;
        public Java.Lang.Object Tag { get; set; }
        public virtual ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public IViewParent Parent { get; internal set; }
        /// <summary>Position of the view's top edge in its parent; a scrolled-away first list row has a negative Top.</summary>
        public int Top { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public Drawable Background { get; set; }
        /// <summary>
        /// Always null in this stub, unlike Android, which gives the token of the window the view
        /// is attached to and null only while the view is detached.
        /// </summary>
        public IBinder WindowToken => null;
        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }

        public event EventHandler Click;

        public virtual bool PerformClick()
        {
            if (Click == null) return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        public void SetOnTouchListener(IOnTouchListener l) { touchListener = l; }
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        /// <summary>Gives the view a touch event: its touch listener first, then OnTouchEvent.</summary>
        public bool DispatchTouchEvent(MotionEvent e) => (touchListener != null && Enabled && touchListener.OnTouch(this, e)) || OnTouchEvent(e);

        public void SetBackgroundResource(int resid) { Background = resid == 0 ? null : Resources.GetDrawable(resid); }
        public void SetBackgroundDrawable(Drawable d) { Background = d; }
        public virtual void SetPadding(int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }

        public View FindViewById(int id) => id == NoId ? null : FindViewTraversal(id);
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
        protected internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        /// <summary>Called by the inflater once the view's children from the layout are added.</summary>
        protected internal virtual void OnFinishInflate() { }

        public interface IOnClickListener : IJavaObject { }
        public interface IOnTouchListener : IJavaObject { bool OnTouch(View v, MotionEvent e); }
        public interface IOnKeyListener : IJavaObject { bool OnKey(View v, [GeneratedEnum] Keycode keyCode, KeyEvent e); }

        class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
        {
            public IOnClickListenerInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ViewGroup(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }
        protected ViewGroup(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public int ChildCount => children.Count;
        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child, int index, LayoutParams lp)
        {
            // A child that already has a parent throws InvalidOperationException here, where
            // Android throws Java.Lang.IllegalStateException with this message.
            if (child.Parent != null) throw new InvalidOperationException("The specified child already has a parent.");
            if (lp != null) child.LayoutParameters = lp;
            children.Insert(index < 0 ? children.Count : index, child);
            child.Parent = this;
        }
        public void AddView(View child) => AddView(child, -1, null);
        public void AddView(View child, int width, int height) => AddView(child, -1, new LayoutParams(width, height));

        public virtual void RemoveViewAt(int index) { children[index].Parent = null; children.RemoveAt(index); }
        public void RemoveView(View child) { int i = children.IndexOf(child); if (i >= 0) RemoveViewAt(i); }
        public void RemoveAllViews() { while (children.Count > 0) RemoveViewAt(children.Count - 1); }

        protected internal override View FindViewTraversal(int id)
        {
            if (Id == id) return this;
            foreach (var c in children) { var v = c.FindViewTraversal(id); if (v != null) return v; }
            return null;
        }

        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public LayoutParams(LayoutParams source) : this(source.Width, source.Height) { }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    [Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper() { }
        protected ContextThemeWrapper(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        /// <summary>
        /// The theme is ignored in this stub, unlike Android, which applies the theme resource to
        /// the context.
        /// </summary>
        public virtual void SetTheme(int resid) { }
    }

    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        internal Window(Context context) { DecorView = new Widget.FrameLayout(context); }
        public View DecorView { get; }
    }

    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        public MotionEvent(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        MotionEvent() { }
        public MotionEventActions Action { get; private set; }
        /// <summary>
        /// Only the action is kept: the times, coordinates and meta state are dropped, unlike
        /// Android's MotionEvent.Obtain, which stores them all.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent { Action = action };
    }

    [Register("android/view/Display", DoNotGenerateAcw = true)]
    public class Display : Java.Lang.Object
    {
        public Display(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    [Register("android/view/GestureDetector", DoNotGenerateAcw = true)]
    public class GestureDetector : Java.Lang.Object
    {
        protected GestureDetector(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        [Register("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
        public interface IOnGestureListener : IJavaObject
        {
            bool OnDown(MotionEvent e);
            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
            void OnLongPress(MotionEvent e);
            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
            void OnShowPress(MotionEvent e);
            bool OnSingleTapUp(MotionEvent e);
        }
    }

    /// <summary>GlobalActivity reflects on sHasPermanentMenuKey through Class; the device has no menu key.</summary>
    [Register("android/view/ViewConfiguration", DoNotGenerateAcw = true)]
    public class ViewConfiguration : Java.Lang.Object
    {
        static ViewConfiguration instance;
        ViewConfiguration() { }
        public static ViewConfiguration Get(Context context) => instance ??= new ViewConfiguration();
    }

    [Register("android/view/Menu", "", "")]
    public interface IMenu : IJavaObject
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
    }

    [Register("android/view/MenuItem", "", "")]
    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }
        IMenuItem SetTitle(string title);
        IMenuItem SetIcon(int iconRes);
        void SetShowAsAction(ShowAsAction actionEnum);
    }

    /// <summary>The options menu the device shows and dispatches `menu TITLE` from.</summary>
    sealed class Menu : Java.Lang.Object, IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem { ItemId = itemId, GroupId = groupId, Order = order, Title = title };
            Items.Insert(Items.Count(i => i.Order <= order), item);
            return item;
        }
    }

    sealed class MenuItem : Java.Lang.Object, IMenuItem
    {
        public int ItemId { get; set; }
        public int GroupId { get; set; }
        public int Order { get; set; }
        public string Title { get; set; }
        public bool IsVisible { get; set; } = true;
        public IMenuItem SetTitle(string title) { Title = title; return this; }
        /// <summary>
        /// The icon is looked up but not kept in this stub, unlike Android, where the item then
        /// shows it.
        /// </summary>
        public IMenuItem SetIcon(int iconRes) { DeviceHost.Current.Resources.GetDrawable(iconRes); return this; }
        public void SetShowAsAction(ShowAsAction actionEnum) { }
    }

    [Register("android/view/MenuInflater", DoNotGenerateAcw = true)]
    public class MenuInflater : Java.Lang.Object
    {
        public MenuInflater(Context context) { }
    }

    public class InflateException : Exception
    {
        public InflateException(string message, Exception inner = null) : base(message, inner) { }
    }

    /// <summary>Inflates Resources/layout/NAME.axml: an element names a stand-in widget (Android.Widget,
    /// Android.Views) or, fully qualified in any letter case, a view class of any loaded assembly; it
    /// is made with its (Context, IAttributeSet) constructor, which reads the android: attributes.</summary>
    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        readonly Context context;

        public LayoutInflater(Context context) { this.context = context; }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Create(resource);
            // Returns the inflated view even when it was attached, unlike Android, which returns
            // root in that case; when root is given but the view is not attached, Android also
            // gives the view layout params made by root, which this stub does not.
            if (root != null && attachToRoot) root.AddView(view);
            return view;
        }

        View Create(int layout) => Create(XElement.Load(DeviceHost.Current.Table.File("layout", layout)));

        View Create(XElement e)
        {
            // An include is replaced by the named layout alone: its other attributes, such as
            // android:id, are ignored here, unlike Android, where they override those of the
            // included layout's root.
            if (e.Name.LocalName == "include")
                return Create(context.Resources.IdOf((string)e.Attribute("layout")));
            var type = TypeOf(e.Name.LocalName);
            View view;
            try { view = (View)Activator.CreateInstance(type, context, new AttributeSet(e)); }
            catch (System.Reflection.TargetInvocationException x) { throw new InflateException("Binary XML: error inflating class " + e.Name.LocalName, x.InnerException); }
            if (view is ViewGroup group)
                foreach (var child in e.Elements()) group.AddView(Create(child));
            view.OnFinishInflate();
            return view;
        }

        static Type TypeOf(string name)
        {
            lock (types)
            {
                if (types.TryGetValue(name, out var t)) return t;
                var candidates = name.Contains('.') ? new[] { name } : new[] { "Android.Widget." + name, "Android.Views." + name };
                t = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch { return Type.EmptyTypes; } })
                    .FirstOrDefault(x => typeof(View).IsAssignableFrom(x) && candidates.Any(c => string.Equals(x.FullName, c, StringComparison.OrdinalIgnoreCase)));
                return types[name] = t ?? throw new InflateException("Binary XML: error inflating class " + name + " (no such view class)");
            }
        }

        sealed class AttributeSet : Java.Lang.Object, IAttributeSet
        {
            readonly XAttribute[] attrs;
            public AttributeSet(XElement e) { attrs = e.Attributes().Where(a => !a.IsNamespaceDeclaration).ToArray(); }
            public string GetAttributeValue(string namespaceUri, string name) =>
                attrs.FirstOrDefault(a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri))?.Value;
        }
    }
}

namespace Android.Views.InputMethods
{
    [Flags]
    public enum HideSoftInputFlags { NotAlways = 2 }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed class InputMethodManager : Java.Lang.Object
    {
        internal InputMethodManager() { }
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags) => true;
    }
}
