// The device's contract with the component stand-ins (stubs/Components): how their views take the
// device's commands and how they show messages. Part of the text-mode device (DESIGN.md "The device").
using Android.Views;

namespace Android.Device
{
    public static partial class DeviceHost
    {
        /// <summary>The running device (null when none runs).</summary>
        public static Device Current { get; internal set; }

        /// <summary>Shows a message (e.g. an AppMsg, kind "info"/"alert"/"confirm"); printed after the toasts.</summary>
        public static void ShowMessage(string kind, string text) => Current?.Message("AppMsg " + kind + " \"" + text + "\"");
    }

    /// <summary>`pull ID`: a pull-to-refresh list starts refreshing (raises RefreshActivated).</summary>
    public interface IDevicePullable { void DevicePull(); }

    /// <summary>`swipe ID N M`: swipe-menu item M of list row N is tapped.</summary>
    public interface IDeviceSwipeMenu { void DeviceSwipe(int row, int item); }

    /// <summary>`page ID N` moves to page N; `drag ID` drags past the current page. The device prints
    /// only the current page's view.</summary>
    public interface IDevicePager { void DevicePage(int n); void DeviceDrag(); View DeviceCurrentPage { get; } }
}
