using System;
using Android.Graphics;
using Android.Widget;
using Java.Lang;

namespace CapacityCloudPlatformApp.Fragments
{
    /// <summary>
    /// Holds the views of one bill row so that it can be stored in a row view's Tag. In
    /// Xamarin.Android, Tag takes a Java.Lang.Object, which is why this class derives from it.
    /// </summary>
    public class CarrierbillListItem : Java.Lang.Object
    {
        public TextView TvSendDate { get; set; }

        public TextView TvStart { get; set; }

        public TextView TvEnd { get; set; }

        public TextView TvType { get; set; }

        public TextView TvNum { get; set; }

        public TextView TvNumUnit { get; set; }

        public TextView TvCarlength { get; set; }

        public Button BtnOrderState { get; set; }
    }
}
