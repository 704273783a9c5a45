/*
 * Wraps the Java class com/baidu/navisdk/model/PoiSearchModel for managed code. Each property
 * accessor and each of the three void methods finds its Java method ID once, keeps it in a static
 * field, and forwards the call over JNI to the Java object held in Handle. Calls also run the
 * other way, through the n_ methods. When a managed subclass overrides a registered member, Java
 * invokes the delegate returned by the matching Get…Handler method, which finds the managed peer
 * and runs the managed member. The class reference, method IDs and delegates are static and shared
 * by all instances, and the two list properties convert between managed IList values and Java
 * ArrayList objects.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/PoiSearchModel", DoNotGenerateAcw=true)]
	public class PoiSearchModel : global::Com.Baidu.Navisdk.Model.BaseModel {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through the ref argument on first use, so the
		/// class is looked up by name once and the stored reference is reused afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID lookup in this class resolves against this reference, so the
				// name here must match the Java class named in the type's Register attribute.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/PoiSearchModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the runtime type is a managed subclass;
		/// it always names the Java PoiSearchModel class, whatever the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value: equal means the object is exactly this
		/// wrapper type, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PoiSearchModel); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PoiSearchModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved on the first construction of an
		/// exact PoiSearchModel and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/constructor[@name='PoiSearchModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PoiSearchModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is bound to this wrapper, so
			// construction stops here and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java type, found from GetType(), so Java calls to overridden members reach the
			// managed overrides.
			if (GetType () != typeof (PoiSearchModel)) {
				// StartCreateInstance allocates the Java object and returns a local reference;
				// TransferLocalRef lets SetHandle take that reference over, so nothing is left to
				// delete here.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the already allocated object; the handle was stored
				// one step earlier, so the wrapper is bound before the Java constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact PoiSearchModel path: the constructor is called through a cached ID on
			// class_ref instead of a lookup by type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass path: allocate and bind the handle first, then
			// run the Java constructor on it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate that JNI calls for getAntiGeoPoi on a managed subclass; the static field keeps
		/// it referenced, so it is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_getAntiGeoPoi;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getter's Register attribute; the runtime calls it
		/// when it registers a managed override, and the delegate is built only on the first call.
		/// </summary>
		static Delegate GetGetAntiGeoPoiHandler ()
		{
			if (cb_getAntiGeoPoi == null)
				cb_getAntiGeoPoi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntiGeoPoi);
			return cb_getAntiGeoPoi;
		}

		/// <summary>
		/// Entry from Java. DoNotTransfer borrows native__this, because the JNI caller still owns
		/// that reference. The method reads the managed AntiGeoPoi, which may be overridden, and
		/// returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAntiGeoPoi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntiGeoPoi);
		}
#pragma warning restore 0169

		static Delegate cb_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of the handler above, built lazily and cached in the same way for
		/// calls to setAntiGeoPoi.
		/// </summary>
		static Delegate GetSetAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Both the target and the argument are borrowed references (DoNotTransfer), so neither
		/// wrapper takes ownership; p0 is then passed through the managed setter.
		/// </summary>
		static void n_SetAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AntiGeoPoi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, each resolved from class_ref the first time that accessor
		/// runs and then shared by every instance.
		/// </summary>
		static IntPtr id_getAntiGeoPoi;
		static IntPtr id_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/field[@name='antiGeoPoi']"
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi AntiGeoPoi {
			// The Java getter returns a local reference; TransferLocalRef hands it to the returned
			// wrapper, so the caller has no reference to delete.
			[Register ("getAntiGeoPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;", "GetGetAntiGeoPoiHandler")]
			get {
				if (id_getAntiGeoPoi == IntPtr.Zero)
					id_getAntiGeoPoi = JNIEnv.GetMethodID (class_ref, "getAntiGeoPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;");

				// Example: for a subclass MyModel, GetType() is MyModel and ThresholdType is
				// PoiSearchModel, so the else branch runs. The nonvirtual call then executes the
				// Java PoiSearchModel getter itself, which keeps a managed override that calls
				// base from being dispatched back into itself. That branch looks up its method ID
				// on each call instead of using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallObjectMethod  (Handle, id_getAntiGeoPoi), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntiGeoPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;")), JniHandleOwnership.TransferLocalRef);
			}

			// The value is passed as new JValue(value), which carries the wrapped object's
			// existing Java reference, so unlike the list setters no local reference is made here.
			[Register ("setAntiGeoPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
			set {
				if (id_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
					id_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setAntiGeoPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");

				// Same dispatch choice as the getter: a virtual call for an exact PoiSearchModel,
				// and a nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAntiGeoPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAntiGeoPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Same callback pattern as AntiGeoPoi, but the value type is GeoPoint from the
		/// com/baidu/nplatform package, so the JNI signatures differ.
		/// </summary>
		static Delegate cb_getAntiGeoPoint;
#pragma warning disable 0169
		static Delegate GetGetAntiGeoPointHandler ()
		{
			if (cb_getAntiGeoPoint == null)
				cb_getAntiGeoPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntiGeoPoint);
			return cb_getAntiGeoPoint;
		}

		/// <summary>
		/// Borrows native__this, reads the possibly overridden managed AntiGeoPoint, and returns a
		/// fresh local reference that the JNI caller receives.
		/// </summary>
		static IntPtr n_GetAntiGeoPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntiGeoPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetSetAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// Wraps both borrowed references without taking ownership, then assigns the GeoPoint
		/// through the managed setter so an override sees it.
		/// </summary>
		static void n_SetAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AntiGeoPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs cached per accessor; the descriptor strings must match the Java method signatures
		/// exactly, or GetMethodID finds no method.
		/// </summary>
		static IntPtr id_getAntiGeoPoint;
		static IntPtr id_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/field[@name='antiGeoPoint']"
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint AntiGeoPoint {
			[Register ("getAntiGeoPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;", "GetGetAntiGeoPointHandler")]
			get {
				if (id_getAntiGeoPoint == IntPtr.Zero)
					id_getAntiGeoPoint = JNIEnv.GetMethodID (class_ref, "getAntiGeoPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;");

				// The returned GeoPoint wrapper owns the getter's local reference through
				// TransferLocalRef, in both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallObjectMethod  (Handle, id_getAntiGeoPoint), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntiGeoPoint", "()Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setAntiGeoPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
			set {
				if (id_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
					id_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setAntiGeoPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");

				// The GeoPoint is passed by its own handle through JValue, with nothing to release
				// afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAntiGeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAntiGeoPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getMapSearchPoi on a managed subclass, created on
		/// first request and kept alive by this static field.
		/// </summary>
		static Delegate cb_getMapSearchPoi;
#pragma warning disable 0169
		static Delegate GetGetMapSearchPoiHandler ()
		{
			if (cb_getMapSearchPoi == null)
				cb_getMapSearchPoi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapSearchPoi);
			return cb_getMapSearchPoi;
		}

		/// <summary>
		/// Reads the managed MapSearchPoi on the borrowed peer and converts the result into a local
		/// JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMapSearchPoi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapSearchPoi);
		}
#pragma warning restore 0169

		static Delegate cb_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		static Delegate GetSetMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Borrowed target and argument, as in the other object setters; the SearchPoi is assigned
		/// through the managed property.
		/// </summary>
		static void n_SetMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapSearchPoi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method IDs for the MapSearchPoi accessors, each filled on first use.
		/// </summary>
		static IntPtr id_getMapSearchPoi;
		static IntPtr id_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/field[@name='mapSearchPoi']"
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi MapSearchPoi {
			[Register ("getMapSearchPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;", "GetGetMapSearchPoiHandler")]
			get {
				if (id_getMapSearchPoi == IntPtr.Zero)
					id_getMapSearchPoi = JNIEnv.GetMethodID (class_ref, "getMapSearchPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;");

				// Virtual call for an exact PoiSearchModel; subclasses get the Java base
				// implementation through the nonvirtual branch, whose ID is looked up each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallObjectMethod  (Handle, id_getMapSearchPoi), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapSearchPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setMapSearchPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
			set {
				if (id_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
					id_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setMapSearchPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");

				// Passes the SearchPoi by its existing Java reference; the dispatch rule is the
				// same as in the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMapSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapSearchPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for getPoiList overrides, cached once like the others.
		/// </summary>
		static Delegate cb_getPoiList;
#pragma warning disable 0169
		static Delegate GetGetPoiListHandler ()
		{
			if (cb_getPoiList == null)
				cb_getPoiList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoiList);
			return cb_getPoiList;
		}

		static IntPtr n_GetPoiList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list returned by the override into a
			// Java list reference, returned as a local reference to the JNI caller.
			return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (__this.PoiList);
		}
#pragma warning restore 0169

		static Delegate cb_setPoiList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetPoiList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setPoiList_Ljava_util_ArrayList_ == null)
				cb_setPoiList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoiList_Ljava_util_ArrayList_);
			return cb_setPoiList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming java.util.ArrayList reference belongs to the caller, so it is wrapped with
		/// DoNotTransfer before reaching the managed setter as an IList.
		/// </summary>
		static void n_SetPoiList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PoiList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPoiList;
		static IntPtr id_setPoiList_Ljava_util_ArrayList_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/field[@name='poiList']"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> PoiList {
			// The Java method returns java/util/ArrayList, while the managed property is typed as
			// IList of SearchPoi.
			[Register ("getPoiList", "()Ljava/util/ArrayList;", "GetGetPoiListHandler")]
			get {
				if (id_getPoiList == IntPtr.Zero)
					id_getPoiList = JNIEnv.GetMethodID (class_ref, "getPoiList", "()Ljava/util/ArrayList;");

				// FromJniHandle wraps the returned Java list, and TransferLocalRef gives the local
				// reference to that wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPoiList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoiList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPoiList", "(Ljava/util/ArrayList;)V", "GetSetPoiList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setPoiList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setPoiList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setPoiList", "(Ljava/util/ArrayList;)V");
				// Converts value into a Java list handle before the call. The same native_value is
				// used by both branches, so there is a single conversion per set.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPoiList_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoiList", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				// The local reference from ToLocalJniHandle is owned only by this setter, so it is
				// deleted after either branch; without this, each set would keep a JNI local
				// reference slot until the native frame returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback delegate for getSpaceSearchPoi overrides; created on first request and kept
		/// referenced by the static field.
		/// </summary>
		static Delegate cb_getSpaceSearchPoi;
#pragma warning disable 0169
		static Delegate GetGetSpaceSearchPoiHandler ()
		{
			if (cb_getSpaceSearchPoi == null)
				cb_getSpaceSearchPoi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpaceSearchPoi);
			return cb_getSpaceSearchPoi;
		}

		/// <summary>
		/// Reads the managed SpaceSearchPoi on the borrowed peer and returns a new local reference
		/// to Java.
		/// </summary>
		static IntPtr n_GetSpaceSearchPoi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpaceSearchPoi);
		}
#pragma warning restore 0169

		static Delegate cb_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
#pragma warning disable 0169
		static Delegate GetSetSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Wraps the borrowed target and argument without taking ownership, then routes the
		/// SearchPoi through the managed setter.
		/// </summary>
		static void n_SetSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpaceSearchPoi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for SpaceSearchPoi, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getSpaceSearchPoi;
		static IntPtr id_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/field[@name='spaceSearchPoi']"
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi SpaceSearchPoi {
			[Register ("getSpaceSearchPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;", "GetGetSpaceSearchPoiHandler")]
			get {
				if (id_getSpaceSearchPoi == IntPtr.Zero)
					id_getSpaceSearchPoi = JNIEnv.GetMethodID (class_ref, "getSpaceSearchPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;");

				// As with the other getters, the returned wrapper takes the local reference, and
				// subclasses reach the Java base getter nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallObjectMethod  (Handle, id_getSpaceSearchPoi), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpaceSearchPoi", "()Lcom/baidu/navisdk/model/datastruct/SearchPoi;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSpaceSearchPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
			set {
				if (id_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
					id_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setSpaceSearchPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");

				// Object setter: the value's own reference goes through JValue, so no cleanup step
				// follows.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSpaceSearchPoi_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpaceSearchPoi", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for getSugList overrides, cached like the other handlers.
		/// </summary>
		static Delegate cb_getSugList;
#pragma warning disable 0169
		static Delegate GetGetSugListHandler ()
		{
			if (cb_getSugList == null)
				cb_getSugList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSugList);
			return cb_getSugList;
		}

		static IntPtr n_GetSugList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string list from the override into a Java list reference for
			// the JNI caller; string elements cross as Java strings through JavaList.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SugList);
		}
#pragma warning restore 0169

		static Delegate cb_setSugList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetSugList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setSugList_Ljava_util_ArrayList_ == null)
				cb_setSugList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSugList_Ljava_util_ArrayList_);
			return cb_setSugList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The caller's ArrayList is borrowed (DoNotTransfer) and exposed to the managed setter as
		/// an IList of string.
		/// </summary>
		static void n_SetSugList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SugList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the SugList accessors; both use the raw java/util/ArrayList descriptor, as
		/// PoiList does.
		/// </summary>
		static IntPtr id_getSugList;
		static IntPtr id_setSugList_Ljava_util_ArrayList_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/field[@name='sugList']"
		public virtual unsafe global::System.Collections.Generic.IList<string> SugList {
			[Register ("getSugList", "()Ljava/util/ArrayList;", "GetGetSugListHandler")]
			get {
				if (id_getSugList == IntPtr.Zero)
					id_getSugList = JNIEnv.GetMethodID (class_ref, "getSugList", "()Ljava/util/ArrayList;");

				// Wraps the Java list returned by getSugList; TransferLocalRef passes ownership of
				// the local reference to that wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSugList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSugList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSugList", "(Ljava/util/ArrayList;)V", "GetSetSugList_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setSugList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setSugList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setSugList", "(Ljava/util/ArrayList;)V");
				// A local Java list handle is built from value once and then used by whichever
				// branch runs.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSugList_Ljava_util_ArrayList_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSugList", "(Ljava/util/ArrayList;)V"), new JValue (native_value));
				// Releases the converted list's local reference after the call, matching the
				// PoiList setter, so repeated sets do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java calls to DumpMemory when a managed subclass overrides it; built once
		/// and held by this static.
		/// </summary>
		static Delegate cb_DumpMemory;
#pragma warning disable 0169
		static Delegate GetDumpMemoryHandler ()
		{
			if (cb_DumpMemory == null)
				cb_DumpMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpMemory);
			return cb_DumpMemory;
		}

		/// <summary>
		/// Borrows the Java object, finds its managed peer and runs DumpMemory on it, so a managed
		/// override runs when Java calls DumpMemory.
		/// </summary>
		static void n_DumpMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpMemory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of this class's own Java DumpMemory; the method overrides the BaseModel
		/// member, so calls through a BaseModel reference also come here.
		/// </summary>
		static IntPtr id_DumpMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/method[@name='DumpMemory' and count(parameter)=0]"
		[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
		public override unsafe void DumpMemory ()
		{
			if (id_DumpMemory == IntPtr.Zero)
				id_DumpMemory = JNIEnv.GetMethodID (class_ref, "DumpMemory", "()V");

			// An exact PoiSearchModel uses virtual dispatch; a subclass calls the Java
			// PoiSearchModel implementation directly, so base.DumpMemory() from an override does
			// not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_DumpMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DumpMemory", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to OnCommand on a managed subclass; built on first request and
		/// kept referenced by this static field.
		/// </summary>
		static Delegate cb_OnCommand;
#pragma warning disable 0169
		static Delegate GetOnCommandHandler ()
		{
			if (cb_OnCommand == null)
				cb_OnCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCommand);
			return cb_OnCommand;
		}

		/// <summary>
		/// Borrows native__this without taking the reference, looks up the managed peer and invokes
		/// OnCommand on it.
		/// </summary>
		static void n_OnCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the Java OnCommand method, resolved from class_ref on first call and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_OnCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/method[@name='OnCommand' and count(parameter)=0]"
		[Register ("OnCommand", "()V", "GetOnCommandHandler")]
		public override unsafe void OnCommand ()
		{
			if (id_OnCommand == IntPtr.Zero)
				id_OnCommand = JNIEnv.GetMethodID (class_ref, "OnCommand", "()V");

			// Same dispatch rule as DumpMemory: virtual for an exact PoiSearchModel, and a
			// nonvirtual call on ThresholdClass, with a fresh ID lookup, for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_OnCommand);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnCommand", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to Release on a managed subclass; the static field keeps it
		/// referenced.
		/// </summary>
		static Delegate cb_Release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_Release;
		}

		/// <summary>
		/// Borrows native__this, resolves its managed peer and calls Release on it so a managed
		/// override runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.PoiSearchModel __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.PoiSearchModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the Java Release method, resolved on the first call and cached.
		/// </summary>
		static IntPtr id_Release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='PoiSearchModel']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");

			// Chooses virtual or nonvirtual dispatch as the other members do; a managed override
			// that calls base reaches the Java PoiSearchModel Release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_Release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
		}

	}
}
