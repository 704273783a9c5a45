/*
 * Holds four TextView references for one car list row, as a Java.Lang.Object so that Android APIs
 * expecting a Java object can take it.
 */
using System;
using Android.Widget;
using Android.Views;
using Android.Graphics;

namespace CapacityCloudPlatformApp
{
    public class CarListItem : Java.Lang.Object
    {
        public TextView TvCard { get; set; }
        public TextView TvName { get; set; }
        public TextView TvPhone { get; set; }
        public TextView TvState { get; set; }
    }
}
