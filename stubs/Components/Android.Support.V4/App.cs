// Stand-in for the Android support library's fragments: a FragmentPagerAdapter page is its fragment's
// view, made when the pager builds the page; the host FragmentActivity resumes its fragments.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.Support.V4.App
{
    using Android.Views;

    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }

        public View View { get; internal set; }

        public Bundle Arguments { get; set; }

        public virtual void OnCreate(Bundle savedInstanceState) { }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnResume() { }

        public void StartActivity(Intent intent) => Activity.StartActivity(intent);
    }

    public class FragmentActivity : Android.App.Activity
    {
        FragmentManager supportFragmentManager;

        public FragmentManager SupportFragmentManager => supportFragmentManager ??= new FragmentManager(this);

        protected override void OnResume()
        {
            base.OnResume();
            supportFragmentManager?.ResumeAll();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(FragmentActivity activity) { this.activity = activity; }

        internal void Attach(Fragment fragment, ViewGroup container)
        {
            fragment.Activity = activity;
            // Only OnCreate and OnCreateView run here, both with null saved state.
            fragment.OnCreate(null);
            fragment.View = fragment.OnCreateView(activity.LayoutInflater, container, null);
            if (fragment.View != null) container.AddView(fragment.View);
            fragments.Add(fragment);
        }

        internal void ResumeAll()
        {
            foreach (var fragment in fragments.ToArray()) fragment.OnResume();
        }
    }

    public abstract class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        readonly FragmentManager fragmentManager;

        public FragmentPagerAdapter(FragmentManager fm) { fragmentManager = fm; }

        public abstract Fragment GetItem(int position);

        /// <summary>
        /// Each call asks GetItem for a new fragment and attaches it at once, and nothing here
        /// detaches it, whereas the library's adapter reuses a fragment already added for that
        /// position.
        /// </summary>
        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            var fragment = GetItem(position);
            fragmentManager.Attach(fragment, container);
            return fragment;
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object @object) => ((Fragment)@object).View == view;
    }
}
