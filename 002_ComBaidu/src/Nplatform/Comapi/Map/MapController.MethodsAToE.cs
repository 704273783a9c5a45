/*
 * Exposes a Java map controller's methods and properties to managed code through JNI, and lets
 * Java call back into managed overrides. Most managed members look up a Java method ID once, cache
 * it in a static field, and then call the Java method either virtually or, for a managed subclass,
 * nonvirtually on ThresholdClass. The static Get...Handler methods lazily build and cache a
 * delegate around an n_ method; the Register attribute names that getter so the runtime can bind
 * the Java method to it. The n_ methods turn raw JNI handles back into managed wrappers and
 * forward to the virtual member, so a subclass override runs when Java calls the method.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Com.Baidu.Nplatform.Comapi.Map
{
	public partial class MapController
	{
		/// <summary>
		/// Get and set each cross into Java, so reading the property twice makes two JNI calls and
		/// can return two distinct wrapper objects.
		/// </summary>
		public virtual global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus MapStatus {
			[Register ("getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;", "GetGetMapStatusHandler")]
			get {
				// The method ID is resolved against class_ref only on first use and kept in a
				// static field, so later calls skip the lookup; zero marks "not yet resolved".
				if (id_getMapStatus == IntPtr.Zero)
					id_getMapStatus = JNIEnv.GetMethodID (class_ref, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;");
				// When the runtime type is exactly ThresholdType, a virtual JNI call is used so
				// Java's own dispatch picks the implementation; TransferLocalRef hands the
				// returned local reference to the wrapper, which then owns it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallObjectMethod (Handle, id_getMapStatus), JniHandleOwnership.TransferLocalRef);
				// A managed subclass reaches this branch; calling nonvirtually on ThresholdClass
				// runs the Java base implementation instead of re-dispatching into a managed
				// override and looping back here. This method ID is looked up on every call and is
				// not cached.
				return Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapStatus", "()Lcom/baidu/nplatform/comapi/basestruct/MapStatus;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same two-branch dispatch as the getter, with its own cached
			// method ID.
			[Register ("setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V", "GetSetMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_Handler")]
			set {
				if (id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == IntPtr.Zero)
					id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNIEnv.GetMethodID (class_ref, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V");
				// The argument array is built once before the branch so both the virtual and
				// nonvirtual calls pass the same JNI value for the MapStatus.
				var args = new JValue[] { new JValue (value) };
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setMapStatus_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapStatus", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V"), args);
			}
		}

		/// <summary>
		/// Creates the JNI-callable delegate on first request and reuses it afterwards; the
		/// Register attribute on ScreenHeight names this method as its handler getter.
		/// </summary>
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetScreenHeight));
			return cb_getScreenHeight;
		}

		/// <summary>
		/// Entry point Java uses when the getter is overridden in managed code: the first argument
		/// is the JNI environment and the second the Java object's handle.
		/// </summary>
		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, since the
			// wrapper is only looked up and not meant to release it.
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenHeight;
		}

		/// <summary>
		/// Read-only: only a getter is registered, and the Java signature "()I" means no arguments
		/// and an int result, hence CallIntMethod.
		/// </summary>
		public virtual int ScreenHeight {
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				if (id_getScreenHeight == IntPtr.Zero)
					id_getScreenHeight = JNIEnv.GetMethodID (class_ref, "getScreenHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScreenHeight);
				// Nonvirtual path for subclasses; see the MapStatus getter for why it bypasses
				// virtual dispatch.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenHeight", "()I"));
			}
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, here wrapping n_GetScreenWidth in a Func
		/// returning int.
		/// </summary>
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetScreenWidth));
			return cb_getScreenWidth;
		}

		/// <summary>
		/// Forwards to the virtual ScreenWidth, so a managed override answers Java's call.
		/// </summary>
		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenWidth;
		}

		/// <summary>
		/// Mirrors ScreenHeight with its own cached method ID; the two IDs are resolved
		/// independently on first use.
		/// </summary>
		public virtual int ScreenWidth {
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				if (id_getScreenWidth == IntPtr.Zero)
					id_getScreenWidth = JNIEnv.GetMethodID (class_ref, "getScreenWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getScreenWidth);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenWidth", "()I"));
			}
		}

		/// <summary>
		/// Handler getter for ZoomLevel, building the delegate only once.
		/// </summary>
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetZoomLevel));
			return cb_getZoomLevel;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object and returns its possibly overridden
		/// ZoomLevel.
		/// </summary>
		static int n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomLevel;
		}

		/// <summary>
		/// Returns the Java int as-is; this wrapper performs no range check or conversion.
		/// </summary>
		public virtual int ZoomLevel {
			[Register ("getZoomLevel", "()I", "GetGetZoomLevelHandler")]
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getZoomLevel);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()I"));
			}
		}

		/// <summary>
		/// The delegate type ends in double to match the "D" return in the Java signature.
		/// </summary>
		static Delegate GetGetZoomUnitsInMeterHandler ()
		{
			if (cb_getZoomUnitsInMeter == null)
				cb_getZoomUnitsInMeter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetZoomUnitsInMeter));
			return cb_getZoomUnitsInMeter;
		}

		/// <summary>
		/// Returns the managed ZoomUnitsInMeter to Java as a double.
		/// </summary>
		static double n_GetZoomUnitsInMeter (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomUnitsInMeter;
		}

		/// <summary>
		/// Uses the Double JNI call variants because the signature "()D" declares a double result;
		/// an Int variant here would read the wrong return type.
		/// </summary>
		public virtual double ZoomUnitsInMeter {
			[Register ("getZoomUnitsInMeter", "()D", "GetGetZoomUnitsInMeterHandler")]
			get {
				if (id_getZoomUnitsInMeter == IntPtr.Zero)
					id_getZoomUnitsInMeter = JNIEnv.GetMethodID (class_ref, "getZoomUnitsInMeter", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getZoomUnitsInMeter);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomUnitsInMeter", "()D"));
			}
		}

		/// <summary>
		/// The Action delegate takes three IntPtrs: environment, this handle and the Bundle handle,
		/// and returns nothing, matching "(Landroid/os/Bundle;)V".
		/// </summary>
		static Delegate GetAddItemData_Landroid_os_Bundle_Handler ()
		{
			if (cb_AddItemData_Landroid_os_Bundle_ == null)
				cb_AddItemData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddItemData_Landroid_os_Bundle_));
			return cb_AddItemData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both the controller and the Bundle are wrapped with DoNotTransfer because the caller
		/// still owns those references.
		/// </summary>
		static void n_AddItemData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bundle p0 = Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItemData (p0);
		}

		/// <summary>
		/// The Java method name here starts with an upper-case letter, and the registered name must
		/// match the Java method exactly for GetMethodID to find it.
		/// </summary>
		[Register ("AddItemData", "(Landroid/os/Bundle;)V", "GetAddItemData_Landroid_os_Bundle_Handler")]
		public virtual void AddItemData (Bundle p0)
		{
			if (id_AddItemData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_AddItemData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "AddItemData", "(Landroid/os/Bundle;)V");
			// The Bundle is passed as its JNI object handle; no copy of its contents is made here.
			var args = new JValue[] { new JValue (p0) };
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_AddItemData_Landroid_os_Bundle_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddItemData", "(Landroid/os/Bundle;)V"), args);
		}

		/// <summary>
		/// The delegate signature Func&lt;IntPtr, IntPtr, int, int, IntPtr, int&gt; maps
		/// environment, this, two ints, a string handle and an int result, matching
		/// "(IILjava/lang/String;)I".
		/// </summary>
		static Delegate GetAddLayer_IILjava_lang_String_Handler ()
		{
			if (cb_AddLayer_IILjava_lang_String_ == null)
				cb_AddLayer_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr, int> (n_AddLayer_IILjava_lang_String_));
			return cb_AddLayer_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before forwarding, so the managed
		/// AddLayer receives a normal string.
		/// </summary>
		static int n_AddLayer_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the Java string reference owned by the caller; only its
			// characters are read here.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddLayer (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Unlike the Bundle methods, the string argument needs an explicit Java copy, which this
		/// method creates and releases itself.
		/// </summary>
		[Register ("AddLayer", "(IILjava/lang/String;)I", "GetAddLayer_IILjava_lang_String_Handler")]
		public virtual int AddLayer (int p0, int p1, string p2)
		{
			if (id_AddLayer_IILjava_lang_String_ == IntPtr.Zero)
				id_AddLayer_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "AddLayer", "(IILjava/lang/String;)I");
			// NewString creates a new local reference holding a Java copy of p2, which must be
			// released after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			var args = new JValue[] { new JValue (p0), new JValue (p1), new JValue (native_p2) };
			// The result is held in a variable so the local string reference can be deleted on
			// both branches before returning.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_AddLayer_IILjava_lang_String_, args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddLayer", "(IILjava/lang/String;)I"), args);
			// Releasing the local reference keeps repeated calls from piling up local references
			// in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler getter for RemoveItemData; its delegate returns bool to match the "Z" result.
		/// </summary>
		static Delegate GetRemoveItemData_Landroid_os_Bundle_Handler ()
		{
			if (cb_RemoveItemData_Landroid_os_Bundle_ == null)
				cb_RemoveItemData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_RemoveItemData_Landroid_os_Bundle_));
			return cb_RemoveItemData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and returns the managed override's result to
		/// Java.
		/// </summary>
		static bool n_RemoveItemData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bundle p0 = Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItemData (p0);
			return __ret;
		}

		/// <summary>
		/// Same dispatch as AddItemData but with a boolean result read through the Boolean call
		/// variants.
		/// </summary>
		[Register ("RemoveItemData", "(Landroid/os/Bundle;)Z", "GetRemoveItemData_Landroid_os_Bundle_Handler")]
		public virtual bool RemoveItemData (Bundle p0)
		{
			if (id_RemoveItemData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_RemoveItemData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "RemoveItemData", "(Landroid/os/Bundle;)Z");
			var args = new JValue[] { new JValue (p0) };
			// The result is stored first and returned after the branch, matching the shape of
			// AddLayer though no cleanup is needed here.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_RemoveItemData_Landroid_os_Bundle_, args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveItemData", "(Landroid/os/Bundle;)Z"), args);
			return __ret;
		}

		/// <summary>
		/// Handler for RemoveLayer; the delegate takes one int after the two handles and returns
		/// int, matching "(I)I".
		/// </summary>
		static Delegate GetRemoveLayer_IHandler ()
		{
			if (cb_RemoveLayer_I == null)
				cb_RemoveLayer_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_RemoveLayer_I));
			return cb_RemoveLayer_I;
		}

		/// <summary>
		/// Passes the int straight through to the managed RemoveLayer and returns its result.
		/// </summary>
		static int n_RemoveLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveLayer (p0);
		}

		/// <summary>
		/// The int argument and result cross JNI by value, so no references need cleanup.
		/// </summary>
		[Register ("RemoveLayer", "(I)I", "GetRemoveLayer_IHandler")]
		public virtual int RemoveLayer (int p0)
		{
			if (id_RemoveLayer_I == IntPtr.Zero)
				id_RemoveLayer_I = JNIEnv.GetMethodID (class_ref, "RemoveLayer", "(I)I");
			var args = new JValue[] { new JValue (p0) };
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_RemoveLayer_I, args);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveLayer", "(I)I"), args);
		}

		/// <summary>
		/// A parameterless void method, so the delegate is an Action over just the environment and
		/// this handle.
		/// </summary>
		static Delegate GetSaveCacheHandler ()
		{
			if (cb_SaveCache == null)
				cb_SaveCache = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SaveCache));
			return cb_SaveCache;
		}

		/// <summary>
		/// Forwards Java's call to the managed SaveCache, which may be overridden.
		/// </summary>
		static void n_SaveCache (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveCache ();
		}

		/// <summary>
		/// No arguments are passed, so the call overloads without a JValue array are used.
		/// </summary>
		[Register ("SaveCache", "()V", "GetSaveCacheHandler")]
		public virtual void SaveCache ()
		{
			if (id_SaveCache == IntPtr.Zero)
				id_SaveCache = JNIEnv.GetMethodID (class_ref, "SaveCache", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_SaveCache);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveCache", "()V"));
		}

		/// <summary>
		/// Lazily creates and caches the delegate for StartMapDataRequest.
		/// </summary>
		static Delegate GetStartMapDataRequestHandler ()
		{
			if (cb_StartMapDataRequest == null)
				cb_StartMapDataRequest = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_StartMapDataRequest));
			return cb_StartMapDataRequest;
		}

		/// <summary>
		/// Routes Java's call to the managed StartMapDataRequest.
		/// </summary>
		static void n_StartMapDataRequest (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMapDataRequest ();
		}

		/// <summary>
		/// Same no-argument void dispatch as SaveCache, with its own cached method ID.
		/// </summary>
		[Register ("StartMapDataRequest", "()V", "GetStartMapDataRequestHandler")]
		public virtual void StartMapDataRequest ()
		{
			if (id_StartMapDataRequest == IntPtr.Zero)
				id_StartMapDataRequest = JNIEnv.GetMethodID (class_ref, "StartMapDataRequest", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_StartMapDataRequest);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartMapDataRequest", "()V"));
		}

		/// <summary>
		/// Handler getter for StopMapDataRequest, following the same caching rule.
		/// </summary>
		static Delegate GetStopMapDataRequestHandler ()
		{
			if (cb_StopMapDataRequest == null)
				cb_StopMapDataRequest = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_StopMapDataRequest));
			return cb_StopMapDataRequest;
		}

		/// <summary>
		/// Routes Java's call to the managed StopMapDataRequest.
		/// </summary>
		static void n_StopMapDataRequest (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMapDataRequest ();
		}

		/// <summary>
		/// Mirrors StartMapDataRequest; the two methods share no state in this wrapper.
		/// </summary>
		[Register ("StopMapDataRequest", "()V", "GetStopMapDataRequestHandler")]
		public virtual void StopMapDataRequest ()
		{
			if (id_StopMapDataRequest == IntPtr.Zero)
				id_StopMapDataRequest = JNIEnv.GetMethodID (class_ref, "StopMapDataRequest", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_StopMapDataRequest);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopMapDataRequest", "()V"));
		}

		/// <summary>
		/// The delegate returns bool for the "()Z" signature.
		/// </summary>
		static Delegate GetUpdataBaseLayersHandler ()
		{
			if (cb_UpdataBaseLayers == null)
				cb_UpdataBaseLayers = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_UpdataBaseLayers));
			return cb_UpdataBaseLayers;
		}

		/// <summary>
		/// Returns the managed UpdataBaseLayers result to Java.
		/// </summary>
		static bool n_UpdataBaseLayers (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdataBaseLayers ();
		}

		/// <summary>
		/// The name is used as spelled, since it must match the Java method for lookup to succeed.
		/// </summary>
		[Register ("UpdataBaseLayers", "()Z", "GetUpdataBaseLayersHandler")]
		public virtual bool UpdataBaseLayers ()
		{
			if (id_UpdataBaseLayers == IntPtr.Zero)
				id_UpdataBaseLayers = JNIEnv.GetMethodID (class_ref, "UpdataBaseLayers", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_UpdataBaseLayers);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdataBaseLayers", "()Z"));
		}

		/// <summary>
		/// The handler field name keeps the lower-case Java spelling, while the managed method is
		/// AddPopupData.
		/// </summary>
		static Delegate GetAddPopupData_Landroid_os_Bundle_Handler ()
		{
			if (cb_addPopupData_Landroid_os_Bundle_ == null)
				cb_addPopupData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddPopupData_Landroid_os_Bundle_));
			return cb_addPopupData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both handles are wrapped without ownership transfer before forwarding to AddPopupData.
		/// </summary>
		static void n_AddPopupData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bundle p0 = Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPopupData (p0);
		}

		/// <summary>
		/// The registered Java name is "addPopupData" in lower camel case, unlike AddItemData; both
		/// spellings must match their Java methods exactly.
		/// </summary>
		[Register ("addPopupData", "(Landroid/os/Bundle;)V", "GetAddPopupData_Landroid_os_Bundle_Handler")]
		public virtual void AddPopupData (Bundle p0)
		{
			if (id_addPopupData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_addPopupData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addPopupData", "(Landroid/os/Bundle;)V");
			var args = new JValue[] { new JValue (p0) };
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addPopupData_Landroid_os_Bundle_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPopupData", "(Landroid/os/Bundle;)V"), args);
		}

		/// <summary>
		/// Handler getter for CancelMapJump, returning a bool-result delegate.
		/// </summary>
		static Delegate GetCancelMapJumpHandler ()
		{
			if (cb_cancelMapJump == null)
				cb_cancelMapJump = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CancelMapJump));
			return cb_cancelMapJump;
		}

		/// <summary>
		/// Returns the managed CancelMapJump result to Java.
		/// </summary>
		static bool n_CancelMapJump (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelMapJump ();
		}

		/// <summary>
		/// A no-argument boolean call using the same two-branch dispatch.
		/// </summary>
		[Register ("cancelMapJump", "()Z", "GetCancelMapJumpHandler")]
		public virtual bool CancelMapJump ()
		{
			if (id_cancelMapJump == IntPtr.Zero)
				id_cancelMapJump = JNIEnv.GetMethodID (class_ref, "cancelMapJump", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_cancelMapJump);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelMapJump", "()Z"));
		}

		/// <summary>
		/// The delegate takes one int and returns bool, matching "(I)Z".
		/// </summary>
		static Delegate GetClearLayer_IHandler ()
		{
			if (cb_clearLayer_I == null)
				cb_clearLayer_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_ClearLayer_I));
			return cb_clearLayer_I;
		}

		/// <summary>
		/// Passes the int argument to the managed ClearLayer and returns its result.
		/// </summary>
		static bool n_ClearLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLayer (p0);
		}

		/// <summary>
		/// The int goes by value in a one-element JValue array; the bool result comes back
		/// directly.
		/// </summary>
		[Register ("clearLayer", "(I)Z", "GetClearLayer_IHandler")]
		public virtual bool ClearLayer (int p0)
		{
			if (id_clearLayer_I == IntPtr.Zero)
				id_clearLayer_I = JNIEnv.GetMethodID (class_ref, "clearLayer", "(I)Z");
			var args = new JValue[] { new JValue (p0) };
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_clearLayer_I, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLayer", "(I)Z"), args);
		}

		static Delegate GetDragMap_IIIIJJHandler ()
		{
			if (cb_dragMap_IIIIJJ == null)
				cb_dragMap_IIIIJJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int, long, long> (n_DragMap_IIIIJJ));
			return cb_dragMap_IIIIJJ;
		}

		/// <summary>
		/// Forwards all six values in order to the managed DragMap; none are converted or checked.
		/// </summary>
		static void n_DragMap_IIIIJJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, long p4, long p5)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DragMap (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Argument order and types must stay aligned with the signature: for example swapping an
		/// int with a long would make JNI read the wrong widths.
		/// </summary>
		[Register ("dragMap", "(IIIIJJ)V", "GetDragMap_IIIIJJHandler")]
		public virtual void DragMap (int p0, int p1, int p2, int p3, long p4, long p5)
		{
			if (id_dragMap_IIIIJJ == IntPtr.Zero)
				id_dragMap_IIIIJJ = JNIEnv.GetMethodID (class_ref, "dragMap", "(IIIIJJ)V");
			// The long arguments use the JValue long constructor, so they are passed as 64-bit
			// values as "J" requires.
			var args = new JValue[] { new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5) };
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_dragMap_IIIIJJ, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dragMap", "(IIIIJJ)V"), args);
		}

		/// <summary>
		/// Java's boolean "Z" maps to a managed bool parameter in the delegate.
		/// </summary>
		static Delegate GetEnableTouchEventLookover_ZHandler ()
		{
			if (cb_enableTouchEventLookover_Z == null)
				cb_enableTouchEventLookover_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_EnableTouchEventLookover_Z));
			return cb_enableTouchEventLookover_Z;
		}

		/// <summary>
		/// Passes the bool through to the managed EnableTouchEventLookover.
		/// </summary>
		static void n_EnableTouchEventLookover_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTouchEventLookover (p0);
		}

		/// <summary>
		/// A void call with one boolean argument, dispatched like the other setters.
		/// </summary>
		[Register ("enableTouchEventLookover", "(Z)V", "GetEnableTouchEventLookover_ZHandler")]
		public virtual void EnableTouchEventLookover (bool p0)
		{
			if (id_enableTouchEventLookover_Z == IntPtr.Zero)
				id_enableTouchEventLookover_Z = JNIEnv.GetMethodID (class_ref, "enableTouchEventLookover", "(Z)V");
			var args = new JValue[] { new JValue (p0) };
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_enableTouchEventLookover_Z, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableTouchEventLookover", "(Z)V"), args);
		}

		/// <summary>
		/// Handler getter for EnterStreetScapeMap, with a bool-result delegate created once.
		/// </summary>
		static Delegate GetEnterStreetScapeMapHandler ()
		{
			if (cb_enterStreetScapeMap == null)
				cb_enterStreetScapeMap = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_EnterStreetScapeMap));
			return cb_enterStreetScapeMap;
		}

		/// <summary>
		/// Wraps the Java object without taking ownership and returns the managed
		/// EnterStreetScapeMap result to Java.
		/// </summary>
		static bool n_EnterStreetScapeMap (IntPtr jnienv, IntPtr native__this)
		{
			MapController __this = Java.Lang.Object.GetObject<MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeMap ();
		}
	}
}
