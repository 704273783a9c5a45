// Stand-in for the XFileUpload library's generated Resource class: the ids the app's Resource.UpdateIdValues copies in.

namespace XFileUpload
{
    public partial class Resource
    {
        public partial class String
        {
            public static int ApplicationName, Hello;
        }
    }
}
