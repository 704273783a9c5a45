// Stand-in for org.apmem.tools FlowLayout (a ViewGroup that wraps its children into rows): only holds children.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Org.Apmem.Tools.Layouts
{
    public class FlowLayout : ViewGroup
    {
        public FlowLayout(Context context) : base(context) { }

        public FlowLayout(Context context, IAttributeSet attributeSet) : base(context, attributeSet) { }

        public FlowLayout(Context context, IAttributeSet attributeSet, int defStyle) : base(context, attributeSet, defStyle) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }
        }
    }
}
