// Stand-in for the AppMsg component (a coloured message bar under the action bar): hands the text to the device.
using Android.App;

namespace AppMsg
{
    public class AppMsg
    {
        public static readonly Style STYLE_ALERT = new Style("alert");
        public static readonly Style STYLE_CONFIRM = new Style("confirm");
        public static readonly Style STYLE_INFO = new Style("info");

        readonly string text;
        readonly Style style;

        AppMsg(string text, Style style) { this.text = text; this.style = style; }

        public static AppMsg MakeText(Activity context, string text, Style style) => new AppMsg(text, style);

        public void Show() => Android.Device.DeviceHost.ShowMessage(style.Kind, text);

        public class Style
        {
            internal Style(string kind) { Kind = kind; }

            internal string Kind { get; }
        }
    }
}
