// Stand-in for Android.Widget: text views, buttons, radio groups, images, layouts, spinners, list
// views with adapters, popup windows and toasts. The device (Android.Device) shows and drives them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Device;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation { Horizontal = 0, Vertical = 1 }
    public enum ToastLength { Short = 0 }
    public enum ScrollState { Idle = 0 }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : this(context, attrs, 0) { }
        public TextView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            if (attrs == null) return;
            var text = attrs.GetAttributeValue(AndroidNs, "text");
            if (text != null) Text = Resources.TextOf(text);
            var hint = attrs.GetAttributeValue(AndroidNs, "hint");
            if (hint != null) Hint = Resources.TextOf(hint);
        }
        protected TextView(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        string text = "";
        public virtual string Text { get => text; set => text = value ?? ""; }
        public string Hint { get; set; }
        public Text.Method.IKeyListener KeyListener { get; set; } = Android.Text.Method.TextKeyListener.Instance;
        public Android.Text.InputTypes InputType { get; set; }
        public Color CurrentTextColor { get; private set; } = Color.Black;
        public void SetTextColor(Color color) { CurrentTextColor = color; }
        /// <summary>
        /// Does nothing in this stub, unlike Android, which applies the text attributes of that
        /// style.
        /// </summary>
        public void SetTextAppearance(Context context, int resid) { }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected EditText(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected Button(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    [Register("android/widget/CompoundButton", DoNotGenerateAcw = true)]
    public abstract class CompoundButton : Button
    {
        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Checked = attrs?.GetAttributeValue(AndroidNs, "checked") == "true";
        }
        protected CompoundButton(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        bool isChecked;
        public virtual bool Checked
        {
            get => isChecked;
            set { if (isChecked == value) return; isChecked = value; CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value)); }
        }
        public virtual void Toggle() => Checked = !Checked;
        public override bool PerformClick() { Toggle(); return base.PerformClick(); }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; }
            public bool IsChecked { get; }
        }
    }

    [Register("android/widget/RadioButton", DoNotGenerateAcw = true)]
    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected RadioButton(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        // A radio button is checked through its group and never unchecks itself.
        public override void Toggle() { if (Parent is RadioGroup g) g.Check(Id); else Checked = true; }
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var src = attrs?.GetAttributeValue(AndroidNs, "src");
            if (src != null && src.StartsWith("@")) Drawable = Resources.GetDrawable(Resources.IdOf(src));
        }
        protected ImageView(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public Drawable Drawable { get; private set; }
        public virtual void SetImageDrawable(Drawable drawable) { Drawable = drawable; }
        public virtual void SetImageResource(int resId) => SetImageDrawable(Resources.GetDrawable(resId));
        public virtual void SetImageBitmap(Bitmap bm) => SetImageDrawable(bm == null ? null : new BitmapDrawable(bm));
        /// <summary>
        /// The scale type is ignored here, while Android stores it and scales the image by it.
        /// </summary>
        public void SetScaleType(ScaleType scaleType) { }

        public sealed class ScaleType : Java.Lang.Object
        {
            ScaleType() { }
            public static readonly ScaleType CenterCrop = new ScaleType();
        }
    }

    [Register("android/widget/ImageButton", DoNotGenerateAcw = true)]
    public class ImageButton : ImageView
    {
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public class ProgressBar : View
    {
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = attrs?.GetAttributeValue(AndroidNs, "orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
        }
        protected LinearLayout(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        public Orientation Orientation { get; set; }
        /// <summary>
        /// Ignored in this stub, while Android sets the horizontal gravity of the children.
        /// </summary>
        public void SetHorizontalGravity(GravityFlags gravity) { }
    }

    [Register("android/widget/RadioGroup", DoNotGenerateAcw = true)]
    public class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public int CheckedRadioButtonId { get; private set; } = NoId;

        public override void AddView(View child, int index, ViewGroup.LayoutParams lp)
        {
            if (child is RadioButton rb && rb.Checked) { Uncheck(); CheckedRadioButtonId = rb.Id; }
            base.AddView(child, index, lp);
        }

        /// <summary>Checks the button with this id, unchecks the others and raises CheckedChange (not
        /// when it is already the checked one).</summary>
        public void Check(int id)
        {
            if (id != NoId && id == CheckedRadioButtonId) return;
            Uncheck();
            if (FindViewById(id) is RadioButton rb) rb.Checked = true;
            CheckedRadioButtonId = id;
            CheckedChange?.Invoke(this, new CheckedChangeEventArgs(this, id));
        }

        void Uncheck()
        {
            for (int i = 0; i < ChildCount; i++) if (GetChildAt(i) is RadioButton r) r.Checked = false;
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(RadioGroup group, int checkedId) { Group = group; CheckedId = checkedId; }
            public RadioGroup Group { get; }
            public int CheckedId { get; }
        }
    }

    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected FrameLayout(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }

    // ---- adapters and adapter views ----

    public interface IAdapter : IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }
    public interface IListAdapter : IAdapter { }
    public interface ISpinnerAdapter : IAdapter { }

    [Register("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        protected BaseAdapter() { }
        protected BaseAdapter(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        // The device lays lists out afresh from their adapters before each screen, so nothing to do.
        public virtual void NotifyDataSetChanged() { }
    }

    /// <summary>An adapter over fixed strings (android:entries); each row is a TextView.</summary>
    public class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly IList<string> items;
        /// <summary>
        /// textViewResourceId is ignored: each row is a plain TextView, unlike Android, which
        /// inflates the rows from that layout resource.
        /// </summary>
        public ArrayAdapter(Context context, int textViewResourceId, IList<string> objects) { this.context = context; items = objects; }
        public override int Count => items.Count;
        public override Java.Lang.Object GetItem(int position) => new Java.Lang.String(items[position]);
        public override long GetItemId(int position) => position;
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var tv = convertView as TextView ?? new TextView(context);
            tv.Text = items[position];
            return tv;
        }
    }

    [Register("android/widget/AdapterView", DoNotGenerateAcw = true)]
    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected AdapterView(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public event EventHandler<ItemClickEventArgs> ItemClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null) return false;
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }
        protected void OnItemSelected(View view, int position, long id) => ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, view, position, id));

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id) { }
        }
    }

    [Register("android/widget/AbsListView", DoNotGenerateAcw = true)]
    public abstract class AbsListView : AdapterView
    {
        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected AbsListView(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public event EventHandler<ScrollEventArgs> Scroll;
        public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged;

        protected void OnScroll(int first, int visible, int total) => Scroll?.Invoke(this, new ScrollEventArgs(this, first, visible, total));
        protected void OnScrollStateChanged(ScrollState state) => ScrollStateChanged?.Invoke(this, new ScrollStateChangedEventArgs(this, state));

        public class ScrollEventArgs : EventArgs
        {
            public ScrollEventArgs(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
            { View = view; FirstVisibleItem = firstVisibleItem; VisibleItemCount = visibleItemCount; TotalItemCount = totalItemCount; }
            public AbsListView View { get; }
            public int FirstVisibleItem { get; }
            public int VisibleItemCount { get; }
            public int TotalItemCount { get; }
        }
        public class ScrollStateChangedEventArgs : EventArgs
        {
            public ScrollStateChangedEventArgs(AbsListView view, ScrollState scrollState) { View = view; ScrollState = scrollState; }
            public AbsListView View { get; }
            public ScrollState ScrollState { get; }
        }
    }

    /// <summary>Its children are the rows: the adapter's views (made by GetView, reusing the row
    /// before) followed by the footers, laid out again by the device before each screen.</summary>
    [Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public class ListView : AbsListView
    {
        readonly List<View> footers = new List<View>();

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var entries = attrs?.GetAttributeValue(AndroidNs, "entries");
            if (entries != null) Adapter = new ArrayAdapter(context, 0, Resources.GetStringArray(Resources.IdOf(entries)));
        }
        protected ListView(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public virtual IListAdapter Adapter { get; set; }
        public void AddFooterView(View v) => footers.Add(v);

        /// <summary>Lays the rows out from the adapter: position i reuses the previous row i.</summary>
        public virtual void DeviceLayout()
        {
            int count = Adapter?.Count ?? 0;
            var old = Enumerable.Range(0, ChildCount).Select(GetChildAt).ToList();
            RemoveAllViews();
            for (int i = 0; i < count; i++)
            {
                var convert = i < old.Count && !footers.Contains(old[i]) ? old[i] : null;
                var row = Adapter.GetView(i, convert, this);
                if (row.Parent is ViewGroup p) p.RemoveView(row);
                AddView(row);
            }
            foreach (var f in footers) { if (f.Parent is ViewGroup p) p.RemoveView(f); AddView(f); }
        }

        /// <summary>Scrolls to the end: the first row moves above the top, Scroll reports the rows
        /// (footers included) as all visible, and the scrolling comes to rest (Idle).</summary>
        public virtual void DeviceScrollToEnd()
        {
            DeviceLayout();
            if (ChildCount > 0) GetChildAt(0).Top = -1;
            OnScroll(0, ChildCount, ChildCount);
            OnScrollStateChanged(ScrollState.Idle);
        }

        public void DeviceItemClick(int position)
        {
            var view = GetChildAt(position) ?? throw new ArgumentOutOfRangeException(nameof(position), "no row " + position);
            PerformItemClick(view, position, position < (Adapter?.Count ?? 0) ? Adapter.GetItemId(position) : -1);
        }
    }

    [Register("android/widget/Spinner", DoNotGenerateAcw = true)]
    public class Spinner : AdapterView
    {
        ISpinnerAdapter adapter;

        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var entries = attrs?.GetAttributeValue(AndroidNs, "entries");
            if (entries != null) Adapter = new ArrayAdapter(context, 0, Resources.GetStringArray(Resources.IdOf(entries)));
        }
        protected Spinner(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        public ISpinnerAdapter Adapter
        {
            get => adapter;
            // Selects position 0, or -1 for a null or empty adapter, without raising ItemSelected,
            // unlike Android, which reports this first selection to the listener once the spinner
            // is laid out.
            set { adapter = value; SelectedItemPosition = value != null && value.Count > 0 ? 0 : -1; }
        }
        public int SelectedItemPosition { get; private set; } = -1;
        bool Valid => adapter != null && SelectedItemPosition >= 0 && SelectedItemPosition < adapter.Count;
        public Java.Lang.Object SelectedItem => Valid ? adapter.GetItem(SelectedItemPosition) : null;
        public long SelectedItemId => Valid ? adapter.GetItemId(SelectedItemPosition) : long.MinValue;
        /// <summary>
        /// Raises ItemSelected at once, with a null view, on every call with a position inside the
        /// adapter, even the current one; Android raises it later and only when the selection
        /// changes.
        /// </summary>
        public void SetSelection(int position)
        {
            SelectedItemPosition = position;
            if (Valid) OnItemSelected(null, position, adapter.GetItemId(position));
        }
    }

    // ---- popups and toasts ----

    /// <summary>Shown by the device as an overlay above the screen while IsShowing.</summary>
    [Register("android/widget/PopupWindow", DoNotGenerateAcw = true)]
    public class PopupWindow : Java.Lang.Object
    {
        public PopupWindow(Context context) { }
        public View ContentView { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool Focusable { get; set; }
        public bool OutsideTouchable { get; set; }
        public Drawable Background { get; private set; }
        public bool IsShowing => DeviceHost.Current.IsShowing(this);
        public void SetBackgroundDrawable(Drawable background) { Background = background; }
        /// <summary>
        /// The anchor is ignored and the device shows the popup as an overlay, while Android places
        /// it below the anchor.
        /// </summary>
        public void ShowAsDropDown(View anchor) => DeviceHost.Current.Show(this);
        public void Dismiss() { if (DeviceHost.Current.Hide(this)) Dismissed?.Invoke(this, EventArgs.Empty); }
        public event EventHandler Dismissed;
    }

    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        string text;
        Toast() { }
        public ToastLength Duration { get; set; }
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { text = text, Duration = duration };
        /// <summary>
        /// The duration is not passed to the device, unlike Android, where it sets how long the
        /// toast stays.
        /// </summary>
        public void Show() => DeviceHost.Current.Toast(text);
    }
}
