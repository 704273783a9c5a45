using Android.Widget;

namespace CapacityCloudPlatformApp
{
    /// <summary>
    /// View holder for one wallet row, stored in the row's Tag so recycled rows skip FindViewById;
    /// it derives from Java.Lang.Object because View.Tag takes a Java object.
    /// </summary>
    public class WalletListItem : Java.Lang.Object
    {
        public TextView TvCount { get; set; }
        public TextView TvOperator { get; set; }
    }
}
