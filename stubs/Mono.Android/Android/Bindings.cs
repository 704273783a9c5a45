// Stand-in for the Android platform types the binding parts (001/002/011/012) name only as types
// or derive from: OS (Handler, Looper, Message, Parcel), Hardware, Locations, Opengl, animations.
using System;
using Android.Runtime;

namespace Android.OS
{
    public enum ParcelableWriteFlags { }

    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject { }
    public class IBinderInvoker : Java.Lang.Object, IBinder { public IBinderInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public interface IInterface : IJavaObject { }
    public class IInterfaceInvoker : Java.Lang.Object, IInterface { public IInterfaceInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public interface IParcelable : IJavaObject
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }
    public class IParcelableInvoker : Java.Lang.Object, IParcelable
    {
        public IParcelableInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { }
        /// <summary>
        /// The invoker returns a fixed 0 and writes nothing to the parcel. Mono.Android's invoker
        /// forwards both calls to the Java object through JNI.
        /// </summary>
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject { }
    public class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator { public IParcelableCreatorInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object { public Parcel(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public class Looper : Java.Lang.Object { public Looper(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/Message", DoNotGenerateAcw = true)]
    public class Message : Java.Lang.Object { protected Message(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object { protected Handler(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Android.Hardware
{
    [Register("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
    public class SensorEvent : Java.Lang.Object { protected SensorEvent(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Android.Locations
{
    [Register("android/location/Location", DoNotGenerateAcw = true)]
    public class Location : Java.Lang.Object { protected Location(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/location/GpsStatus", DoNotGenerateAcw = true)]
    public sealed class GpsStatus : Java.Lang.Object
    {
        GpsStatus(IntPtr h, JniHandleOwnership t) : base(h, t) { }

        [Register("android/location/GpsStatus$NmeaListener", "", "Android.Locations.GpsStatus/INmeaListenerInvoker")]
        public interface INmeaListener : IJavaObject { }
        public class INmeaListenerInvoker : Java.Lang.Object, INmeaListener { public INmeaListenerInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    }
}

namespace Android.Views.Animations
{
    [Register("android/view/animation/Animation", DoNotGenerateAcw = true)]
    public abstract class Animation : Java.Lang.Object { protected Animation(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class AnimationInvoker : Animation { public AnimationInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/view/animation/LayoutAnimationController", DoNotGenerateAcw = true)]
    public class LayoutAnimationController : Java.Lang.Object { protected LayoutAnimationController(IntPtr h, JniHandleOwnership t) : base(h, t) { } }

    [Register("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
    public interface IInterpolator : IJavaObject { }
    public class IInterpolatorInvoker : Java.Lang.Object, IInterpolator { public IInterpolatorInvoker(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Android.Opengl
{
    [Register("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
    public class GLSurfaceView : Android.Views.View
    {
        protected GLSurfaceView(IntPtr h, JniHandleOwnership t) : base(h, t) { }
    }
}

namespace Javax.Microedition.Khronos.Opengles
{
    [Register("javax/microedition/khronos/opengles/GL10", "", "")]
    public interface IGL10 : IJavaObject { }
}
