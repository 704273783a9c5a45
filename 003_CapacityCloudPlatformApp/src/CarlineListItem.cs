/*
 * Holds the start and end TextViews of one list row.
 */
namespace CapacityCloudPlatformApp
{
    using Android.Widget;

    using Java.Lang;

    public class CarlineListItem : Object
    {
        public TextView TvStart;

        public TextView TvEnd;
    }
}
