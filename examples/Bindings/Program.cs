// An example that stands in for an app using the bindings 001, 011 and 012: it creates their classes
// and calls them through the stand-in VM of stubs/Mono.Android, printing what comes back.
using System;
using System.Text;
using Android.Runtime;
using Com.Galtetor.Mobile.Csdk.Umupdate.Models;
using Com.Privaren.Android;
using Com.Tencent.Weibo.Sdk.Android.Model;

static class Program
{
    // What an app hands the gesture image view to hear of its zoom animation.
    sealed class ZoomListener : Java.Lang.Object, IZoomAnimationListener
    {
        public void OnZoom(float p0, float p1, float p2) => Console.WriteLine($"onZoom: scale={p0} x={p1} y={p2}");
        public void OnComplete() => Console.WriteLine("onComplete");
    }

    static void Main()
    {
        Console.OutputEncoding = new UTF8Encoding(false);

        var result = new ModelResult { Total = 42, Success = true, Error_message = "ok" };
        Console.WriteLine($"ModelResult: Total={result.Total} Success={result.Success} Error_message={result.Error_message}");

        var promoter = new Promoter { Title = "新版本", LandingType = Promoter.LandingTypeBrowser, Url = "http://localhost/update" };
        Console.WriteLine($"Promoter: Title={promoter.Title} LandingType={promoter.LandingType} Url={promoter.Url}");

        // The gesture view's side: Java calls the listener it was given.
        var listener = new ZoomListener();
        JavaVM.Call(listener.Handle, "onZoom", "(FFF)V", 2.5f, 120f, 80f);
        JavaVM.Call(listener.Handle, "onComplete", "()V");
    }
}
