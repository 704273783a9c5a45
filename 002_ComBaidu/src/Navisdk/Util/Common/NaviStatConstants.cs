/*
 * Binds a Java class that carries a set of string constants, plus the usual JNI plumbing to
 * construct or wrap instances of it. Each constant is a C# const, so its value is compiled into
 * any calling code and reading it never crosses into Java. The Register attribute on each constant
 * only records which Java field name it mirrors. Because the values are strings rather than
 * numbers, codes such as "00121" keep their leading zeros, which an integer type would drop. An
 * edited value reaches other assemblies only after they are rebuilt, and it never changes the Java
 * field itself.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Util.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']"
    [global::Android.Runtime.Register("com/baidu/navisdk/util/common/NaviStatConstants", DoNotGenerateAcw = true)]
    public class NaviStatConstants : Java.Lang.Object
    {
        /// <summary>
        /// Cache slot for the JNI class reference. It is zero until class_ref is first read, then
        /// reused by every later lookup. The new modifier hides the inherited member of the same
        /// name from Java.Lang.Object.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its JNI name, written with slashes instead of dots. A name
        /// that no loaded Java class has makes the lookup fail with a Java exception instead of
        /// returning zero.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/baidu/navisdk/util/common/NaviStatConstants", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the runtime the Java class to compare against when deciding how calls on this
        /// wrapper are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. A derived type still gets NaviStatConstants
        /// here, which is how the runtime tells an exact instance from a derived one.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NaviStatConstants); }
        }

        /// <summary>
        /// Wrapping constructor for a Java object created elsewhere. No Java constructor runs here,
        /// and transfer decides what the wrapper does with the reference it is given.
        /// </summary>
        protected NaviStatConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Java constructor ID, looked up on first use and cached only for the exact-type path
        /// below.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/constructor[@name='NaviStatConstants' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NaviStatConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the runtime already attached a Java object while activating
            // this managed peer. Returning early avoids allocating a second object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a derived managed type, the Java object must be an instance of that type's
                // generated Java class so the type's overrides are reachable from Java. That class
                // is found from GetType() with the no-argument "()V" signature and an empty
                // argument array.
                if (GetType () != typeof (NaviStatConstants)) {
                    // StartCreateInstance allocates the object and returns a local reference.
                    // TransferLocalRef passes ownership of that reference to the wrapper.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only here, after SetHandle has attached the
                    // object. Any managed code that Java reaches during construction can therefore
                    // already find this peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                    // Returning here skips the exact-type path below, which would otherwise build
                    // another object.
                    return;
                }

                // The first exact-type construction resolves "<init>" with the no-argument
                // signature, and later constructions reuse the stored ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Uses the same two-step creation as the subclass branch, but through the cached
                // class reference and constructor ID instead of a lookup by type.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Invokes the no-argument Java constructor on the object this wrapper now owns,
                // which completes construction.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CLICK_UPDATE_DATA']"
        [global::Android.Runtime.Register ("BSTATI_CLICK_UPDATE_DATA")]
        public const string BstatiClickUpdateData = "10201";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_CAMERA_CLOSE']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_CAMERA_CLOSE")]
        public const string BstatiCruiseCameraClose = "10218";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_CAMERA_OPEN']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_CAMERA_OPEN")]
        public const string BstatiCruiseCameraOpen = "10217";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_MAIN_AUXILIARY_CLICK']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_MAIN_AUXILIARY_CLICK")]
        public const string BstatiCruiseMainAuxiliaryClick = "10222";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_MAIN_AUXILIARY_SHOW']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_MAIN_AUXILIARY_SHOW")]
        public const string BstatiCruiseMainAuxiliaryShow = "10221";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_MAP_MODE']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_MAP_MODE")]
        public const string BstatiCruiseMapMode = "10213";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_SAFE_CLOSE']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_SAFE_CLOSE")]
        public const string BstatiCruiseSafeClose = "10220";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_SAFE_OPEN']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_SAFE_OPEN")]
        public const string BstatiCruiseSafeOpen = "10219";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_SAVE_ENERGY']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_SAVE_ENERGY")]
        public const string BstatiCruiseSaveEnergy = "10212";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_CRUISE_VOICE_MODE']"
        [global::Android.Runtime.Register ("BSTATI_CRUISE_VOICE_MODE")]
        public const string BstatiCruiseVoiceMode = "10214";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DATA_WIFI_CANCEL']"
        [global::Android.Runtime.Register ("BSTATI_DATA_WIFI_CANCEL")]
        public const string BstatiDataWifiCancel = "10191";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DATA_WIFI_CONFIRM']"
        [global::Android.Runtime.Register ("BSTATI_DATA_WIFI_CONFIRM")]
        public const string BstatiDataWifiConfirm = "10190";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DEMONAVI_2D_NORTH']"
        [global::Android.Runtime.Register ("BSTATI_DEMONAVI_2D_NORTH")]
        public const string BstatiDemonavi2dNorth = "10121";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DEMONAVI_3D_CAR']"
        [global::Android.Runtime.Register ("BSTATI_DEMONAVI_3D_CAR")]
        public const string BstatiDemonavi3dCar = "10123";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DEMONAVI_ENTERCARBUTTON']"
        [global::Android.Runtime.Register ("BSTATI_DEMONAVI_ENTERCARBUTTON")]
        public const string BstatiDemonaviEntercarbutton = "10120";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DEMONAVI_PAUSE']"
        [global::Android.Runtime.Register ("BSTATI_DEMONAVI_PAUSE")]
        public const string BstatiDemonaviPause = "10116";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DEMONAVI_RESUME']"
        [global::Android.Runtime.Register ("BSTATI_DEMONAVI_RESUME")]
        public const string BstatiDemonaviResume = "10117";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_DEMONAVI_SPEEDCONTROL']"
        [global::Android.Runtime.Register ("BSTATI_DEMONAVI_SPEEDCONTROL")]
        public const string BstatiDemonaviSpeedcontrol = "10119";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_ITS_BUTTON_CLICK']"
        [global::Android.Runtime.Register ("BSTATI_ITS_BUTTON_CLICK")]
        public const string BstatiItsButtonClick = "10058";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_ITS_BUTTON_OFF']"
        [global::Android.Runtime.Register ("BSTATI_ITS_BUTTON_OFF")]
        public const string BstatiItsButtonOff = "10060";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_ITS_BUTTON_ON']"
        [global::Android.Runtime.Register ("BSTATI_ITS_BUTTON_ON")]
        public const string BstatiItsButtonOn = "10059";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_MAP_DOUBLE_CLICK']"
        [global::Android.Runtime.Register ("BSTATI_MAP_DOUBLE_CLICK")]
        public const string BstatiMapDoubleClick = "10049";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_MAP_GESTURE_ZOOMIN']"
        [global::Android.Runtime.Register ("BSTATI_MAP_GESTURE_ZOOMIN")]
        public const string BstatiMapGestureZoomin = "10045";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_MAP_GESTURE_ZOOMOUT']"
        [global::Android.Runtime.Register ("BSTATI_MAP_GESTURE_ZOOMOUT")]
        public const string BstatiMapGestureZoomout = "10046";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_2D_NORTH']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_2D_NORTH")]
        public const string BstatiNavi2dNorth = "10127";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_3D_CAR']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_3D_CAR")]
        public const string BstatiNavi3dCar = "10129";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_AR']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_AR")]
        public const string BstatiNaviAr = "10151";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_AR_DURATION']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_AR_DURATION")]
        public const string BstatiNaviArDuration = "20170";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_AVERAGE_DURATION']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_AVERAGE_DURATION")]
        public const string BstatiNaviAverageDuration = "20182";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_BACK_QUIT']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_BACK_QUIT")]
        public const string BstatiNaviBackQuit = "20171";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_BTN_ZOOMIN']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_BTN_ZOOMIN")]
        public const string BstatiNaviBtnZoomin = "10134";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_BTN_ZOOMOUT']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_BTN_ZOOMOUT")]
        public const string BstatiNaviBtnZoomout = "10135";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_CAR_BACK']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_CAR_BACK")]
        public const string BstatiNaviCarBack = "10126";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_CLICK_SHOW_REMAININFO']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_CLICK_SHOW_REMAININFO")]
        public const string BstatiNaviClickShowRemaininfo = "10149";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_COMPASS']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_COMPASS")]
        public const string BstatiNaviCompass = "10130";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_DURATION']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_DURATION")]
        public const string BstatiNaviDuration = "20169";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_HUD']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_HUD")]
        public const string BstatiNaviHud = "10150";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE")]
        public const string BstatiNaviMore = "10139";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE_EXIT']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE_EXIT")]
        public const string BstatiNaviMoreExit = "10146";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE_GETBACK']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE_GETBACK")]
        public const string BstatiNaviMoreGetback = "10166";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE_ROUTE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE_ROUTE")]
        public const string BstatiNaviMoreRoute = "10140";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE_ROUTEDETAIL']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE_ROUTEDETAIL")]
        public const string BstatiNaviMoreRoutedetail = "10164";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE_ROUTE_PLAN']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE_ROUTE_PLAN")]
        public const string BstatiNaviMoreRoutePlan = "10165";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_MORE_SEARCHAROUND']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_MORE_SEARCHAROUND")]
        public const string BstatiNaviMoreSearcharound = "10167";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_OVERSPEED_CLICK']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_OVERSPEED_CLICK")]
        public const string BstatiNaviOverspeedClick = "10155";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_OVERSPEED_CLOSE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_OVERSPEED_CLOSE")]
        public const string BstatiNaviOverspeedClose = "10157";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_OVERSPEED_OPEN']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_OVERSPEED_OPEN")]
        public const string BstatiNaviOverspeedOpen = "10156";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_QUIT_CANCEL']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_QUIT_CANCEL")]
        public const string BstatiNaviQuitCancel = "20181";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_QUIT_CONFIRM']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_QUIT_CONFIRM")]
        public const string BstatiNaviQuitConfirm = "20180";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_RouteCondition_CLICK']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_RouteCondition_CLICK")]
        public const string BSTATINAVIRouteConditionCLICK = "10152";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_RouteCondition_OFF']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_RouteCondition_OFF")]
        public const string BSTATINAVIRouteConditionOFF = "10154";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_RouteCondition_ON']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_RouteCondition_ON")]
        public const string BSTATINAVIRouteConditionON = "10153";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_SCALE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_SCALE")]
        public const string BstatiNaviScale = "10131";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_SOUNDGUIDANCE_MUTE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_SOUNDGUIDANCE_MUTE")]
        public const string BstatiNaviSoundguidanceMute = "10163";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_SOUNDGUIDANCE_SAFE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_SOUNDGUIDANCE_SAFE")]
        public const string BstatiNaviSoundguidanceSafe = "10161";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_SOUNDGUIDANCE_SIMPLE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_SOUNDGUIDANCE_SIMPLE")]
        public const string BstatiNaviSoundguidanceSimple = "10162";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_STRAIGHT_CLICK']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_STRAIGHT_CLICK")]
        public const string BstatiNaviStraightClick = "10158";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_STRAIGHT_CLOSE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_STRAIGHT_CLOSE")]
        public const string BstatiNaviStraightClose = "10160";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_STRAIGHT_OPEN']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_STRAIGHT_OPEN")]
        public const string BstatiNaviStraightOpen = "10159";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_SWITCHTO_MAPMODE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_SWITCHTO_MAPMODE")]
        public const string BstatiNaviSwitchtoMapmode = "10125";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_SWITCHTO_TEXTMODE']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_SWITCHTO_TEXTMODE")]
        public const string BstatiNaviSwitchtoTextmode = "10124";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_YAW']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_YAW")]
        public const string BstatiNaviYaw = "10168";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_NAVI_YAW_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_NAVI_YAW_FAIL")]
        public const string BstatiNaviYawFail = "10169";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_AVERAGE_DURATION']"
        [global::Android.Runtime.Register ("BSTATI_RP_AVERAGE_DURATION")]
        public const string BstatiRpAverageDuration = "20183";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_COUNT']"
        [global::Android.Runtime.Register ("BSTATI_RP_COUNT")]
        public const string BstatiRpCount = "20172";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_FAIL")]
        public const string BstatiRpFail = "20174";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_FAIL")]
        public const string BstatiRpOfflineFail = "30012";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_MIN_DIST']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_MIN_DIST")]
        public const string BstatiRpOfflineMinDist = "30011";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_MIN_DIST_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_MIN_DIST_FAIL")]
        public const string BstatiRpOfflineMinDistFail = "30014";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_MIN_TOLL']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_MIN_TOLL")]
        public const string BstatiRpOfflineMinToll = "30010";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_MIN_TOLL_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_MIN_TOLL_FAIL")]
        public const string BstatiRpOfflineMinTollFail = "30015";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_RECOMMEND']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_RECOMMEND")]
        public const string BstatiRpOfflineRecommend = "30009";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_RECOMMEND_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_RECOMMEND_FAIL")]
        public const string BstatiRpOfflineRecommendFail = "30013";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_RESPONSE_DURATION']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_RESPONSE_DURATION")]
        public const string BstatiRpOfflineResponseDuration = "30003";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_OFFLINE_YAWING']"
        [global::Android.Runtime.Register ("BSTATI_RP_OFFLINE_YAWING")]
        public const string BstatiRpOfflineYawing = "30002";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE")]
        public const string BstatiRpOnline = "20178";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_AVOID_TAFFICJAM']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_AVOID_TAFFICJAM")]
        public const string BstatiRpOnlineAvoidTafficjam = "30008";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_AVOID_TAFFICJAM_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_AVOID_TAFFICJAM_FAIL")]
        public const string BstatiRpOnlineAvoidTafficjamFail = "30020";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_FAIL")]
        public const string BstatiRpOnlineFail = "30016";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_MIN_DIST']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_MIN_DIST")]
        public const string BstatiRpOnlineMinDist = "30007";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_MIN_DIST_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_MIN_DIST_FAIL")]
        public const string BstatiRpOnlineMinDistFail = "30018";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_MIN_TOLL']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_MIN_TOLL")]
        public const string BstatiRpOnlineMinToll = "30006";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_MIN_TOLL_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_MIN_TOLL_FAIL")]
        public const string BstatiRpOnlineMinTollFail = "30019";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_RECOMMEND']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_RECOMMEND")]
        public const string BstatiRpOnlineRecommend = "30005";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_RECOMMEND_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_RECOMMEND_FAIL")]
        public const string BstatiRpOnlineRecommendFail = "30017";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_RESPONSE_DURATION']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_RESPONSE_DURATION")]
        public const string BstatiRpOnlineResponseDuration = "30004";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_SUCCESS']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_SUCCESS")]
        public const string BstatiRpOnlineSuccess = "20179";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_ONLINE_YAWING']"
        [global::Android.Runtime.Register ("BSTATI_RP_ONLINE_YAWING")]
        public const string BstatiRpOnlineYawing = "30001";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_CALC_CANCEL']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_CALC_CANCEL")]
        public const string BstatiRpResultFailCalcCancel = "30032";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_CALC_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_CALC_FAIL")]
        public const string BstatiRpResultFailCalcFail = "30026";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_DATA_LACK']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_DATA_LACK")]
        public const string BstatiRpResultFailDataLack = "30040";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_DEST1_DEVIATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_DEST1_DEVIATE")]
        public const string BstatiRpResultFailDest1Deviate = "30034";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_DEST2_DEVIATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_DEST2_DEVIATE")]
        public const string BstatiRpResultFailDest2Deviate = "30035";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_DEST3_DEVIATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_DEST3_DEVIATE")]
        public const string BstatiRpResultFailDest3Deviate = "30036";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_DEST4_DEVIATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_DEST4_DEVIATE")]
        public const string BstatiRpResultFailDest4Deviate = "30037";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_DEST5_DEVIATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_DEST5_DEVIATE")]
        public const string BstatiRpResultFailDest5Deviate = "30038";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_LOW_VERSION']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_LOW_VERSION")]
        public const string BstatiRpResultFailLowVersion = "30021";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_NET_ERR']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_NET_ERR")]
        public const string BstatiRpResultFailNetErr = "30030";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_NO_START']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_NO_START")]
        public const string BstatiRpResultFailNoStart = "30023";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_NO_STOP']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_NO_STOP")]
        public const string BstatiRpResultFailNoStop = "30024";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_PARSE_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_PARSE_FAIL")]
        public const string BstatiRpResultFailParseFail = "30028";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_SERVER_UNUSUAL']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_SERVER_UNUSUAL")]
        public const string BstatiRpResultFailServerUnusual = "30027";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_START_DEVIATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_START_DEVIATE")]
        public const string BstatiRpResultFailStartDeviate = "30033";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_TOO_CLOSE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_TOO_CLOSE")]
        public const string BstatiRpResultFailTooClose = "30039";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_WAYPOINT_DUPLICATE']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_WAYPOINT_DUPLICATE")]
        public const string BstatiRpResultFailWaypointDuplicate = "30029";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_WRONG_COORD']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_WRONG_COORD")]
        public const string BstatiRpResultFailWrongCoord = "30025";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_FAIL_WRONG_VERSION']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_FAIL_WRONG_VERSION")]
        public const string BstatiRpResultFailWrongVersion = "30022";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_RESULT_SUCCESS_ONLY_RC']"
        [global::Android.Runtime.Register ("BSTATI_RP_RESULT_SUCCESS_ONLY_RC")]
        public const string BstatiRpResultSuccessOnlyRc = "30031";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_SUCCESS']"
        [global::Android.Runtime.Register ("BSTATI_RP_SUCCESS")]
        public const string BstatiRpSuccess = "20173";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_VIA_COUNT']"
        [global::Android.Runtime.Register ("BSTATI_RP_VIA_COUNT")]
        public const string BstatiRpViaCount = "20177";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_YAWING_FAIL']"
        [global::Android.Runtime.Register ("BSTATI_RP_YAWING_FAIL")]
        public const string BstatiRpYawingFail = "20176";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='BSTATI_RP_YAWING_SUCCESS']"
        [global::Android.Runtime.Register ("BSTATI_RP_YAWING_SUCCESS")]
        public const string BstatiRpYawingSuccess = "20175";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_2G_TIP_CANCEL']"
        [global::Android.Runtime.Register ("OFFLINERES_2G_TIP_CANCEL")]
        public const string Offlineres2gTipCancel = "00121";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_2G_TIP_OK']"
        [global::Android.Runtime.Register ("OFFLINERES_2G_TIP_OK")]
        public const string Offlineres2gTipOk = "00122";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_ADDPROVINCETAB_CLICK']"
        [global::Android.Runtime.Register ("OFFLINERES_ADDPROVINCETAB_CLICK")]
        public const string OfflineresAddprovincetabClick = "00108";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADALL']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADALL")]
        public const string OfflineresDownloadall = "00112";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADEDCELL_CLICK']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADEDCELL_CLICK")]
        public const string OfflineresDownloadedcellClick = "00117";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADEDCELL_DELETE']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADEDCELL_DELETE")]
        public const string OfflineresDownloadedcellDelete = "00118";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADEDCELL_UPDATE']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADEDCELL_UPDATE")]
        public const string OfflineresDownloadedcellUpdate = "00119";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADINGCELL_CLICK']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADINGCELL_CLICK")]
        public const string OfflineresDownloadingcellClick = "00113";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADINGCELL_CONTINUE_DOWNLOAD']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADINGCELL_CONTINUE_DOWNLOAD")]
        public const string OfflineresDownloadingcellContinueDownload = "00114";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADINGCELL_DELETE']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADINGCELL_DELETE")]
        public const string OfflineresDownloadingcellDelete = "00115";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_DOWNLOADINGCELL_SUPPEND']"
        [global::Android.Runtime.Register ("OFFLINERES_DOWNLOADINGCELL_SUPPEND")]
        public const string OfflineresDownloadingcellSuppend = "00116";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_ENTER_PAGE']"
        [global::Android.Runtime.Register ("OFFLINERES_ENTER_PAGE")]
        public const string OfflineresEnterPage = "00107";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_SEARCH_COUNT']"
        [global::Android.Runtime.Register ("OFFLINERES_SEARCH_COUNT")]
        public const string OfflineresSearchCount = "00120";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_SUPPENDALL']"
        [global::Android.Runtime.Register ("OFFLINERES_SUPPENDALL")]
        public const string OfflineresSuppendall = "00111";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_UPDATEALL']"
        [global::Android.Runtime.Register ("OFFLINERES_UPDATEALL")]
        public const string OfflineresUpdateall = "01301";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_VERSION_UPDATE']"
        [global::Android.Runtime.Register ("OFFLINERES_VERSION_UPDATE")]
        public const string OfflineresVersionUpdate = "00123";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_VERUPDATE_CHECK']"
        [global::Android.Runtime.Register ("OFFLINERES_VERUPDATE_CHECK")]
        public const string OfflineresVerupdateCheck = "00124";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='OFFLINERES_VERUPDATE_IGNORE']"
        [global::Android.Runtime.Register ("OFFLINERES_VERUPDATE_IGNORE")]
        public const string OfflineresVerupdateIgnore = "00125";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='SDK_VERSION']"
        [global::Android.Runtime.Register ("SDK_VERSION")]
        public const string SdkVersion = "40003";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_ENTER_EDOG']"
        [global::Android.Runtime.Register ("STAT_EVENT_ENTER_EDOG")]
        public const string StatEventEnterEdog = "31011";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_ENTER_NAVI']"
        [global::Android.Runtime.Register ("STAT_EVENT_ENTER_NAVI")]
        public const string StatEventEnterNavi = "31010";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_GUIDANCE_INIT']"
        [global::Android.Runtime.Register ("STAT_EVENT_GUIDANCE_INIT")]
        public const string StatEventGuidanceInit = "31021";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_NAVI_INIT']"
        [global::Android.Runtime.Register ("STAT_EVENT_NAVI_INIT")]
        public const string StatEventNaviInit = "31020";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_VERIFY']"
        [global::Android.Runtime.Register ("STAT_EVENT_VERIFY")]
        public const string StatEventVerify = "31000";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_VERIFY_FAILED']"
        [global::Android.Runtime.Register ("STAT_EVENT_VERIFY_FAILED")]
        public const string StatEventVerifyFailed = "31002";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='STAT_EVENT_VERIFY_SUCC']"
        [global::Android.Runtime.Register ("STAT_EVENT_VERIFY_SUCC")]
        public const string StatEventVerifySucc = "31001";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='VERIFY_COUNT']"
        [global::Android.Runtime.Register ("VERIFY_COUNT")]
        public const string VerifyCount = "40000";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='VERIFY_FAIL_COUNT']"
        [global::Android.Runtime.Register ("VERIFY_FAIL_COUNT")]
        public const string VerifyFailCount = "40002";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.util.common']/class[@name='NaviStatConstants']/field[@name='VERIFY_SUCCESS_COUNT']"
        [global::Android.Runtime.Register("VERIFY_SUCCESS_COUNT")]
        public const string VerifySuccessCount = "40001";
    }
}
