// Stand-in for the AppMsg library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace AppMsg
{
    public partial class Resource
    {
        public partial class Color
        {
            public static int alert, confirm, info;
        }
        public partial class Layout
        {
            public static int app_msg;
        }
        public partial class String
        {
            public static int ApplicationName;
        }
    }
}
