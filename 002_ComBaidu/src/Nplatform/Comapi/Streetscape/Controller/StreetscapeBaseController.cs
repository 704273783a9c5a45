/*
 * Exposes a Java street-scene controller class to .NET through JNI and lets managed subclasses
 * override its methods. Each Java method has three parts: a public virtual member that calls into
 * Java, a static Get…Handler connector, and an n_ callback that routes Java-side invocations back
 * to the managed override. Method IDs, field IDs, the class reference and the callback delegates
 * live in static fields, filled lazily on first use and shared by all instances. The methods and
 * properties that map to Java methods dispatch virtually when the runtime type is exactly this
 * class. In a subclass they call non-virtually through ThresholdClass, so the Java base
 * implementation runs instead of looping back into the override. Strings sent to Java become local
 * JNI references, which are deleted once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Streetscape.Controller
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the build to emit no Java callable wrapper for this type,
	/// since the registered Java class already exists and this type only binds to it.
	/// </summary>
	[Register("com/baidu/nplatform/comapi/streetscape/controller/StreetscapeBaseController", DoNotGenerateAcw = true)]
	public class StreetscapeBaseController : Java.Lang.Object
	{
		/// <summary>
		/// Field IDs for the two protected Java fields. Each is looked up once on first access and
		/// then reused by both getter and setter.
		/// </summary>
		static IntPtr mMapController_jfieldId;
		static IntPtr mStreetScapeModel_jfieldId;
		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, used only when the exact type is instantiated; subclasses
		/// construct through their own Java class instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Connector delegates are held in static fields, so each is created once and stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getIndoorId;
		static Delegate cb_setIndoorId_Ljava_lang_String_;
		static IntPtr id_getIndoorId;
		static IntPtr id_setIndoorId_Ljava_lang_String_;
		static Delegate cb_isInStreepScapeMode;
		static IntPtr id_isInStreepScapeMode;
		static Delegate cb_getStreetInfo;
		static IntPtr id_getStreetInfo;
		static Delegate cb_enterStreetScapeMap;
		static IntPtr id_enterStreetScapeMap;
		static Delegate cb_enterStreetScapeWaitingMode;
		static IntPtr id_enterStreetScapeWaitingMode;
		static Delegate cb_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_;
		static IntPtr id_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_;
		static Delegate cb_queryThumbImage_Ljava_lang_String_;
		static IntPtr id_queryThumbImage_Ljava_lang_String_;
		static Delegate cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_;
		static IntPtr id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_;
		static Delegate cb_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setStreetSwitchToId_Ljava_lang_String_;
		static IntPtr id_setStreetSwitchToId_Ljava_lang_String_;
		static Delegate cb_updateStreetInfo_Ljava_lang_String_;
		static IntPtr id_updateStreetInfo_Ljava_lang_String_;

		/// <summary>
		/// Reads and writes the Java field directly through JNI, bypassing any Java accessor, so
		/// every get returns a wrapper for the field's current value.
		/// </summary>
		[Register("mMapController")]
		protected global::Com.Baidu.Nplatform.Comapi.Map.MapController MMapController
		{
			get
			{
				if (mMapController_jfieldId == IntPtr.Zero)
					mMapController_jfieldId = JNIEnv.GetFieldID(class_ref, "mMapController", "Lcom/baidu/nplatform/comapi/map/MapController;");
				IntPtr __ret = JNIEnv.GetObjectField(Handle, mMapController_jfieldId);
				// GetObjectField returns a local reference; TransferLocalRef hands it to the
				// wrapper lookup, which releases it, so repeated reads do not pile up local
				// references.
				return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (mMapController_jfieldId == IntPtr.Zero)
					mMapController_jfieldId = JNIEnv.GetFieldID(class_ref, "mMapController", "Lcom/baidu/nplatform/comapi/map/MapController;");
				// The value is turned into a temporary local reference for SetField. The Java
				// field keeps its own reference, so deleting the local one afterwards leaves the
				// stored object intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				JNIEnv.SetField(Handle, mMapController_jfieldId, native_value);
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// Same direct field access pattern as MMapController, applied to the model field.
		/// </summary>
		[Register("mStreetScapeModel")]
		protected global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel MStreetScapeModel
		{
			get
			{
				if (mStreetScapeModel_jfieldId == IntPtr.Zero)
					mStreetScapeModel_jfieldId = JNIEnv.GetFieldID(class_ref, "mStreetScapeModel", "Lcom/baidu/nplatform/comapi/streetscape/model/StreetScapeModel;");
				IntPtr __ret = JNIEnv.GetObjectField(Handle, mStreetScapeModel_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetScapeModel>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (mStreetScapeModel_jfieldId == IntPtr.Zero)
					mStreetScapeModel_jfieldId = JNIEnv.GetFieldID(class_ref, "mStreetScapeModel", "Lcom/baidu/nplatform/comapi/streetscape/model/StreetScapeModel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				JNIEnv.SetField(Handle, mStreetScapeModel_jfieldId, native_value);
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		internal static IntPtr class_ref
		{
			// FindClass caches the result in java_class_handle, so later reads reuse the stored
			// reference instead of searching again.
			get { return JNIEnv.FindClass("com/baidu/nplatform/comapi/streetscape/controller/StreetscapeBaseController", ref java_class_handle); }
		}

		/// <summary>
		/// Java class used as the target of non-virtual calls when a managed subclass invokes a
		/// base member.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every bound member; any mismatch means the instance is a
		/// managed subclass.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(StreetscapeBaseController); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected StreetscapeBaseController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes IntPtr.Zero to the base so no Java object exists yet; the body then creates and
		/// attaches one.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public StreetscapeBaseController() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here so that a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(StreetscapeBaseController))
			{
				// For a subclass, the instance is created from the subclass's own Java class,
				// found through GetType(), so that Java calls to overridden methods reach managed
				// code.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle links it to this wrapper
				// before FinishCreateInstance runs the Java constructor. Any callback made during
				// Java construction can therefore already find its managed peer.
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Connector named in the Register attribute on getIndoorId. The runtime calls it when
		/// registering a subclass override and receives a delegate wrapping n_GetIndoorId.
		/// </summary>
		static Delegate GetGetIndoorIdHandler()
		{
			if (cb_getIndoorId == null)
				cb_getIndoorId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIndoorId);
			return cb_getIndoorId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this, reads IndoorId
		/// (possibly overridden), and returns a new Java string as a local reference for the JVM to
		/// manage.
		/// </summary>
		static IntPtr n_GetIndoorId(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JVM call frame and must not
			// be released here.
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.IndoorId);
		}

		static Delegate GetSetIndoorId_Ljava_lang_String_Handler()
		{
			if (cb_setIndoorId_Ljava_lang_String_ == null)
				cb_setIndoorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIndoorId_Ljava_lang_String_);
			return cb_setIndoorId_Ljava_lang_String_;
		}

		static void n_SetIndoorId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a managed string without taking ownership of the
			// Java reference.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IndoorId = p0;
		}

		public virtual string IndoorId
		{
			[Register("getIndoorId", "()Ljava/lang/String;", "GetGetIndoorIdHandler")]
			get
			{
				if (id_getIndoorId == IntPtr.Zero)
					id_getIndoorId = JNIEnv.GetMethodID(class_ref, "getIndoorId", "()Ljava/lang/String;");

				// Example: an instance made with new StreetscapeBaseController() takes this branch
				// and uses CallObjectMethod. For a subclass whose IndoorId override calls
				// base.IndoorId, the call instead goes non-virtually to the Java getIndoorId,
				// which prevents endless recursion.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getIndoorId), JniHandleOwnership.TransferLocalRef);
				// On the subclass path the method ID is looked up against ThresholdClass on every
				// call rather than taken from the cached field.
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIndoorId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setIndoorId", "(Ljava/lang/String;)V", "GetSetIndoorId_Ljava_lang_String_Handler")]
			set
			{
				if (id_setIndoorId_Ljava_lang_String_ == IntPtr.Zero)
					id_setIndoorId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setIndoorId", "(Ljava/lang/String;)V");
				// Local string reference shared by both branches and released once after the call,
				// whichever branch ran.
				IntPtr native_value = JNIEnv.NewString(value);

				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setIndoorId_Ljava_lang_String_, new JValue[] { new JValue(native_value) });
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIndoorId", "(Ljava/lang/String;)V"), new JValue[] { new JValue(native_value) });
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		static Delegate GetIsInStreepScapeModeHandler()
		{
			if (cb_isInStreepScapeMode == null)
				cb_isInStreepScapeMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInStreepScapeMode);
			return cb_isInStreepScapeMode;
		}

		static bool n_IsInStreepScapeMode(IntPtr jnienv, IntPtr native__this)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInStreepScapeMode;
		}

		/// <summary>
		/// Only a getter is registered, so a Java caller can read this flag but managed code has no
		/// setter to bind.
		/// </summary>
		public virtual bool IsInStreepScapeMode
		{
			[Register("isInStreepScapeMode", "()Z", "GetIsInStreepScapeModeHandler")]
			get
			{
				if (id_isInStreepScapeMode == IntPtr.Zero)
					id_isInStreepScapeMode = JNIEnv.GetMethodID(class_ref, "isInStreepScapeMode", "()Z");

				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isInStreepScapeMode);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isInStreepScapeMode", "()Z"));
			}
		}

		static Delegate GetGetStreetInfoHandler()
		{
			if (cb_getStreetInfo == null)
				cb_getStreetInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStreetInfo);
			return cb_getStreetInfo;
		}

		static IntPtr n_GetStreetInfo(IntPtr jnienv, IntPtr native__this)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java peer of the returned
			// managed object.
			return JNIEnv.ToLocalJniHandle(__this.StreetInfo);
		}

		public virtual global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData StreetInfo
		{
			[Register("getStreetInfo", "()Lcom/baidu/nplatform/comapi/streetscape/data/StreetScapeData;", "GetGetStreetInfoHandler")]
			get
			{
				if (id_getStreetInfo == IntPtr.Zero)
					id_getStreetInfo = JNIEnv.GetMethodID(class_ref, "getStreetInfo", "()Lcom/baidu/nplatform/comapi/streetscape/data/StreetScapeData;");

				// The returned local reference is handed to the wrapper lookup with
				// TransferLocalRef, so it is released once the wrapper exists.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData>(JNIEnv.CallObjectMethod(Handle, id_getStreetInfo), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Data.StreetScapeData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStreetInfo", "()Lcom/baidu/nplatform/comapi/streetscape/data/StreetScapeData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetEnterStreetScapeMapHandler()
		{
			if (cb_enterStreetScapeMap == null)
				cb_enterStreetScapeMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_EnterStreetScapeMap);
			return cb_enterStreetScapeMap;
		}

		static bool n_EnterStreetScapeMap(IntPtr jnienv, IntPtr native__this)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeMap();
		}

		/// <summary>
		/// Same dispatch pattern as IndoorId; the boolean comes straight from the Java method, or
		/// from its Java base implementation when called from a subclass.
		/// </summary>
		[Register("enterStreetScapeMap", "()Z", "GetEnterStreetScapeMapHandler")]
		public virtual bool EnterStreetScapeMap()
		{
			if (id_enterStreetScapeMap == IntPtr.Zero)
				id_enterStreetScapeMap = JNIEnv.GetMethodID(class_ref, "enterStreetScapeMap", "()Z");

			if (GetType() == ThresholdType)
				return JNIEnv.CallBooleanMethod(Handle, id_enterStreetScapeMap);
			return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enterStreetScapeMap", "()Z"));
		}

		static Delegate GetEnterStreetScapeWaitingModeHandler()
		{
			if (cb_enterStreetScapeWaitingMode == null)
				cb_enterStreetScapeWaitingMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_EnterStreetScapeWaitingMode);
			return cb_enterStreetScapeWaitingMode;
		}

		static bool n_EnterStreetScapeWaitingMode(IntPtr jnienv, IntPtr native__this)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeWaitingMode();
		}

		/// <summary>
		/// Same dispatch pattern as EnterStreetScapeMap, bound to a different Java method.
		/// </summary>
		[Register("enterStreetScapeWaitingMode", "()Z", "GetEnterStreetScapeWaitingModeHandler")]
		public virtual bool EnterStreetScapeWaitingMode()
		{
			if (id_enterStreetScapeWaitingMode == IntPtr.Zero)
				id_enterStreetScapeWaitingMode = JNIEnv.GetMethodID(class_ref, "enterStreetScapeWaitingMode", "()Z");

			if (GetType() == ThresholdType)
				return JNIEnv.CallBooleanMethod(Handle, id_enterStreetScapeWaitingMode);
			return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enterStreetScapeWaitingMode", "()Z"));
		}

		static Delegate GetInitMapController_Lcom_baidu_nplatform_comapi_map_MapController_Handler()
		{
			if (cb_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_ == null)
				cb_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_InitMapController_Lcom_baidu_nplatform_comapi_map_MapController_);
			return cb_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_;
		}

		static void n_InitMapController_Lcom_baidu_nplatform_comapi_map_MapController_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MapController argument is wrapped without taking ownership, since the JVM owns
			// the reference for the duration of the call.
			global::Com.Baidu.Nplatform.Comapi.Map.MapController p0 = Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitMapController(p0);
		}

		[Register("initMapController", "(Lcom/baidu/nplatform/comapi/map/MapController;)V", "GetInitMapController_Lcom_baidu_nplatform_comapi_map_MapController_Handler")]
		public virtual void InitMapController(global::Com.Baidu.Nplatform.Comapi.Map.MapController p0)
		{
			if (id_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_ == IntPtr.Zero)
				id_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_ = JNIEnv.GetMethodID(class_ref, "initMapController", "(Lcom/baidu/nplatform/comapi/map/MapController;)V");

			if (GetType() == ThresholdType)
			{
				// new JValue(p0) passes the object's existing handle, so no local reference is
				// created here and none has to be deleted, unlike the string parameters.
				JNIEnv.CallVoidMethod(Handle, id_initMapController_Lcom_baidu_nplatform_comapi_map_MapController_, new JValue[] { new JValue(p0) });
				// The early return keeps the non-virtual call below from also running.
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initMapController", "(Lcom/baidu/nplatform/comapi/map/MapController;)V"), new JValue[] { new JValue(p0) });
		}

		static Delegate GetQueryThumbImage_Ljava_lang_String_Handler()
		{
			if (cb_queryThumbImage_Ljava_lang_String_ == null)
				cb_queryThumbImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_QueryThumbImage_Ljava_lang_String_);
			return cb_queryThumbImage_Ljava_lang_String_;
		}

		static bool n_QueryThumbImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QueryThumbImage(p0);
			return __ret;
		}

		[Register("queryThumbImage", "(Ljava/lang/String;)Z", "GetQueryThumbImage_Ljava_lang_String_Handler")]
		public virtual bool QueryThumbImage(string p0)
		{
			if (id_queryThumbImage_Ljava_lang_String_ == IntPtr.Zero)
				id_queryThumbImage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "queryThumbImage", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString(p0);

			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_queryThumbImage_Ljava_lang_String_, new JValue[] { new JValue(native_p0) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "queryThumbImage", "(Ljava/lang/String;)Z"), new JValue[] { new JValue(native_p0) });
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static Delegate GetSetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_Handler()
		{
			if (cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ == null)
				cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_);
			return cb_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_;
		}

		static void n_SetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MapControlMode arrives as a Java object reference, per the signature below, and is
			// looked up like any other wrapped object.
			global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode p0 = Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMapControlMode(p0);
		}

		/// <summary>
		/// The $ in the signature is the JNI spelling of the nested Java class
		/// MapController.MapControlMode.
		/// </summary>
		[Register("setMapControlMode", "(Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;)V", "GetSetMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_Handler")]
		public virtual void SetMapControlMode(global::Com.Baidu.Nplatform.Comapi.Map.MapController.MapControlMode p0)
		{
			if (id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ == IntPtr.Zero)
				id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_ = JNIEnv.GetMethodID(class_ref, "setMapControlMode", "(Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;)V");

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setMapControlMode_Lcom_baidu_nplatform_comapi_map_MapController_MapControlMode_, new JValue[] { new JValue(p0) });
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMapControlMode", "(Lcom/baidu/nplatform/comapi/map/MapController$MapControlMode;)V"), new JValue[] { new JValue(p0) });
		}

		static Delegate GetSetStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_SetStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_);
			return cb_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStreetSwitchByUID(p0, p1);
			return __ret;
		}

		[Register("setStreetSwitchByUID", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual bool SetStreetSwitchByUID(string p0, string p1)
		{
			if (id_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStreetSwitchByUID", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Two local references are created in argument order. Both stay valid until the Java
			// call has returned.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);

			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_setStreetSwitchByUID_Ljava_lang_String_Ljava_lang_String_, new JValue[] { new JValue(native_p0), new JValue(native_p1) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStreetSwitchByUID", "(Ljava/lang/String;Ljava/lang/String;)Z"), new JValue[] { new JValue(native_p0), new JValue(native_p1) });
			// The result is already stored in __ret, so both string references can be released
			// before returning.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			return __ret;
		}

		static Delegate GetSetStreetSwitchToId_Ljava_lang_String_Handler()
		{
			if (cb_setStreetSwitchToId_Ljava_lang_String_ == null)
				cb_setStreetSwitchToId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetStreetSwitchToId_Ljava_lang_String_);
			return cb_setStreetSwitchToId_Ljava_lang_String_;
		}

		static bool n_SetStreetSwitchToId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStreetSwitchToId(p0);
			return __ret;
		}

		/// <summary>
		/// Mirrors QueryThumbImage: one string goes to Java as a local reference and the boolean
		/// result is returned unchanged.
		/// </summary>
		[Register("setStreetSwitchToId", "(Ljava/lang/String;)Z", "GetSetStreetSwitchToId_Ljava_lang_String_Handler")]
		public virtual bool SetStreetSwitchToId(string p0)
		{
			if (id_setStreetSwitchToId_Ljava_lang_String_ == IntPtr.Zero)
				id_setStreetSwitchToId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStreetSwitchToId", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString(p0);

			bool __ret;
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_setStreetSwitchToId_Ljava_lang_String_, new JValue[] { new JValue(native_p0) });
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStreetSwitchToId", "(Ljava/lang/String;)Z"), new JValue[] { new JValue(native_p0) });
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static Delegate GetUpdateStreetInfo_Ljava_lang_String_Handler()
		{
			if (cb_updateStreetInfo_Ljava_lang_String_ == null)
				cb_updateStreetInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateStreetInfo_Ljava_lang_String_);
			return cb_updateStreetInfo_Ljava_lang_String_;
		}

		static void n_UpdateStreetInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StreetscapeBaseController __this = Java.Lang.Object.GetObject<StreetscapeBaseController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStreetInfo(p0);
		}

		/// <summary>
		/// Same string-argument pattern as SetStreetSwitchToId, except that the Java method returns
		/// nothing.
		/// </summary>
		[Register("updateStreetInfo", "(Ljava/lang/String;)V", "GetUpdateStreetInfo_Ljava_lang_String_Handler")]
		public virtual void UpdateStreetInfo(string p0)
		{
			if (id_updateStreetInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_updateStreetInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "updateStreetInfo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_updateStreetInfo_Ljava_lang_String_, new JValue[] { new JValue(native_p0) });
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateStreetInfo", "(Ljava/lang/String;)V"), new JValue[] { new JValue(native_p0) });
			// Released after either branch, so one local reference is created and freed per call.
			JNIEnv.DeleteLocalRef(native_p0);
		}
	}
}
