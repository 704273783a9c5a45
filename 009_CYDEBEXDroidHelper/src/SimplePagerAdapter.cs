/*
 * Pager adapter that forwards page creation, destruction and view matching to settable delegates,
 * while the page count is a plain stored value. Each delegate-backed override throws
 * ArgumentNullException if its delegate is unset when the pager calls it.
 */
using System;
using Android.Support.V4.View;
using Android.Views;
using Java.Lang;

namespace CYDEBEX.DroidHelper
{
    public class SimplePagerAdapter : PagerAdapter
    {
        public Func<View, Java.Lang.Object, bool> IsViewFromObjectDelegate { get; set; }

        public Func<ViewGroup, int, Java.Lang.Object> InstantiateItemDelegate { get; set; }

        public Action<ViewGroup, int, Java.Lang.Object> DestroyItemDelegate { get; set; }

        /// <summary>
        /// Unlike the other members, this value is stored rather than computed, so it must be
        /// updated whenever the set of pages changes.
        /// </summary>
        public int PageCount { get; set; }

        public override int Count
        {
            get
            {
                return PageCount;
            }
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object @object)
        {
            if (IsViewFromObjectDelegate == null) { throw new ArgumentNullException("IsViewFromObjectDelegate"); }
            return IsViewFromObjectDelegate(view, @object);
        }

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            if (InstantiateItemDelegate == null) { throw new ArgumentNullException("InstantiateItemDelegate"); }
            // The returned object is the page key that the pager later passes to IsViewFromObject
            // and DestroyItem.
            return InstantiateItemDelegate(container, position);
        }

        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
        {
            if (DestroyItemDelegate == null) { throw new ArgumentNullException("DestroyItemDelegate"); }
            DestroyItemDelegate(container, position, @object);
        }
    }
}
