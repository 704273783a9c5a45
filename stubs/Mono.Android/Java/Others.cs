// Stand-in for the other Java / Javax / Apache / JSON types the bindings name (as types only) or
// import by namespace: java.net.Proxy, java.util, java.sql, org.apache.http, org.json.
using System;
using Android.Runtime;

namespace Java.Net
{
    [Register("java/net/Proxy", DoNotGenerateAcw = true)]
    public class Proxy : Java.Lang.Object { public Proxy(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Java.Util
{
    /// <summary>
    /// Only the handle constructor exists here; Java's Date also has a no-argument constructor for
    /// the current time.
    /// </summary>
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object { public Date(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Java.Sql
{
    [Register("java/sql/Timestamp", DoNotGenerateAcw = true)]
    public class Timestamp : Java.Lang.Object { public Timestamp(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}

namespace Org.Apache.Http
{
    [Register("org/apache/http/HttpResponse", "", "")]
    public interface IHttpResponse : IJavaObject { }
    class IHttpResponseInvoker : Java.Lang.Object, IHttpResponse { public IHttpResponseInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("org/apache/http/NameValuePair", "", "")]
    public interface INameValuePair : IJavaObject { }
    class INameValuePairInvoker : Java.Lang.Object, INameValuePair { public INameValuePairInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Org.Apache.Http.Client.Methods
{
    [Register("org/apache/http/client/methods/HttpUriRequest", "", "")]
    public interface IHttpUriRequest : IJavaObject { }
    class IHttpUriRequestInvoker : Java.Lang.Object, IHttpUriRequest { public IHttpUriRequestInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object { public JSONObject(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { } }
}
