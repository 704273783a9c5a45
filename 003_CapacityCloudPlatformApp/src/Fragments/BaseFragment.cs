/*
 * Adds nothing of its own to GlobalFragment; HomeFragment derives from it.
 */
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Java.Lang;
using CYDEBEX.DroidHelper;

namespace CapacityCloudPlatformApp.Fragments
{
    public class BaseFragment : GlobalFragment
    {

    }
}
