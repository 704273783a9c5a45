// Stand-in for java.io: File (a path), IFilenameFilter, ISerializable.
using System;
using Android.Runtime;

namespace Java.IO
{
    public interface ISerializable : IJavaObject { }

    public interface IFilenameFilter : IJavaObject
    {
        bool Accept(File dir, string filename);
    }

    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        public File(string path) { Path = path; }
        public File(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public string Path { get; }

        // Java's getParent: the path up to the last separator, or null when there is none.
        public string Parent { get { int i = Path?.TrimEnd('/').LastIndexOf('/') ?? -1; return i < 0 ? null : i == 0 ? "/" : Path.Substring(0, i); } }

        public override string ToString() => Path;
    }
}
