// Stand-in for PullToRefresharp's SwipeMenuList (the menu a list row shows when swiped): menu and items as data.
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace PullToRefresharp.SwipeMenuList
{
    public interface ISwipeMenuCreator
    {
        void Create(SwipeMenu menu);
    }

    public interface IOnMenuItemClickListener
    {
        bool OnMenuItemClick(int position, SwipeMenu menu, int index);
    }

    public class SwipeMenu
    {
        public IList<SwipeMenuItem> MenuItems { get; } = new List<SwipeMenuItem>();

        public void AddMenuItem(SwipeMenuItem item) => MenuItems.Add(item);
    }

    public class SwipeMenuItem
    {
        public SwipeMenuItem(Context context) { }

        public string Title { get; set; }

        public Color TitleColor { get; set; }

        public int TitleSize { get; set; }

        public Drawable Background { get; set; }

        public int Width { get; set; }
    }
}
