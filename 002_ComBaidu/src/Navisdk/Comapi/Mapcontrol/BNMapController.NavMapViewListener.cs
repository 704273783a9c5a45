/*
 * Wraps a Java listener class nested inside the map controller so .NET code can create it, call
 * its map-event methods, and subclass it to receive those events. Each event has three parts: a
 * Handler getter that builds and caches a delegate, an n_ method that Java reaches through that
 * delegate, and a public virtual method that calls into Java. The n_ method finds the managed peer
 * and calls the virtual C# method. The virtual method uses a cached method ID and picks a virtual
 * or nonvirtual Java call by comparing the runtime type with ThresholdType, so an overriding
 * subclass can still reach the Java body through base. The static method IDs and delegates start
 * empty, are filled on first use and are then shared by all instances.
 */
using System;

using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{

	public partial class BNMapController : global::Com.Baidu.Navisdk.Comapi.Base.BNLogicController
	{
		[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapController$NavMapViewListener", DoNotGenerateAcw=true)]
		public partial class NavMapViewListener : global::Java.Lang.Object, global::Com.Baidu.Nplatform.Comapi.Map.IMapViewListener
		{
			/// <summary>
			/// Holds the class reference that FindClass writes through its ref parameter; it starts
			/// as IntPtr.Zero, so the lookup by name runs only on first access and later reads
			/// reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves this listener's Java class from its JNI name on first use and returns the
			/// cached handle afterwards; every method ID in this class is looked up against this
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapController$NavMapViewListener",
							ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that the nonvirtual calls target. A subclass that does not override
			/// this still points at the Java listener class, so base calls run the Java listener's
			/// own code and not the subclass's Java peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared against GetType() in each method. Equal means the instance is exactly this
			/// wrapper and a plain virtual Java call is enough; any other type is a managed
			/// subclass and takes the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NavMapViewListener); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists, such as the receiver
			/// handed to the n_ callbacks; transfer says whether the wrapper takes over the given
			/// reference or leaves it with the caller.
			/// </summary>
			protected NavMapViewListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI ID of the Java constructor that takes the enclosing controller; it stays zero
			/// until this exact type is first constructed directly, then it is reused.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_;
			/// <summary>
			/// Creates the Java object and binds it to this wrapper, passing __self as the
			/// enclosing controller, which is the constructor's only argument. StartCreateInstance
			/// allocates the object and SetHandle binds it before FinishCreateInstance runs the
			/// Java constructor. The managed peer is therefore already registered while that
			/// constructor runs.
			/// </summary>
			[Register (".ctor", "(Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;)V", "")]
			public NavMapViewListener (global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this wrapper, so
				// creating another here would leave two Java objects for one managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclasses take this branch, because the Java object must be of the
				// subclass's own Java type. Creation therefore goes by GetType(), and the
				// constructor signature is built from the JNI name of that runtime type's
				// enclosing type. For example, an enclosing type named a/B gives the signature
				// (La/B;)V.
				if (GetType () != typeof (NavMapViewListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (),
									"(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V",
									new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, with the same
					// signature and outer instance; the return that follows keeps the exact-type
					// path below from creating a second object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
							"(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V",
							new JValue (__self));
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and
				// reused for every later instance of this type.
				if (id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/comapi/mapcontrol/BNMapController;)V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which keeps its own reference from then on and releases the local one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction; before this call the Java object is allocated but its
				// constructor has not run, so no Java field set by that constructor can be relied
				// on.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_comapi_mapcontrol_BNMapController_, new JValue (__self));
			}

			/// <summary>
			/// Delegate built once by the getter below and shared by all instances; Java calls
			/// through it when onClickStreetArrow fires on an object whose managed type overrides
			/// the method.
			/// </summary>
			static Delegate cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on OnClickStreetArrow, so the
			/// runtime looks it up by name when a subclass overriding that method is registered.
			/// CreateDelegate wraps n_OnClickStreetArrow with the runtime's exception handling
			/// before it is given to Java.
			/// </summary>
			static Delegate GetOnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_Handler ()
			{
				if (cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ == null)
					cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_);
				return cb_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_;
			}

			/// <summary>
			/// Java enters here with the raw environment, receiver and argument handles. GetObject
			/// finds or creates the managed wrappers, and DoNotTransfer leaves both references
			/// owned by the Java caller. The final call is virtual, so a managed override receives
			/// the event.
			/// </summary>
			static void n_OnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickStreetArrow (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onClickStreetArrow on class_ref, resolved on the first managed call and
			/// reused afterwards.
			/// </summary>
			static IntPtr id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_;
			/// <summary>
			/// Forwards the call to Java. For this exact type it is a virtual call, so any
			/// Java-side override runs. For a managed subclass reaching here through base, a
			/// virtual call would land on the subclass's Java peer, which calls back into the
			/// managed override and repeats without end, so the nonvirtual call on ThresholdClass
			/// is used.
			/// </summary>
			[Register ("onClickStreetArrow", "(Lcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;)V", "GetOnClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_Handler")]
			public virtual unsafe void OnClickStreetArrow (global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p0)
			{
				if (id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ == IntPtr.Zero)
					id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_ = JNIEnv.GetMethodID (class_ref, "onClickStreetArrow", "(Lcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickStreetArrow_Lcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickStreetArrow", "(Lcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;)V"), new JValue (p0));
			}

			/// <summary>
			/// Cached delegate for onClickedBackground; the II suffix follows the JNI signature
			/// (II)V, which is two int arguments and no return value.
			/// </summary>
			static Delegate cb_onClickedBackground_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnClickedBackground; the delegate is
			/// built on the first request, and each later request returns the same instance.
			/// </summary>
			static Delegate GetOnClickedBackground_IIHandler ()
			{
				if (cb_onClickedBackground_II == null)
					cb_onClickedBackground_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnClickedBackground_II);
				return cb_onClickedBackground_II;
			}

			/// <summary>
			/// The two ints arrive as plain JNI int values and need no conversion; only the
			/// receiver handle is turned into its managed wrapper before the virtual dispatch.
			/// </summary>
			static void n_OnClickedBackground_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedBackground (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onClickedBackground, resolved against class_ref on first use.
			/// </summary>
			static IntPtr id_onClickedBackground_II;
			/// <summary>
			/// Trace: a subclass overriding this method and calling base.OnClickedBackground(3, 4)
			/// has a GetType() that differs from ThresholdType. The else branch then looks up
			/// onClickedBackground on ThresholdClass and calls it nonvirtually with 3 and 4. A
			/// plain instance uses the cached ID in a virtual call. The else branch fetches its ID
			/// on every call and does not cache it.
			/// </summary>
			[Register ("onClickedBackground", "(II)V", "GetOnClickedBackground_IIHandler")]
			public virtual unsafe void OnClickedBackground (int p0, int p1)
			{
				if (id_onClickedBackground_II == IntPtr.Zero)
					id_onClickedBackground_II = JNIEnv.GetMethodID (class_ref, "onClickedBackground", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedBackground_II, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedBackground", "(II)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate for the argument-free onClickedBaseLayer callback; its Action type carries
			/// only the environment and receiver pointers.
			/// </summary>
			static Delegate cb_onClickedBaseLayer;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in OnClickedBaseLayer's Register attribute; the null check makes
			/// every call after the first return the cached delegate.
			/// </summary>
			static Delegate GetOnClickedBaseLayerHandler ()
			{
				if (cb_onClickedBaseLayer == null)
					cb_onClickedBaseLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickedBaseLayer);
				return cb_onClickedBaseLayer;
			}

			/// <summary>
			/// With no arguments to convert, this only resolves the managed peer of native__this
			/// and calls the virtual method on it.
			/// </summary>
			static void n_OnClickedBaseLayer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedBaseLayer ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onClickedBaseLayer; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_onClickedBaseLayer;
			/// <summary>
			/// The signature ()V takes nothing and returns void, so neither Java call passes a
			/// JValue.
			/// </summary>
			[Register ("onClickedBaseLayer", "()V", "GetOnClickedBaseLayerHandler")]
			public virtual unsafe void OnClickedBaseLayer ()
			{
				if (id_onClickedBaseLayer == IntPtr.Zero)
					id_onClickedBaseLayer = JNIEnv.GetMethodID (class_ref, "onClickedBaseLayer", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedBaseLayer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedBaseLayer", "()V"));
			}

			/// <summary>
			/// Delegate for onClickedBasePOILayer, whose single argument reaches managed code as a
			/// raw handle to a Java map item.
			/// </summary>
			static Delegate cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedBasePOILayer; it is built once and returned from the cache
			/// afterwards, like the other getters.
			/// </summary>
			static Delegate GetOnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
			{
				if (cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
					cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_);
				return cb_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
			}

			/// <summary>
			/// native_p0 becomes its managed MapItem wrapper through GetObject before the virtual
			/// call; DoNotTransfer keeps that wrapper from releasing the caller's reference.
			/// </summary>
			static void n_OnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Nplatform.Comapi.MapItem p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedBasePOILayer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onClickedBasePOILayer on class_ref.
			/// </summary>
			static IntPtr id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
			/// <summary>
			/// new JValue(p0) passes the Java handle behind the managed MapItem to Java, so the
			/// same Java object the caller holds is what the Java method receives.
			/// </summary>
			[Register ("onClickedBasePOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler")]
			public virtual unsafe void OnClickedBasePOILayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
			{
				if (id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
					id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedBasePOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedBasePOILayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedBasePOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate for onClickedCompassLayer, which takes no arguments.
			/// </summary>
			static Delegate cb_onClickedCompassLayer;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by OnClickedCompassLayer's Register attribute; it creates the
			/// delegate only while the cache field is still null.
			/// </summary>
			static Delegate GetOnClickedCompassLayerHandler ()
			{
				if (cb_onClickedCompassLayer == null)
					cb_onClickedCompassLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickedCompassLayer);
				return cb_onClickedCompassLayer;
			}

			/// <summary>
			/// Resolves the receiver and raises the virtual OnClickedCompassLayer, so an override
			/// in a managed subclass handles the event.
			/// </summary>
			static void n_OnClickedCompassLayer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedCompassLayer ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled ID for onClickedCompassLayer.
			/// </summary>
			static IntPtr id_onClickedCompassLayer;
			/// <summary>
			/// Follows the same rule as the other forwarding methods: a virtual Java call for this
			/// exact type, and a nonvirtual call on ThresholdClass for subclasses.
			/// </summary>
			[Register ("onClickedCompassLayer", "()V", "GetOnClickedCompassLayerHandler")]
			public virtual unsafe void OnClickedCompassLayer ()
			{
				if (id_onClickedCompassLayer == IntPtr.Zero)
					id_onClickedCompassLayer = JNIEnv.GetMethodID (class_ref, "onClickedCompassLayer", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedCompassLayer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedCompassLayer", "()V"));
			}

			/// <summary>
			/// Delegate for onClickedFavPoiLayer, which takes one map item handle.
			/// </summary>
			static Delegate cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedFavPoiLayer; it is found by the name written in that method's
			/// Register attribute.
			/// </summary>
			static Delegate GetOnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
			{
				if (cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
					cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_);
				return cb_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_;
			}

			/// <summary>
			/// Converts the map item handle to its wrapper and hands it to the virtual method; the
			/// wrapper refers to the same Java object Java passed in.
			/// </summary>
			static void n_OnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Nplatform.Comapi.MapItem p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedFavPoiLayer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of onClickedFavPoiLayer, reused after the first lookup.
			/// </summary>
			static IntPtr id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_;
			/// <summary>
			/// Passes the map item's Java handle through a JValue and calls the Java
			/// implementation.
			/// </summary>
			[Register ("onClickedFavPoiLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler")]
			public virtual unsafe void OnClickedFavPoiLayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
			{
				if (id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
					id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedFavPoiLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedFavPoiLayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedFavPoiLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate for onClickedPOIBkgLayer, which carries one map item argument.
			/// </summary>
			static Delegate cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedPOIBkgLayer; it is created on the first request and cached.
			/// </summary>
			static Delegate GetOnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
			{
				if (cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
					cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_);
				return cb_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_;
			}

			/// <summary>
			/// Wraps receiver and argument without taking ownership, then raises the virtual
			/// OnClickedPOIBkgLayer.
			/// </summary>
			static void n_OnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Nplatform.Comapi.MapItem p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedPOIBkgLayer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onClickedPOIBkgLayer.
			/// </summary>
			static IntPtr id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_;
			/// <summary>
			/// Calls the Java onClickedPOIBkgLayer, choosing virtual or nonvirtual dispatch from
			/// the runtime type as above.
			/// </summary>
			[Register ("onClickedPOIBkgLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_Handler")]
			public virtual unsafe void OnClickedPOIBkgLayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
			{
				if (id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
					id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedPOIBkgLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedPOIBkgLayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedPOIBkgLayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate for onClickedPOILayer, which has the same single map item signature as the
			/// other layer callbacks.
			/// </summary>
			static Delegate cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedPOILayer, built lazily and shared.
			/// </summary>
			static Delegate GetOnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler ()
			{
				if (cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == null)
					cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_);
				return cb_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
			}

			/// <summary>
			/// Resolves the wrappers and forwards to the virtual OnClickedPOILayer so a managed
			/// handler sees the event.
			/// </summary>
			static void n_OnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Nplatform.Comapi.MapItem p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedPOILayer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of onClickedPOILayer, looked up on first use.
			/// </summary>
			static IntPtr id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_;
			/// <summary>
			/// Calls Java with the map item's handle; the managed MapItem wrapper itself is not
			/// sent across.
			/// </summary>
			[Register ("onClickedPOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V", "GetOnClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_Handler")]
			public virtual unsafe void OnClickedPOILayer (global::Com.Baidu.Nplatform.Comapi.MapItem p0)
			{
				if (id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ == IntPtr.Zero)
					id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_ = JNIEnv.GetMethodID (class_ref, "onClickedPOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedPOILayer_Lcom_baidu_nplatform_comapi_MapItem_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedPOILayer", "(Lcom/baidu/nplatform/comapi/MapItem;)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate for the argument-free onClickedPopupLayer callback.
			/// </summary>
			static Delegate cb_onClickedPopupLayer;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedPopupLayer; it builds the delegate on the first request and
			/// caches it.
			/// </summary>
			static Delegate GetOnClickedPopupLayerHandler ()
			{
				if (cb_onClickedPopupLayer == null)
					cb_onClickedPopupLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickedPopupLayer);
				return cb_onClickedPopupLayer;
			}

			/// <summary>
			/// Resolves the managed receiver and calls the virtual OnClickedPopupLayer.
			/// </summary>
			static void n_OnClickedPopupLayer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedPopupLayer ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily set ID of onClickedPopupLayer.
			/// </summary>
			static IntPtr id_onClickedPopupLayer;
			/// <summary>
			/// With signature ()V, both branches pass only the receiver and the method ID.
			/// </summary>
			[Register ("onClickedPopupLayer", "()V", "GetOnClickedPopupLayerHandler")]
			public virtual unsafe void OnClickedPopupLayer ()
			{
				if (id_onClickedPopupLayer == IntPtr.Zero)
					id_onClickedPopupLayer = JNIEnv.GetMethodID (class_ref, "onClickedPopupLayer", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedPopupLayer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedPopupLayer", "()V"));
			}

			/// <summary>
			/// Delegate for onClickedStreetIndoorPoi, whose argument is a MapObj handle and not a
			/// MapItem.
			/// </summary>
			static Delegate cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedStreetIndoorPoi, found by the name in its Register attribute.
			/// </summary>
			static Delegate GetOnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_Handler ()
			{
				if (cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ == null)
					cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_);
				return cb_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_;
			}

			/// <summary>
			/// Converts the handle to a MapObj wrapper with DoNotTransfer and then raises the
			/// virtual method.
			/// </summary>
			static void n_OnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Nplatform.Comapi.Map.MapObj p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapObj> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedStreetIndoorPoi (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onClickedStreetIndoorPoi against class_ref.
			/// </summary>
			static IntPtr id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_;
			/// <summary>
			/// Sends the MapObj's Java handle to onClickedStreetIndoorPoi, dispatching by runtime
			/// type as in the other forwarding methods.
			/// </summary>
			[Register ("onClickedStreetIndoorPoi", "(Lcom/baidu/nplatform/comapi/map/MapObj;)V", "GetOnClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_Handler")]
			public virtual unsafe void OnClickedStreetIndoorPoi (global::Com.Baidu.Nplatform.Comapi.Map.MapObj p0)
			{
				if (id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ == IntPtr.Zero)
					id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_ = JNIEnv.GetMethodID (class_ref, "onClickedStreetIndoorPoi", "(Lcom/baidu/nplatform/comapi/map/MapObj;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedStreetIndoorPoi_Lcom_baidu_nplatform_comapi_map_MapObj_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedStreetIndoorPoi", "(Lcom/baidu/nplatform/comapi/map/MapObj;)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate for onClickedStreetPopup, the only callback here that takes a Java string.
			/// </summary>
			static Delegate cb_onClickedStreetPopup_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnClickedStreetPopup; its delegate type takes the string as a raw
			/// handle.
			/// </summary>
			static Delegate GetOnClickedStreetPopup_Ljava_lang_String_Handler ()
			{
				if (cb_onClickedStreetPopup_Ljava_lang_String_ == null)
					cb_onClickedStreetPopup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClickedStreetPopup_Ljava_lang_String_);
				return cb_onClickedStreetPopup_Ljava_lang_String_;
			}

			/// <summary>
			/// JNIEnv.GetString copies the Java string into a managed string; with DoNotTransfer
			/// the Java handle stays owned by the caller.
			/// </summary>
			static void n_OnClickedStreetPopup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickedStreetPopup (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A managed string has no Java handle behind it, unlike the object-taking methods, so
			/// this method creates a Java string for the call and then frees it. The ID field it
			/// uses is declared near the end of the class.
			/// </summary>
			[Register ("onClickedStreetPopup", "(Ljava/lang/String;)V", "GetOnClickedStreetPopup_Ljava_lang_String_Handler")]
			public virtual unsafe void OnClickedStreetPopup (string p0)
			{
				if (id_onClickedStreetPopup_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickedStreetPopup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickedStreetPopup", "(Ljava/lang/String;)V");
				// Creates a Java copy of p0 as a local reference that both branches pass on.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClickedStreetPopup_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClickedStreetPopup", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Releases the local reference from NewString after either branch. Without it,
				// repeated calls on a managed thread that never returns to Java would keep adding
				// local references until their table fills.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OnDoubleFingerRotate; its cache field is declared at the end of the
			/// class, which works because field order does not matter in C#.
			/// </summary>
			static Delegate GetOnDoubleFingerRotateHandler ()
			{
				if (cb_onDoubleFingerRotate == null)
					cb_onDoubleFingerRotate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleFingerRotate);
				return cb_onDoubleFingerRotate;
			}

			/// <summary>
			/// Resolves the receiver and raises the virtual OnDoubleFingerRotate.
			/// </summary>
			static void n_OnDoubleFingerRotate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDoubleFingerRotate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the argument-free onDoubleFingerRotate call to Java with the usual split
			/// between virtual and nonvirtual dispatch.
			/// </summary>
			[Register ("onDoubleFingerRotate", "()V", "GetOnDoubleFingerRotateHandler")]
			public virtual unsafe void OnDoubleFingerRotate ()
			{
				if (id_onDoubleFingerRotate == IntPtr.Zero)
					id_onDoubleFingerRotate = JNIEnv.GetMethodID (class_ref, "onDoubleFingerRotate", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDoubleFingerRotate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoubleFingerRotate", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OnDoubleFingerZoom, building its delegate into the field declared at
			/// the end.
			/// </summary>
			static Delegate GetOnDoubleFingerZoomHandler ()
			{
				if (cb_onDoubleFingerZoom == null)
					cb_onDoubleFingerZoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleFingerZoom);
				return cb_onDoubleFingerZoom;
			}

			/// <summary>
			/// Finds the managed peer and calls the virtual OnDoubleFingerZoom.
			/// </summary>
			static void n_OnDoubleFingerZoom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDoubleFingerZoom ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onDoubleFingerZoom, resolving and caching its ID first.
			/// </summary>
			[Register ("onDoubleFingerZoom", "()V", "GetOnDoubleFingerZoomHandler")]
			public virtual unsafe void OnDoubleFingerZoom ()
			{
				if (id_onDoubleFingerZoom == IntPtr.Zero)
					id_onDoubleFingerZoom = JNIEnv.GetMethodID (class_ref, "onDoubleFingerZoom", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDoubleFingerZoom);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoubleFingerZoom", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OnMapAnimationFinish; it builds and caches the delegate on the first
			/// request.
			/// </summary>
			static Delegate GetOnMapAnimationFinishHandler ()
			{
				if (cb_onMapAnimationFinish == null)
					cb_onMapAnimationFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapAnimationFinish);
				return cb_onMapAnimationFinish;
			}

			/// <summary>
			/// Raises the virtual OnMapAnimationFinish on the resolved managed peer.
			/// </summary>
			static void n_OnMapAnimationFinish (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMapAnimationFinish ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java onMapAnimationFinish, nonvirtually when the instance is a managed
			/// subclass.
			/// </summary>
			[Register ("onMapAnimationFinish", "()V", "GetOnMapAnimationFinishHandler")]
			public virtual unsafe void OnMapAnimationFinish ()
			{
				if (id_onMapAnimationFinish == IntPtr.Zero)
					id_onMapAnimationFinish = JNIEnv.GetMethodID (class_ref, "onMapAnimationFinish", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMapAnimationFinish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMapAnimationFinish", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OnMapObviousMove, using the same lazy creation as the other getters.
			/// </summary>
			static Delegate GetOnMapObviousMoveHandler ()
			{
				if (cb_onMapObviousMove == null)
					cb_onMapObviousMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapObviousMove);
				return cb_onMapObviousMove;
			}

			/// <summary>
			/// Resolves the receiver and calls the virtual OnMapObviousMove.
			/// </summary>
			static void n_OnMapObviousMove (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMapObviousMove ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onMapObviousMove after caching its method ID on first use.
			/// </summary>
			[Register ("onMapObviousMove", "()V", "GetOnMapObviousMoveHandler")]
			public virtual unsafe void OnMapObviousMove ()
			{
				if (id_onMapObviousMove == IntPtr.Zero)
					id_onMapObviousMove = JNIEnv.GetMethodID (class_ref, "onMapObviousMove", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMapObviousMove);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMapObviousMove", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for OnMapNetworkingChanged; the Z suffix is JNI's code for boolean, so the
			/// delegate takes a bool after the two pointers.
			/// </summary>
			static Delegate GetOnMapNetworkingChanged_ZHandler ()
			{
				if (cb_onMapNetworkingChanged_Z == null)
					cb_onMapNetworkingChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnMapNetworkingChanged_Z);
				return cb_onMapNetworkingChanged_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already as a bool and is passed straight to the virtual
			/// method.
			/// </summary>
			static void n_OnMapNetworkingChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.BNMapController.NavMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMapNetworkingChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// new JValue(p0) sends the bool back as a JNI boolean for the (Z)V signature.
			/// </summary>
			[Register ("onMapNetworkingChanged", "(Z)V", "GetOnMapNetworkingChanged_ZHandler")]
			public virtual unsafe void OnMapNetworkingChanged (bool p0)
			{
				if (id_onMapNetworkingChanged_Z == IntPtr.Zero)
					id_onMapNetworkingChanged_Z = JNIEnv.GetMethodID (class_ref, "onMapNetworkingChanged", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMapNetworkingChanged_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMapNetworkingChanged", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// These caches are declared apart from the methods that use them. Each starts as
			/// IntPtr.Zero or null and is filled by its method or connector on first use, the same
			/// lazy pattern as the fields declared beside the other methods.
			/// </summary>
			static IntPtr id_onClickedStreetPopup_Ljava_lang_String_;
			/// <summary>
			/// Delegates for the gesture, animation, networking and move callbacks, each shared by
			/// all instances once built.
			/// </summary>
			static Delegate cb_onDoubleFingerRotate;
			/// <summary>
			/// Method IDs resolved against class_ref; the subclass path does not use them and looks
			/// up a fresh ID on ThresholdClass instead.
			/// </summary>
			static IntPtr id_onDoubleFingerRotate;
			static Delegate cb_onDoubleFingerZoom;
			static IntPtr id_onDoubleFingerZoom;
			static Delegate cb_onMapAnimationFinish;
			static IntPtr id_onMapAnimationFinish;
			static Delegate cb_onMapNetworkingChanged_Z;
			static IntPtr id_onMapNetworkingChanged_Z;
			static Delegate cb_onMapObviousMove;
			static IntPtr id_onMapObviousMove;
		}
	}
}
