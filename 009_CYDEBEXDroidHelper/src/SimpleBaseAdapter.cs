/*
 * List adapter whose four BaseAdapter members each forward to a settable delegate, so callers
 * supply the count, item lookup, ids and view creation as lambdas. A member whose delegate is
 * unset throws ArgumentNullException when the list calls it.
 */
using System;
using Android.Widget;
using Android.Views;
using Android.Runtime;

namespace CYDEBEX.DroidHelper
{
    public class SimpleBaseAdapter: BaseAdapter
    {
        public Func<int> ItemCount { get; set; }

        public Func<int, Java.Lang.Object> GetItemDelegate { get; set; }

        public Func<int, long> GetItemIdDelegate { get; set; }

        public Func<int, View, ViewGroup, View> GetViewDelegate { get; set; }

        public override int Count
        {
            get
            {
                if (ItemCount == null) { throw new ArgumentNullException("ItemCount"); }
                // The count is recomputed on every call, so it reflects the delegate's current
                // data.
                return ItemCount();
            }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            if (GetItemDelegate == null) { throw new ArgumentNullException("GetItemDelegate"); }
            return GetItemDelegate(position);
        }

        public override long GetItemId(int position)
        {
            if (GetItemIdDelegate == null) { throw new ArgumentNullException("GetItemIdDelegate"); }
            return GetItemIdDelegate(position);
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (GetViewDelegate == null) { throw new ArgumentNullException("GetViewDelegate"); }
            // convertView may be a recycled row to reuse, and it is passed to the delegate
            // unchanged.
            return GetViewDelegate(position, convertView, parent);
        }

    }
}
