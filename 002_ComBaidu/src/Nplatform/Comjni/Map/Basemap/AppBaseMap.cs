/*
 * Wraps the Java class AppBaseMap for managed code through JNI. Each instance wrapper looks up and
 * caches a Java method ID on first use, turns its arguments into JNI values, calls the Java method
 * on this object's Handle and turns the result back into a managed value. Every public instance
 * member is virtual and comes with a static delegate field, a handler factory and a static n_
 * callback, so a managed subclass can override it and Java calls still reach the override. All IDs
 * resolve against the shared class_ref. The three static Gl methods call static Java methods and
 * have no callback path.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Com.Baidu.Nplatform.Comapi;
using Com.Baidu.Nplatform.Comapi.Streetscape.Model;

namespace Com.Baidu.Nplatform.Comjni.Map.Basemap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comjni/map/basemap/AppBaseMap", DoNotGenerateAcw=true)]
	public class AppBaseMap : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it through the ref argument.
		/// Every later class_ref read reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the shared Java class reference for AppBaseMap. Every cached method ID in this
		/// class is resolved against it, so the lookup can't be skipped before those calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/nplatform/comjni/map/basemap/AppBaseMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares against this class when it decides between virtual and nonvirtual
		/// dispatch. The nonvirtual branches below pass it as the class whose method body must run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this type. Only an exact AppBaseMap takes the plain
		/// virtual call; any subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppBaseMap); }
		}

		/** @hide */
		protected AppBaseMap (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the method ID of the no-argument Java constructor. It is cached only on the path
		/// where the object is exactly AppBaseMap.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/constructor[@name='AppBaseMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AppBaseMap () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, for example
			// when Java created it and the runtime is building the managed peer. Creating a second
			// Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own peer class rather than of
			// AppBaseMap. Only then do Java calls to overridden members land in the matching n_
			// callbacks, so the class is taken from GetType() and not from class_ref.
			if (GetType () != typeof (AppBaseMap)) {
				// StartCreateInstance allocates the Java object without running its constructor
				// and returns a local reference. TransferLocalRef hands that reference to
				// SetHandle, so it must not be deleted here.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the handle that is already bound. Any
				// callback made during construction can then find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
				return;
			}

			// The exact AppBaseMap path resolves the constructor ID on first use. Every later
			// construction shares the cached ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This is the same two-step allocate-then-construct sequence as the subclass path, but
			// against class_ref with the cached ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			// After this call the Handle refers to a fully constructed Java AppBaseMap, and the
			// managed wrapper owns it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Caches the delegate Java uses to reach CurrentStreetId on a subclass. It stays null
		/// until the handler factory first runs.
		/// </summary>
		static Delegate cb_getCurrentStreetId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CurrentStreetId names this factory, and the runtime looks it
		/// up by that name when it registers natives. That is why no C# code calls it and why the
		/// unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetGetCurrentStreetIdHandler ()
		{
			// The delegate is created once and reused. JNINativeWrapper.CreateDelegate wraps
			// n_GetCurrentStreetId so exceptions are handled before control returns to Java.
			if (cb_getCurrentStreetId == null)
				cb_getCurrentStreetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStreetId);
			return cb_getCurrentStreetId;
		}

		/// <summary>
		/// Java calls this on a subclass peer. It finds the managed object for native__this without
		/// taking ownership of that reference, reads the possibly overridden CurrentStreetId, and
		/// returns a new Java string that the caller owns.
		/// </summary>
		static IntPtr n_GetCurrentStreetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentStreetId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getCurrentStreetId and stays zero until the first read. The
		/// ()Ljava/lang/String; signature means no arguments and a string result.
		/// </summary>
		static IntPtr id_getCurrentStreetId;
		/// <summary>
		/// Every read calls into Java, and nothing is cached on the managed side, so two reads may
		/// return different strings.
		/// </summary>
		public virtual unsafe string CurrentStreetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getCurrentStreetId' and count(parameter)=0]"
			[Register ("getCurrentStreetId", "()Ljava/lang/String;", "GetGetCurrentStreetIdHandler")]
			get {
				// Both branches hand the returned jstring to GetString with TransferLocalRef,
				// which converts it to a managed string and releases the local reference.
				if (id_getCurrentStreetId == IntPtr.Zero)
					id_getCurrentStreetId = JNIEnv.GetMethodID (class_ref, "getCurrentStreetId", "()Ljava/lang/String;");
				// Suppose MySub overrides this getter and calls the base getter. A virtual call
				// would dispatch to the Java peer override, back into n_GetCurrentStreetId and
				// MySub again without end. The nonvirtual call on ThresholdClass runs the Java
				// AppBaseMap body instead, and its method ID is looked up on every call rather
				// than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentStreetId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for isInStreepScapeMode callbacks. The factory below fills it once.
		/// </summary>
		static Delegate cb_isInStreepScapeMode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the ()Z signature: the JNI
		/// environment, the Java this, and a boolean result.
		/// </summary>
		static Delegate GetIsInStreepScapeModeHandler ()
		{
			if (cb_isInStreepScapeMode == null)
				cb_isInStreepScapeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInStreepScapeMode);
			return cb_isInStreepScapeMode;
		}

		/// <summary>
		/// Returns the managed property, so a subclass override answers Java callers too.
		/// </summary>
		static bool n_IsInStreepScapeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInStreepScapeMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of isInStreepScapeMode, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_isInStreepScapeMode;
		public virtual unsafe bool IsInStreepScapeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='isInStreepScapeMode' and count(parameter)=0]"
			[Register ("isInStreepScapeMode", "()Z", "GetIsInStreepScapeModeHandler")]
			get {
				if (id_isInStreepScapeMode == IntPtr.Zero)
					id_isInStreepScapeMode = JNIEnv.GetMethodID (class_ref, "isInStreepScapeMode", "()Z");
				// CallBooleanMethod returns the value directly and creates no reference, so
				// nothing needs releasing on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInStreepScapeMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInStreepScapeMode", "()Z"));
			}
		}

		/// <summary>
		/// Caches the delegate for GetMapStatus callbacks, filled by the factory below.
		/// </summary>
		static Delegate cb_GetMapStatus;
#pragma warning disable 0169
		/// <summary>
		/// The IntPtr return of this delegate carries a Java Bundle reference back to the Java
		/// caller.
		/// </summary>
		static Delegate GetGetMapStatusHandler ()
		{
			if (cb_GetMapStatus == null)
				cb_GetMapStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapStatus);
			return cb_GetMapStatus;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the Bundle from the managed getter. Java
		/// receives a reference it can own, while the managed wrapper keeps its own handle.
		/// </summary>
		static IntPtr n_GetMapStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of GetMapStatus with signature ()Landroid/os/Bundle;.
		/// </summary>
		static IntPtr id_GetMapStatus;
		/// <summary>
		/// Each read wraps whatever Bundle the Java method returns at that moment. Changing the
		/// returned Bundle is not shown to change any state here.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle MapStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='GetMapStatus' and count(parameter)=0]"
			[Register ("GetMapStatus", "()Landroid/os/Bundle;", "GetGetMapStatusHandler")]
			get {
				// The ID is cached on the first read, then reused on the exact-type branch.
				if (id_GetMapStatus == IntPtr.Zero)
					id_GetMapStatus = JNIEnv.GetMethodID (class_ref, "GetMapStatus", "()Landroid/os/Bundle;");
				// GetObject with TransferLocalRef makes the managed Bundle wrapper the owner of
				// the returned local reference, so the caller never deletes it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_GetMapStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMapStatus", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getRotateAngle callbacks.
		/// </summary>
		static Delegate cb_getRotateAngle;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, float&gt; mirrors the ()F signature: environment, Java this,
		/// float result.
		/// </summary>
		static Delegate GetGetRotateAngleHandler ()
		{
			if (cb_getRotateAngle == null)
				cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotateAngle);
			return cb_getRotateAngle;
		}

		/// <summary>
		/// Passes the managed RotateAngle back to Java as a float. A subclass can override the
		/// property to change what Java sees.
		/// </summary>
		static float n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getRotateAngle, cached on first read.
		/// </summary>
		static IntPtr id_getRotateAngle;
		public virtual unsafe float RotateAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getRotateAngle' and count(parameter)=0]"
			[Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler")]
			get {
				if (id_getRotateAngle == IntPtr.Zero)
					id_getRotateAngle = JNIEnv.GetMethodID (class_ref, "getRotateAngle", "()F");
				// CallFloatMethod returns the Java float unchanged. Only the choice of body
				// differs between the two branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getRotateAngle);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotateAngle", "()F"));
			}
		}

		/// <summary>
		/// Caches the delegate for getTurnAngle callbacks, created lazily like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getTurnAngle;
#pragma warning disable 0169
		/// <summary>
		/// The factory the runtime finds by name from the Register attribute on TurnAngle.
		/// </summary>
		static Delegate GetGetTurnAngleHandler ()
		{
			if (cb_getTurnAngle == null)
				cb_getTurnAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTurnAngle);
			return cb_getTurnAngle;
		}

		/// <summary>
		/// Reads TurnAngle through the managed peer, so an override in a subclass is what Java
		/// receives.
		/// </summary>
		static float n_GetTurnAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getTurnAngle.
		/// </summary>
		static IntPtr id_getTurnAngle;
		public virtual unsafe float TurnAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getTurnAngle' and count(parameter)=0]"
			[Register ("getTurnAngle", "()F", "GetGetTurnAngleHandler")]
			get {
				if (id_getTurnAngle == IntPtr.Zero)
					id_getTurnAngle = JNIEnv.GetMethodID (class_ref, "getTurnAngle", "()F");
				// Exact AppBaseMap dispatches virtually. Subclasses force the Java base body to
				// avoid re-entering their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getTurnAngle);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnAngle", "()F"));
			}
		}

		/// <summary>
		/// Caches the delegate for getZoomLevel callbacks.
		/// </summary>
		static Delegate cb_getZoomLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once per process and returns the same instance after that.
		/// </summary>
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomLevel);
			return cb_getZoomLevel;
		}

		/// <summary>
		/// Returns the managed ZoomLevel to Java. The result is a plain float, so no reference
		/// handling is needed.
		/// </summary>
		static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getZoomLevel, signature ()F.
		/// </summary>
		static IntPtr id_getZoomLevel;
		public virtual unsafe float ZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getZoomLevel' and count(parameter)=0]"
			[Register ("getZoomLevel", "()F", "GetGetZoomLevelHandler")]
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
				// Reads the zoom value from Java on every access. Both branches return the same
				// float type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()F"));
			}
		}

		/// <summary>
		/// Caches the delegate for AddItemData callbacks, keyed by the Bundle-taking overload.
		/// </summary>
		static Delegate cb_AddItemData_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Action delegate matches (Landroid/os/Bundle;)V: environment, Java this, Bundle
		/// reference, and no result.
		/// </summary>
		static Delegate GetAddItemData_Landroid_os_Bundle_Handler ()
		{
			if (cb_AddItemData_Landroid_os_Bundle_ == null)
				cb_AddItemData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItemData_Landroid_os_Bundle_);
			return cb_AddItemData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides AddItemData. The managed override receives a
		/// Bundle wrapper rather than the raw reference.
		/// </summary>
		static void n_AddItemData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped with DoNotTransfer because the reference belongs to the JNI
			// call frame, and Java releases it when the call ends.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItemData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of AddItemData taking one Bundle.
		/// </summary>
		static IntPtr id_AddItemData_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='AddItemData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("AddItemData", "(Landroid/os/Bundle;)V", "GetAddItemData_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AddItemData (global::Android.OS.Bundle p0)
		{
			// Resolves and caches the ID on first use. Later calls skip the lookup.
			if (id_AddItemData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_AddItemData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "AddItemData", "(Landroid/os/Bundle;)V");
			// new JValue(p0) carries the Bundle's Java reference. The void call leaves no result
			// or local reference to clean up.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_AddItemData_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddItemData", "(Landroid/os/Bundle;)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for AddLayer(int, int, String) callbacks.
		/// </summary>
		static Delegate cb_AddLayer_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;..., int, int, IntPtr, int&gt; follows (IILjava/lang/String;)I: two ints, a
		/// string reference in, an int out.
		/// </summary>
		static Delegate GetAddLayer_IILjava_lang_String_Handler ()
		{
			if (cb_AddLayer_IILjava_lang_String_ == null)
				cb_AddLayer_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_AddLayer_IILjava_lang_String_);
			return cb_AddLayer_IILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this on a subclass peer. The two ints pass through unchanged, and the string
		/// reference is converted before the managed AddLayer runs.
		/// </summary>
		static int n_AddLayer_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming jstring without releasing it, since Java owns that reference
			// for the duration of the call.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int result of the managed method goes back to Java unchanged.
			int __ret = __this.AddLayer (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of AddLayer with signature (IILjava/lang/String;)I.
		/// </summary>
		static IntPtr id_AddLayer_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='AddLayer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("AddLayer", "(IILjava/lang/String;)I", "GetAddLayer_IILjava_lang_String_Handler")]
		public virtual unsafe int AddLayer (int p0, int p1, string p2)
		{
			// Resolves the ID once and shares it across instances.
			if (id_AddLayer_IILjava_lang_String_ == IntPtr.Zero)
				id_AddLayer_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "AddLayer", "(IILjava/lang/String;)I");
			// Copies the managed string into a new Java string. Its local reference lives until
			// the DeleteLocalRef below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The result is held in a local so the string can be released before returning.
			int __ret;
			// Arguments are packed in signature order: p0, p1, then the Java string reference, on
			// either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_AddLayer_IILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddLayer", "(IILjava/lang/String;)I"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Releases the Java string after either branch. Without it, each call leaves a local
			// reference behind, and a long-running native thread can fill its local reference
			// table.
			JNIEnv.DeleteLocalRef (native_p2);
			// Returns the int exactly as Java produced it.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for Create callbacks.
		/// </summary>
		static Delegate cb_Create;
#pragma warning disable 0169
		/// <summary>
		/// The factory the Register attribute on Create names. Its Func returns bool to match ()Z.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			if (cb_Create == null)
				cb_Create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Create);
			return cb_Create;
		}

		/// <summary>
		/// Forwards a Java call to the managed Create, which a subclass may override.
		/// </summary>
		static bool n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Create ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of Create, signature ()Z.
		/// </summary>
		static IntPtr id_Create;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='Create' and count(parameter)=0]"
		[Register ("Create", "()Z", "GetCreateHandler")]
		public virtual unsafe bool Create ()
		{
			// Looks the ID up on the first call only.
			if (id_Create == IntPtr.Zero)
				id_Create = JNIEnv.GetMethodID (class_ref, "Create", "()Z");
			// Returns the Java boolean result. The subclass branch runs the Java AppBaseMap body
			// rather than any override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Create);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Create", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for ImportVmpMapRecord callbacks.
		/// </summary>
		static Delegate cb_ImportVmpMapRecord;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate lazily for the no-argument, boolean-returning signature.
		/// </summary>
		static Delegate GetImportVmpMapRecordHandler ()
		{
			if (cb_ImportVmpMapRecord == null)
				cb_ImportVmpMapRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ImportVmpMapRecord);
			return cb_ImportVmpMapRecord;
		}

		/// <summary>
		/// Java-to-managed entry that runs the possibly overridden ImportVmpMapRecord.
		/// </summary>
		static bool n_ImportVmpMapRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImportVmpMapRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of ImportVmpMapRecord.
		/// </summary>
		static IntPtr id_ImportVmpMapRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='ImportVmpMapRecord' and count(parameter)=0]"
		[Register ("ImportVmpMapRecord", "()Z", "GetImportVmpMapRecordHandler")]
		public virtual unsafe bool ImportVmpMapRecord ()
		{
			// Caches the ID on first use.
			if (id_ImportVmpMapRecord == IntPtr.Zero)
				id_ImportVmpMapRecord = JNIEnv.GetMethodID (class_ref, "ImportVmpMapRecord", "()Z");
			// No arguments are passed. Only the boolean comes back from Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ImportVmpMapRecord);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ImportVmpMapRecord", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for MapMsgProc(int, int, int) callbacks.
		/// </summary>
		static Delegate cb_MapMsgProc_III;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int, int, bool&gt; matches (III)Z.
		/// </summary>
		static Delegate GetMapMsgProc_IIIHandler ()
		{
			if (cb_MapMsgProc_III == null)
				cb_MapMsgProc_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_MapMsgProc_III);
			return cb_MapMsgProc_III;
		}

		/// <summary>
		/// Passes the three ints from Java to the managed MapMsgProc in the same order and returns
		/// its boolean.
		/// </summary>
		static bool n_MapMsgProc_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMsgProc (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of MapMsgProc, signature (III)Z.
		/// </summary>
		static IntPtr id_MapMsgProc_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='MapMsgProc' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("MapMsgProc", "(III)Z", "GetMapMsgProc_IIIHandler")]
		public virtual unsafe bool MapMsgProc (int p0, int p1, int p2)
		{
			// Resolves the ID once per process.
			if (id_MapMsgProc_III == IntPtr.Zero)
				id_MapMsgProc_III = JNIEnv.GetMethodID (class_ref, "MapMsgProc", "(III)Z");
			// The three ints become JValues in order p0, p1, p2. Reordering them would change
			// which Java parameter receives which value.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_MapMsgProc_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MapMsgProc", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for RemoveItemData callbacks.
		/// </summary>
		static Delegate cb_RemoveItemData_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// This Func takes a Bundle reference and returns bool, matching (Landroid/os/Bundle;)Z.
		/// </summary>
		static Delegate GetRemoveItemData_Landroid_os_Bundle_Handler ()
		{
			if (cb_RemoveItemData_Landroid_os_Bundle_ == null)
				cb_RemoveItemData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveItemData_Landroid_os_Bundle_);
			return cb_RemoveItemData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this on a subclass peer. It wraps the Bundle and returns the managed method's
		/// result.
		/// </summary>
		static bool n_RemoveItemData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle wrapper does not take ownership, because the JNI frame still owns the
			// reference.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean result goes straight back to Java.
			bool __ret = __this.RemoveItemData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of RemoveItemData with one Bundle parameter.
		/// </summary>
		static IntPtr id_RemoveItemData_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='RemoveItemData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("RemoveItemData", "(Landroid/os/Bundle;)Z", "GetRemoveItemData_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool RemoveItemData (global::Android.OS.Bundle p0)
		{
			// Cached on first call.
			if (id_RemoveItemData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_RemoveItemData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "RemoveItemData", "(Landroid/os/Bundle;)Z");
			// The result is kept in a local, which mirrors the pattern used where cleanup follows
			// the call. Here no reference needs releasing.
			bool __ret;
			// The Bundle's Java reference is passed on the virtual branch and the nonvirtual
			// branch alike.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_RemoveItemData_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveItemData", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			// Returns the Java boolean unchanged.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RemoveLayer(int) callbacks.
		/// </summary>
		static Delegate cb_RemoveLayer_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func signature int to int matches (I)I.
		/// </summary>
		static Delegate GetRemoveLayer_IHandler ()
		{
			if (cb_RemoveLayer_I == null)
				cb_RemoveLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_RemoveLayer_I);
			return cb_RemoveLayer_I;
		}

		/// <summary>
		/// Forwards the int argument to the managed RemoveLayer and returns its int.
		/// </summary>
		static int n_RemoveLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveLayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of RemoveLayer, signature (I)I.
		/// </summary>
		static IntPtr id_RemoveLayer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='RemoveLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RemoveLayer", "(I)I", "GetRemoveLayer_IHandler")]
		public virtual unsafe int RemoveLayer (int p0)
		{
			// Resolves once and reuses the ID after that.
			if (id_RemoveLayer_I == IntPtr.Zero)
				id_RemoveLayer_I = JNIEnv.GetMethodID (class_ref, "RemoveLayer", "(I)I");
			// The single int argument is wrapped in a JValue, and the int result is returned
			// directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_RemoveLayer_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveLayer", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for RemoveVmpMapRecord(int) callbacks.
		/// </summary>
		static Delegate cb_RemoveVmpMapRecord_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt; matches (I)Z.
		/// </summary>
		static Delegate GetRemoveVmpMapRecord_IHandler ()
		{
			if (cb_RemoveVmpMapRecord_I == null)
				cb_RemoveVmpMapRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveVmpMapRecord_I);
			return cb_RemoveVmpMapRecord_I;
		}

		/// <summary>
		/// Java-side override entry: passes the int through and returns the managed boolean.
		/// </summary>
		static bool n_RemoveVmpMapRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveVmpMapRecord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of RemoveVmpMapRecord.
		/// </summary>
		static IntPtr id_RemoveVmpMapRecord_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='RemoveVmpMapRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RemoveVmpMapRecord", "(I)Z", "GetRemoveVmpMapRecord_IHandler")]
		public virtual unsafe bool RemoveVmpMapRecord (int p0)
		{
			// The lookup happens only while the cached ID is still zero.
			if (id_RemoveVmpMapRecord_I == IntPtr.Zero)
				id_RemoveVmpMapRecord_I = JNIEnv.GetMethodID (class_ref, "RemoveVmpMapRecord", "(I)Z");
			// Calls Java with the int and returns its boolean result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_RemoveVmpMapRecord_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveVmpMapRecord", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for SaveCache callbacks.
		/// </summary>
		static Delegate cb_SaveCache;
#pragma warning disable 0169
		/// <summary>
		/// SaveCache takes no arguments and returns nothing, so the delegate is Action&lt;IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetSaveCacheHandler ()
		{
			if (cb_SaveCache == null)
				cb_SaveCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveCache);
			return cb_SaveCache;
		}

		/// <summary>
		/// Runs the managed SaveCache on the peer that Java names through native__this.
		/// </summary>
		static void n_SaveCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of SaveCache, signature ()V.
		/// </summary>
		static IntPtr id_SaveCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='SaveCache' and count(parameter)=0]"
		[Register ("SaveCache", "()V", "GetSaveCacheHandler")]
		public virtual unsafe void SaveCache ()
		{
			// Cached on first use.
			if (id_SaveCache == IntPtr.Zero)
				id_SaveCache = JNIEnv.GetMethodID (class_ref, "SaveCache", "()V");
			// The void call returns nothing. Any Java exception is left to the JNI call helpers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_SaveCache);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveCache", "()V"));
		}

		/// <summary>
		/// Caches the delegate for SetCallback callbacks taking a MapLayerDataInterface.
		/// </summary>
		static Delegate cb_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. Its single IntPtr argument is the Java interface reference.
		/// </summary>
		static Delegate GetSetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_Handler ()
		{
			if (cb_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ == null)
				cb_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_);
			return cb_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_;
		}

		/// <summary>
		/// Java calls this on a subclass peer. It wraps the Java callback object as
		/// IMapLayerDataInterface before calling the managed SetCallback.
		/// </summary>
		static bool n_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer gives the managed override an interface wrapper, while
			// the reference itself stays owned by the JNI frame.
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean returned by the managed method is handed back to Java.
			bool __ret = __this.SetCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of SetCallback with one MapLayerDataInterface parameter.
		/// </summary>
		static IntPtr id_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='SetCallback' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comjni.map.basemap.MapLayerDataInterface']]"
		[Register ("SetCallback", "(Lcom/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface;)Z", "GetSetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_Handler")]
		public virtual unsafe bool SetCallback (global::Com.Baidu.Nplatform.Comjni.Map.Basemap.IMapLayerDataInterface p0)
		{
			// The long signature string must match the Java declaration exactly, or GetMethodID
			// finds no method.
			if (id_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ == IntPtr.Zero)
				id_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_ = JNIEnv.GetMethodID (class_ref, "SetCallback", "(Lcom/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface;)Z");
			// The result is held so both branches share one return.
			bool __ret;
			// The interface value is handed to JValue, which passes its Java reference to the Java
			// method.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_SetCallback_Lcom_baidu_nplatform_comjni_map_basemap_MapLayerDataInterface_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCallback", "(Lcom/baidu/nplatform/comjni/map/basemap/MapLayerDataInterface;)Z"), new JValue (p0));
			// Returns whether Java reported success.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for SetCharsetEncodeType(boolean) callbacks.
		/// </summary>
		static Delegate cb_SetCharsetEncodeType_Z;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool, bool&gt; matches (Z)Z.
		/// </summary>
		static Delegate GetSetCharsetEncodeType_ZHandler ()
		{
			if (cb_SetCharsetEncodeType_Z == null)
				cb_SetCharsetEncodeType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetCharsetEncodeType_Z);
			return cb_SetCharsetEncodeType_Z;
		}

		/// <summary>
		/// Passes the Java boolean argument to the managed method and returns its boolean.
		/// </summary>
		static bool n_SetCharsetEncodeType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharsetEncodeType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of SetCharsetEncodeType.
		/// </summary>
		static IntPtr id_SetCharsetEncodeType_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='SetCharsetEncodeType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetCharsetEncodeType", "(Z)Z", "GetSetCharsetEncodeType_ZHandler")]
		public virtual unsafe bool SetCharsetEncodeType (bool p0)
		{
			// Resolves the ID on first call.
			if (id_SetCharsetEncodeType_Z == IntPtr.Zero)
				id_SetCharsetEncodeType_Z = JNIEnv.GetMethodID (class_ref, "SetCharsetEncodeType", "(Z)Z");
			// The boolean argument and result both cross JNI as plain values, so no references are
			// involved.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetCharsetEncodeType_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCharsetEncodeType", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for SetMapStatus callbacks.
		/// </summary>
		static Delegate cb_SetMapStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a Bundle reference and returns bool, matching (Landroid/os/Bundle;)Z.
		/// </summary>
		static Delegate GetSetMapStatus_Landroid_os_Bundle_Handler ()
		{
			if (cb_SetMapStatus_Landroid_os_Bundle_ == null)
				cb_SetMapStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetMapStatus_Landroid_os_Bundle_);
			return cb_SetMapStatus_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry for a subclass override of SetMapStatus.
		/// </summary>
		static bool n_SetMapStatus_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without taking ownership of the reference.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as the call's boolean.
			bool __ret = __this.SetMapStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of SetMapStatus.
		/// </summary>
		static IntPtr id_SetMapStatus_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='SetMapStatus' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("SetMapStatus", "(Landroid/os/Bundle;)Z", "GetSetMapStatus_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool SetMapStatus (global::Android.OS.Bundle p0)
		{
			// Cached once per process.
			if (id_SetMapStatus_Landroid_os_Bundle_ == IntPtr.Zero)
				id_SetMapStatus_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetMapStatus", "(Landroid/os/Bundle;)Z");
			// A local result lets both dispatch branches end at one return.
			bool __ret;
			// Passes the Bundle's Java reference as the single argument.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_SetMapStatus_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMapStatus", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			// Returns the Java boolean unchanged.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for ShowTrafficMap(boolean) callbacks.
		/// </summary>
		static Delegate cb_ShowTrafficMap_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt; matches (Z)V: one boolean in, nothing out.
		/// </summary>
		static Delegate GetShowTrafficMap_ZHandler ()
		{
			if (cb_ShowTrafficMap_Z == null)
				cb_ShowTrafficMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTrafficMap_Z);
			return cb_ShowTrafficMap_Z;
		}

		/// <summary>
		/// Runs the managed ShowTrafficMap with the boolean Java passed.
		/// </summary>
		static void n_ShowTrafficMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTrafficMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of ShowTrafficMap.
		/// </summary>
		static IntPtr id_ShowTrafficMap_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='ShowTrafficMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ShowTrafficMap", "(Z)V", "GetShowTrafficMap_ZHandler")]
		public virtual unsafe void ShowTrafficMap (bool p0)
		{
			// Resolved on first call.
			if (id_ShowTrafficMap_Z == IntPtr.Zero)
				id_ShowTrafficMap_Z = JNIEnv.GetMethodID (class_ref, "ShowTrafficMap", "(Z)V");
			// Void call: p0 is the only argument, and nothing comes back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ShowTrafficMap_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShowTrafficMap", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for StartMapDataRequest callbacks.
		/// </summary>
		static Delegate cb_StartMapDataRequest;
#pragma warning disable 0169
		/// <summary>
		/// No-argument void callback, so the delegate is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetStartMapDataRequestHandler ()
		{
			if (cb_StartMapDataRequest == null)
				cb_StartMapDataRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartMapDataRequest);
			return cb_StartMapDataRequest;
		}

		/// <summary>
		/// Forwards to the managed StartMapDataRequest on the peer.
		/// </summary>
		static void n_StartMapDataRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMapDataRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of StartMapDataRequest, signature ()V.
		/// </summary>
		static IntPtr id_StartMapDataRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='StartMapDataRequest' and count(parameter)=0]"
		[Register ("StartMapDataRequest", "()V", "GetStartMapDataRequestHandler")]
		public virtual unsafe void StartMapDataRequest ()
		{
			// Looked up once.
			if (id_StartMapDataRequest == IntPtr.Zero)
				id_StartMapDataRequest = JNIEnv.GetMethodID (class_ref, "StartMapDataRequest", "()V");
			// Calls Java with no arguments. The subclass branch always runs the Java base body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_StartMapDataRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartMapDataRequest", "()V"));
		}

		/// <summary>
		/// Caches the delegate for StopMapDataRequest callbacks.
		/// </summary>
		static Delegate cb_StopMapDataRequest;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily with the same shape as the StartMapDataRequest delegate.
		/// </summary>
		static Delegate GetStopMapDataRequestHandler ()
		{
			if (cb_StopMapDataRequest == null)
				cb_StopMapDataRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMapDataRequest);
			return cb_StopMapDataRequest;
		}

		/// <summary>
		/// Forwards to the managed StopMapDataRequest.
		/// </summary>
		static void n_StopMapDataRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMapDataRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of StopMapDataRequest.
		/// </summary>
		static IntPtr id_StopMapDataRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='StopMapDataRequest' and count(parameter)=0]"
		[Register ("StopMapDataRequest", "()V", "GetStopMapDataRequestHandler")]
		public virtual unsafe void StopMapDataRequest ()
		{
			// Cached after the first lookup.
			if (id_StopMapDataRequest == IntPtr.Zero)
				id_StopMapDataRequest = JNIEnv.GetMethodID (class_ref, "StopMapDataRequest", "()V");
			// Void call with no arguments on either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_StopMapDataRequest);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopMapDataRequest", "()V"));
		}

		/// <summary>
		/// Caches the delegate for UpdataBaseLayers callbacks.
		/// </summary>
		static Delegate cb_UpdataBaseLayers;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; fits the ()Z signature.
		/// </summary>
		static Delegate GetUpdataBaseLayersHandler ()
		{
			if (cb_UpdataBaseLayers == null)
				cb_UpdataBaseLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdataBaseLayers);
			return cb_UpdataBaseLayers;
		}

		/// <summary>
		/// Returns the managed UpdataBaseLayers result to Java.
		/// </summary>
		static bool n_UpdataBaseLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdataBaseLayers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of UpdataBaseLayers.
		/// </summary>
		static IntPtr id_UpdataBaseLayers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='UpdataBaseLayers' and count(parameter)=0]"
		[Register ("UpdataBaseLayers", "()Z", "GetUpdataBaseLayersHandler")]
		public virtual unsafe bool UpdataBaseLayers ()
		{
			// Resolved on the first call.
			if (id_UpdataBaseLayers == IntPtr.Zero)
				id_UpdataBaseLayers = JNIEnv.GetMethodID (class_ref, "UpdataBaseLayers", "()Z");
			// No arguments go out. The boolean Java returns is passed through.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_UpdataBaseLayers);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdataBaseLayers", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for addPopupData callbacks. The field name keeps the Java method's
		/// lower-case spelling, while the public method uses AddPopupData.
		/// </summary>
		static Delegate cb_addPopupData_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one Bundle reference and returns nothing.
		/// </summary>
		static Delegate GetAddPopupData_Landroid_os_Bundle_Handler ()
		{
			if (cb_addPopupData_Landroid_os_Bundle_ == null)
				cb_addPopupData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPopupData_Landroid_os_Bundle_);
			return cb_addPopupData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry that hands the Bundle to the managed AddPopupData.
		/// </summary>
		static void n_AddPopupData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle with DoNotTransfer, since the reference stays Java's.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPopupData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of addPopupData with one Bundle parameter.
		/// </summary>
		static IntPtr id_addPopupData_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='addPopupData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("addPopupData", "(Landroid/os/Bundle;)V", "GetAddPopupData_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AddPopupData (global::Android.OS.Bundle p0)
		{
			// The Java name is addPopupData. Looking up AddPopupData would find no method.
			if (id_addPopupData_Landroid_os_Bundle_ == IntPtr.Zero)
				id_addPopupData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addPopupData", "(Landroid/os/Bundle;)V");
			// Passes the Bundle reference in a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addPopupData_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPopupData", "(Landroid/os/Bundle;)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for animationTo callbacks.
		/// </summary>
		static Delegate cb_animationTo_IZIIIII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate lists seven parameters after env and this, in the order int, bool, int,
		/// int, int, int, int, matching (IZIIIII)Z.
		/// </summary>
		static Delegate GetAnimationTo_IZIIIIIHandler ()
		{
			if (cb_animationTo_IZIIIII == null)
				cb_animationTo_IZIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int, int, int, int, int, bool>) n_AnimationTo_IZIIIII);
			return cb_animationTo_IZIIIII;
		}

		/// <summary>
		/// Passes all seven Java values to the managed AnimationTo in order and returns its
		/// boolean.
		/// </summary>
		static bool n_AnimationTo_IZIIIII (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationTo (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of animationTo.
		/// </summary>
		static IntPtr id_animationTo_IZIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='animationTo' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("animationTo", "(IZIIIII)Z", "GetAnimationTo_IZIIIIIHandler")]
		public virtual unsafe bool AnimationTo (int p0, bool p1, int p2, int p3, int p4, int p5, int p6)
		{
			// In (IZIIIII)Z, Z at position two is the boolean p1, and the trailing Z is the return
			// type.
			if (id_animationTo_IZIIIII == IntPtr.Zero)
				id_animationTo_IZIIIII = JNIEnv.GetMethodID (class_ref, "animationTo", "(IZIIIII)Z");
			// Seven JValues are built in order. For example AnimationTo(1, true, 2, 3, 4, 5, 6)
			// sends 1, true, 2, 3, 4, 5, 6 exactly as given.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_animationTo_IZIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animationTo", "(IZIIIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
		}

		/// <summary>
		/// Caches the delegate for cancelMapJump callbacks.
		/// </summary>
		static Delegate cb_cancelMapJump;
#pragma warning disable 0169
		/// <summary>
		/// No-argument boolean callback factory.
		/// </summary>
		static Delegate GetCancelMapJumpHandler ()
		{
			if (cb_cancelMapJump == null)
				cb_cancelMapJump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelMapJump);
			return cb_cancelMapJump;
		}

		/// <summary>
		/// Forwards to the managed CancelMapJump.
		/// </summary>
		static bool n_CancelMapJump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelMapJump ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of cancelMapJump.
		/// </summary>
		static IntPtr id_cancelMapJump;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='cancelMapJump' and count(parameter)=0]"
		[Register ("cancelMapJump", "()Z", "GetCancelMapJumpHandler")]
		public virtual unsafe bool CancelMapJump ()
		{
			// Resolved on the first call.
			if (id_cancelMapJump == IntPtr.Zero)
				id_cancelMapJump = JNIEnv.GetMethodID (class_ref, "cancelMapJump", "()Z");
			// Returns the Java boolean. A subclass calls the Java base body nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_cancelMapJump);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelMapJump", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for clearLayer(int) callbacks.
		/// </summary>
		static Delegate cb_clearLayer_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt; matches (I)Z.
		/// </summary>
		static Delegate GetClearLayer_IHandler ()
		{
			if (cb_clearLayer_I == null)
				cb_clearLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ClearLayer_I);
			return cb_clearLayer_I;
		}

		/// <summary>
		/// Passes the int to the managed ClearLayer.
		/// </summary>
		static bool n_ClearLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of clearLayer.
		/// </summary>
		static IntPtr id_clearLayer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='clearLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearLayer", "(I)Z", "GetClearLayer_IHandler")]
		public virtual unsafe bool ClearLayer (int p0)
		{
			// Cached after the first lookup.
			if (id_clearLayer_I == IntPtr.Zero)
				id_clearLayer_I = JNIEnv.GetMethodID (class_ref, "clearLayer", "(I)Z");
			// One int out, one boolean back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_clearLayer_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLayer", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for clearLayerByID callbacks. It is separate from clearLayer because
		/// each Java method needs its own native binding.
		/// </summary>
		static Delegate cb_clearLayerByID_I;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as ClearLayer's, built independently.
		/// </summary>
		static Delegate GetClearLayerByID_IHandler ()
		{
			if (cb_clearLayerByID_I == null)
				cb_clearLayerByID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ClearLayerByID_I);
			return cb_clearLayerByID_I;
		}

		/// <summary>
		/// Forwards the int to the managed ClearLayerByID.
		/// </summary>
		static bool n_ClearLayerByID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLayerByID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of clearLayerByID, which is distinct from clearLayer's ID.
		/// </summary>
		static IntPtr id_clearLayerByID_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='clearLayerByID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearLayerByID", "(I)Z", "GetClearLayerByID_IHandler")]
		public virtual unsafe bool ClearLayerByID (int p0)
		{
			// Looked up once.
			if (id_clearLayerByID_I == IntPtr.Zero)
				id_clearLayerByID_I = JNIEnv.GetMethodID (class_ref, "clearLayerByID", "(I)Z");
			// Passes the int and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_clearLayerByID_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLayerByID", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for dragMap callbacks.
		/// </summary>
		static Delegate cb_dragMap_IIIIJJ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate carries four ints and two longs, matching (IIIIJJ)V, where J is a 64-bit
		/// long.
		/// </summary>
		static Delegate GetDragMap_IIIIJJHandler ()
		{
			if (cb_dragMap_IIIIJJ == null)
				cb_dragMap_IIIIJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, long, long>) n_DragMap_IIIIJJ);
			return cb_dragMap_IIIIJJ;
		}

		/// <summary>
		/// Forwards all six values to the managed DragMap in order. The two longs stay 64-bit
		/// throughout.
		/// </summary>
		static void n_DragMap_IIIIJJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, long p4, long p5)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DragMap (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of dragMap.
		/// </summary>
		static IntPtr id_dragMap_IIIIJJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='dragMap' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("dragMap", "(IIIIJJ)V", "GetDragMap_IIIIJJHandler")]
		public virtual unsafe void DragMap (int p0, int p1, int p2, int p3, long p4, long p5)
		{
			if (id_dragMap_IIIIJJ == IntPtr.Zero)
				id_dragMap_IIIIJJ = JNIEnv.GetMethodID (class_ref, "dragMap", "(IIIIJJ)V");
			// Six JValues are passed in parameter order, and the void call has no result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dragMap_IIIIJJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dragMap", "(IIIIJJ)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Caches the delegate for enterStreetScapeMap callbacks.
		/// </summary>
		static Delegate cb_enterStreetScapeMap;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning delegate factory.
		/// </summary>
		static Delegate GetEnterStreetScapeMapHandler ()
		{
			if (cb_enterStreetScapeMap == null)
				cb_enterStreetScapeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterStreetScapeMap);
			return cb_enterStreetScapeMap;
		}

		/// <summary>
		/// Forwards to the managed EnterStreetScapeMap.
		/// </summary>
		static bool n_EnterStreetScapeMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeMap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of enterStreetScapeMap.
		/// </summary>
		static IntPtr id_enterStreetScapeMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='enterStreetScapeMap' and count(parameter)=0]"
		[Register ("enterStreetScapeMap", "()Z", "GetEnterStreetScapeMapHandler")]
		public virtual unsafe bool EnterStreetScapeMap ()
		{
			// Resolved once.
			if (id_enterStreetScapeMap == IntPtr.Zero)
				id_enterStreetScapeMap = JNIEnv.GetMethodID (class_ref, "enterStreetScapeMap", "()Z");
			// Returns the Java boolean from either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterStreetScapeMap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterStreetScapeMap", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for enterStreetScapeWaitingMode callbacks.
		/// </summary>
		static Delegate cb_enterStreetScapeWaitingMode;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the other no-argument boolean factories.
		/// </summary>
		static Delegate GetEnterStreetScapeWaitingModeHandler ()
		{
			if (cb_enterStreetScapeWaitingMode == null)
				cb_enterStreetScapeWaitingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnterStreetScapeWaitingMode);
			return cb_enterStreetScapeWaitingMode;
		}

		/// <summary>
		/// Runs the managed EnterStreetScapeWaitingMode for Java callers.
		/// </summary>
		static bool n_EnterStreetScapeWaitingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeWaitingMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of enterStreetScapeWaitingMode.
		/// </summary>
		static IntPtr id_enterStreetScapeWaitingMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='enterStreetScapeWaitingMode' and count(parameter)=0]"
		[Register ("enterStreetScapeWaitingMode", "()Z", "GetEnterStreetScapeWaitingModeHandler")]
		public virtual unsafe bool EnterStreetScapeWaitingMode ()
		{
			// Looked up on first call only.
			if (id_enterStreetScapeWaitingMode == IntPtr.Zero)
				id_enterStreetScapeWaitingMode = JNIEnv.GetMethodID (class_ref, "enterStreetScapeWaitingMode", "()Z");
			// No arguments go out, and a boolean comes back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_enterStreetScapeWaitingMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterStreetScapeWaitingMode", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for exitStreetScapeMap callbacks.
		/// </summary>
		static Delegate cb_exitStreetScapeMap;
#pragma warning disable 0169
		/// <summary>
		/// Factory the Register attribute on ExitStreetScapeMap names.
		/// </summary>
		static Delegate GetExitStreetScapeMapHandler ()
		{
			if (cb_exitStreetScapeMap == null)
				cb_exitStreetScapeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExitStreetScapeMap);
			return cb_exitStreetScapeMap;
		}

		/// <summary>
		/// Forwards to the managed ExitStreetScapeMap.
		/// </summary>
		static bool n_ExitStreetScapeMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExitStreetScapeMap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of exitStreetScapeMap.
		/// </summary>
		static IntPtr id_exitStreetScapeMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='exitStreetScapeMap' and count(parameter)=0]"
		[Register ("exitStreetScapeMap", "()Z", "GetExitStreetScapeMapHandler")]
		public virtual unsafe bool ExitStreetScapeMap ()
		{
			// Cached after the first resolution.
			if (id_exitStreetScapeMap == IntPtr.Zero)
				id_exitStreetScapeMap = JNIEnv.GetMethodID (class_ref, "exitStreetScapeMap", "()Z");
			// Returns the boolean Java produced.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_exitStreetScapeMap);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitStreetScapeMap", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for focusItem(int, int, boolean) callbacks.
		/// </summary>
		static Delegate cb_focusItem_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// The delegate types int, int, bool, then bool follow (IIZ)Z.
		/// </summary>
		static Delegate GetFocusItem_IIZHandler ()
		{
			if (cb_focusItem_IIZ == null)
				cb_focusItem_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_FocusItem_IIZ);
			return cb_focusItem_IIZ;
		}

		/// <summary>
		/// Passes the two ints and the boolean to the managed FocusItem in that order.
		/// </summary>
		static bool n_FocusItem_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusItem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of focusItem.
		/// </summary>
		static IntPtr id_focusItem_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='focusItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("focusItem", "(IIZ)Z", "GetFocusItem_IIZHandler")]
		public virtual unsafe bool FocusItem (int p0, int p1, bool p2)
		{
			// Resolved once per process.
			if (id_focusItem_IIZ == IntPtr.Zero)
				id_focusItem_IIZ = JNIEnv.GetMethodID (class_ref, "focusItem", "(IIZ)Z");
			// Three JValues in order p0, p1, p2, and a boolean result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_focusItem_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "focusItem", "(IIZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for getCenterPoint callbacks that take two int arrays.
		/// </summary>
		static Delegate cb_getCenterPoint_arrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Each int[] crosses JNI as an IntPtr array reference, so the delegate is Func&lt;IntPtr,
		/// IntPtr, IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetGetCenterPoint_arrayIarrayIHandler ()
		{
			if (cb_getCenterPoint_arrayIarrayI == null)
				cb_getCenterPoint_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetCenterPoint_arrayIarrayI);
			return cb_getCenterPoint_arrayIarrayI;
		}

		/// <summary>
		/// Lets a managed override fill the arrays Java passed. Java sees those writes only because
		/// of the copy-back steps below.
		/// </summary>
		static bool n_GetCenterPoint_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed int[]. The managed
			// array is a copy, not a view of the Java array.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The second array is copied the same way, again without taking ownership of the
			// reference.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override may write into p0 and p1. Those writes stay in the managed copies until
			// copied back.
			bool __ret = __this.GetCenterPoint (p0, p1);
			// Copies p0 back into the Java array so the Java caller sees any values the override
			// stored. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The same copy-back step for the second array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The boolean is returned only after both arrays are synchronized.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getCenterPoint, signature ([I[I)Z.
		/// </summary>
		static IntPtr id_getCenterPoint_arrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getCenterPoint' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("getCenterPoint", "([I[I)Z", "GetGetCenterPoint_arrayIarrayIHandler")]
		public virtual unsafe bool GetCenterPoint (int[] p0, int[] p1)
		{
			// Resolved on first call.
			if (id_getCenterPoint_arrayIarrayI == IntPtr.Zero)
				id_getCenterPoint_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "getCenterPoint", "([I[I)Z");
			// Copies p0 into a new Java int array. Java writes go to this copy, not to p0
			// directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Makes a second Java array for p1 the same way.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The result is held so the arrays can be copied back before returning.
			bool __ret;
			// Both Java array references are passed. Java may write into them during the call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getCenterPoint_arrayIarrayI, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterPoint", "([I[I)Z"), new JValue (native_p0), new JValue (native_p1));
			// Only a non-null p0 produced an array to copy back and release.
			if (p0 != null) {
				// Copies Java's writes back into p0. For example, if p0 is new int[1] and Java
				// stores 7 in element 0, p0[0] becomes 7 here.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the temporary Java array once its contents are copied out.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Same copy-back and release for p1, guarded the same way.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Returns Java's boolean after both out-arrays are filled.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getCurrentStreetInfo(Bundle, String) callbacks.
		/// </summary>
		static Delegate cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a Bundle reference and a string reference and returns bool.
		/// </summary>
		static Delegate GetGetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ == null)
				cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_);
			return cb_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that converts both arguments before calling the managed
		/// GetCurrentStreetInfo.
		/// </summary>
		static bool n_GetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle without taking ownership. Changes the override makes through this
			// wrapper act on the same Java Bundle.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string. The Java reference stays with the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed boolean is returned to Java.
			bool __ret = __this.GetCurrentStreetInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getCurrentStreetInfo.
		/// </summary>
		static IntPtr id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getCurrentStreetInfo' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z", "GetGetCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetCurrentStreetInfo (global::Android.OS.Bundle p0, string p1)
		{
			// Resolved once per process.
			if (id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z");
			// Only the string needs a new Java object. The Bundle already has a Java reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The result is held so the string can be released before returning.
			bool __ret;
			// The arguments are the Bundle reference, then the new string reference, in signature
			// order.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getCurrentStreetInfo_Landroid_os_Bundle_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStreetInfo", "(Landroid/os/Bundle;Ljava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Frees the temporary Java string on every successful return.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getGeoPosByScreenPos callbacks.
		/// </summary>
		static Delegate cb_getGeoPosByScreenPos_IIarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Two ints, then two array references, then a bool result, matching (II[I[I)Z.
		/// </summary>
		static Delegate GetGetGeoPosByScreenPos_IIarrayIarrayIHandler ()
		{
			if (cb_getGeoPosByScreenPos_IIarrayIarrayI == null)
				cb_getGeoPosByScreenPos_IIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_GetGeoPosByScreenPos_IIarrayIarrayI);
			return cb_getGeoPosByScreenPos_IIarrayIarrayI;
		}

		/// <summary>
		/// Java calls this on a subclass peer. It copies the two Java arrays in, runs the override,
		/// then copies the arrays back.
		/// </summary>
		static bool n_GetGeoPosByScreenPos_IIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the third Java argument into a managed int[].
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Copies the fourth Java argument into a second managed int[].
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The two ints pass through as values. Only the arrays can carry results back.
			bool __ret = __this.GetGeoPosByScreenPos (p0, p1, p2, p3);
			// Writes the override's changes to the first array back to Java, skipping null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// Does the same for the second array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// Returns the managed boolean after both arrays are synchronized.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getGeoPosByScreenPos.
		/// </summary>
		static IntPtr id_getGeoPosByScreenPos_IIarrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getGeoPosByScreenPos' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register ("getGeoPosByScreenPos", "(II[I[I)Z", "GetGetGeoPosByScreenPos_IIarrayIarrayIHandler")]
		public virtual unsafe bool GetGeoPosByScreenPos (int p0, int p1, int[] p2, int[] p3)
		{
			// Looked up once.
			if (id_getGeoPosByScreenPos_IIarrayIarrayI == IntPtr.Zero)
				id_getGeoPosByScreenPos_IIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getGeoPosByScreenPos", "(II[I[I)Z");
			// Makes a Java copy of p2 for Java to write into.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Makes a Java copy of p3.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// The result is held until both copy-backs finish.
			bool __ret;
			// Passes p0 and p1 by value and the two array references after them.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getGeoPosByScreenPos_IIarrayIarrayI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeoPosByScreenPos", "(II[I[I)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// For a non-null p2, pulls Java's values back, then frees the temporary array.
			if (p2 != null) {
				// Overwrites p2 with the Java array's contents. For example, a Java write of 30
				// and 40 into a two-element array leaves p2 as {30, 40}.
				JNIEnv.CopyArray (native_p2, p2);
				// Releases the local reference once the data is copied.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Same copy-back and release for p3.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getNearlyObjIDStreet callbacks.
		/// </summary>
		static Delegate cb_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate follows (IJJL...StreetscapeInfoModel;I)Z: an int, two longs, an object
		/// reference and an int.
		/// </summary>
		static Delegate GetGetNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_IHandler ()
		{
			if (cb_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I == null)
				cb_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, long, IntPtr, int, bool>) n_GetNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I);
			return cb_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I;
		}

		/// <summary>
		/// Wraps the model object, then passes all five values to the managed override.
		/// </summary>
		static bool n_GetNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2, IntPtr native_p3, int p4)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StreetscapeInfoModel wrapper refers to the same Java object, so fields the
			// override sets on it are visible to Java without any copy-back step.
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p3 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Parameter order is preserved exactly: p0, p1, p2, p3, p4.
			bool __ret = __this.GetNearlyObjIDStreet (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getNearlyObjIDStreet.
		/// </summary>
		static IntPtr id_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getNearlyObjIDStreet' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.baidu.nplatform.comapi.streetscape.model.StreetscapeInfoModel'] and parameter[5][@type='int']]"
		[Register ("getNearlyObjIDStreet", "(IJJLcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;I)Z", "GetGetNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_IHandler")]
		public virtual unsafe bool GetNearlyObjIDStreet (int p0, long p1, long p2, global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p3, int p4)
		{
			// The full signature, including the model's Java class path, must match, or the lookup
			// fails.
			if (id_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I == IntPtr.Zero)
				id_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I = JNIEnv.GetMethodID (class_ref, "getNearlyObjIDStreet", "(IJJLcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;I)Z");
			// The result is held for a single return point.
			bool __ret;
			// Passes the model's Java reference, not a copy. Java writes into that object land on
			// the object p3 wraps.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getNearlyObjIDStreet_IJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearlyObjIDStreet", "(IJJLcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getScreenMask callbacks.
		/// </summary>
		static Delegate cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Four ints, a boolean and a Bitmap reference, with a boolean result, matching
		/// (IIIIZLandroid/graphics/Bitmap;)Z.
		/// </summary>
		static Delegate GetGetScreenMask_IIIIZLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_ == null)
				cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool, IntPtr, bool>) n_GetScreenMask_IIIIZLandroid_graphics_Bitmap_);
			return cb_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap and forwards all six arguments to the managed GetScreenMask.
		/// </summary>
		static bool n_GetScreenMask_IIIIZLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, IntPtr native_p5)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap wrapper shares the Java object, so pixels the override draws into it are
			// seen by Java.
			global::Android.Graphics.Bitmap p5 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Arguments stay in signature order.
			bool __ret = __this.GetScreenMask (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getScreenMask.
		/// </summary>
		static IntPtr id_getScreenMask_IIIIZLandroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getScreenMask' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='android.graphics.Bitmap']]"
		[Register ("getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z", "GetGetScreenMask_IIIIZLandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenMask (int p0, int p1, int p2, int p3, bool p4, global::Android.Graphics.Bitmap p5)
		{
			// Resolved once.
			if (id_getScreenMask_IIIIZLandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getScreenMask_IIIIZLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z");
			// A single return after the branch.
			bool __ret;
			// Passes the Bitmap by reference. Java writes into the caller's Bitmap object
			// directly.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getScreenMask_IIIIZLandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenMask", "(IIIIZLandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getScreenPosByGeoPos callbacks, with the same shape as
		/// getGeoPosByScreenPos.
		/// </summary>
		static Delegate cb_getScreenPosByGeoPos_IIarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two ints and two int array references and returns bool.
		/// </summary>
		static Delegate GetGetScreenPosByGeoPos_IIarrayIarrayIHandler ()
		{
			if (cb_getScreenPosByGeoPos_IIarrayIarrayI == null)
				cb_getScreenPosByGeoPos_IIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_GetScreenPosByGeoPos_IIarrayIarrayI);
			return cb_getScreenPosByGeoPos_IIarrayIarrayI;
		}

		/// <summary>
		/// Copies the arrays in, runs the override, and copies them back, mirroring the
		/// geo-to-screen path.
		/// </summary>
		static bool n_GetScreenPosByGeoPos_IIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first array into managed memory.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Copies the second array.
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the managed method on the copies.
			bool __ret = __this.GetScreenPosByGeoPos (p0, p1, p2, p3);
			// Returns changes to Java, but only when the array is non-null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// Same for the second array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// Returns the boolean.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getScreenPosByGeoPos.
		/// </summary>
		static IntPtr id_getScreenPosByGeoPos_IIarrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getScreenPosByGeoPos' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[Register ("getScreenPosByGeoPos", "(II[I[I)Z", "GetGetScreenPosByGeoPos_IIarrayIarrayIHandler")]
		public virtual unsafe bool GetScreenPosByGeoPos (int p0, int p1, int[] p2, int[] p3)
		{
			// Cached after the first call.
			if (id_getScreenPosByGeoPos_IIarrayIarrayI == IntPtr.Zero)
				id_getScreenPosByGeoPos_IIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getScreenPosByGeoPos", "(II[I[I)Z");
			// Makes a temporary Java array from p2.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Makes a temporary Java array from p3.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Holds the result until cleanup is done.
			bool __ret;
			// p0 and p1 go by value, and the arrays by reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getScreenPosByGeoPos_IIarrayIarrayI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPosByGeoPos", "(II[I[I)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// Copies p2 back and frees its Java array. Values Java wrote reach the caller's array
			// only here.
			if (p2 != null) {
				// Overwrites p2's elements with the Java array's contents.
				JNIEnv.CopyArray (native_p2, p2);
				// Frees the temporary array reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Same copy-back and release for p3.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Returns Java's boolean after both arrays are updated.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getScreenShot callbacks.
		/// </summary>
		static Delegate cb_getScreenShot_IIILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Three ints and a Bitmap reference with a boolean result, matching
		/// (IIILandroid/graphics/Bitmap;)Z.
		/// </summary>
		static Delegate GetGetScreenShot_IIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_getScreenShot_IIILandroid_graphics_Bitmap_ == null)
				cb_getScreenShot_IIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_GetScreenShot_IIILandroid_graphics_Bitmap_);
			return cb_getScreenShot_IIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap and forwards to the managed GetScreenShot.
		/// </summary>
		static bool n_GetScreenShot_IIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper shares the Java Bitmap, so no copy-back is needed.
			global::Android.Graphics.Bitmap p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The three ints and the Bitmap are passed in their original order.
			bool __ret = __this.GetScreenShot (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of getScreenShot.
		/// </summary>
		static IntPtr id_getScreenShot_IIILandroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='getScreenShot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[Register ("getScreenShot", "(IIILandroid/graphics/Bitmap;)Z", "GetGetScreenShot_IIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenShot (int p0, int p1, int p2, global::Android.Graphics.Bitmap p3)
		{
			// Resolved once.
			if (id_getScreenShot_IIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_getScreenShot_IIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "getScreenShot", "(IIILandroid/graphics/Bitmap;)Z");
			// One return point after the branch.
			bool __ret;
			// Passes the Bitmap's Java reference so Java can write into the caller's Bitmap.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getScreenShot_IIILandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenShot", "(IIILandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Holds the static method ID of glDraw. There is no callback delegate, because static
		/// methods can't be overridden.
		/// </summary>
		static IntPtr id_glDraw;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='glDraw' and count(parameter)=0]"
		[Register ("glDraw", "()V", "")]
		public static unsafe void GlDraw ()
		{
			// GetStaticMethodID, not GetMethodID, is required for a static Java method.
			if (id_glDraw == IntPtr.Zero)
				id_glDraw = JNIEnv.GetStaticMethodID (class_ref, "glDraw", "()V");
			// Calls the static method on class_ref. No instance or Handle is involved, so it works
			// without constructing AppBaseMap.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glDraw);
		}

		/// <summary>
		/// Holds the static method ID of glInit.
		/// </summary>
		static IntPtr id_glInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='glInit' and count(parameter)=0]"
		[Register ("glInit", "()V", "")]
		public static unsafe void GlInit ()
		{
			// Resolved once as a static method.
			if (id_glInit == IntPtr.Zero)
				id_glInit = JNIEnv.GetStaticMethodID (class_ref, "glInit", "()V");
			// Static void call with no arguments on the class itself.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glInit);
		}

		/// <summary>
		/// Holds the static method ID of glResize, signature (IIIII)V.
		/// </summary>
		static IntPtr id_glResize_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='glResize' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("glResize", "(IIIII)V", "")]
		public static unsafe void GlResize (int p0, int p1, int p2, int p3, int p4)
		{
			// Looked up once as a static method.
			if (id_glResize_IIIII == IntPtr.Zero)
				id_glResize_IIIII = JNIEnv.GetStaticMethodID (class_ref, "glResize", "(IIIII)V");
			// Passes the five ints in order to the static Java method. There is no return value
			// and no dispatch choice.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_glResize_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Caches the delegate for layerIsShow(int) callbacks.
		/// </summary>
		static Delegate cb_layerIsShow_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, bool&gt; matches (I)Z.
		/// </summary>
		static Delegate GetLayerIsShow_IHandler ()
		{
			if (cb_layerIsShow_I == null)
				cb_layerIsShow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_LayerIsShow_I);
			return cb_layerIsShow_I;
		}

		/// <summary>
		/// Passes the int to the managed LayerIsShow and returns its answer.
		/// </summary>
		static bool n_LayerIsShow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerIsShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of layerIsShow.
		/// </summary>
		static IntPtr id_layerIsShow_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='layerIsShow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("layerIsShow", "(I)Z", "GetLayerIsShow_IHandler")]
		public virtual unsafe bool LayerIsShow (int p0)
		{
			// Cached after the first lookup.
			if (id_layerIsShow_I == IntPtr.Zero)
				id_layerIsShow_I = JNIEnv.GetMethodID (class_ref, "layerIsShow", "(I)Z");
			// One int out, one boolean back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_layerIsShow_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "layerIsShow", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for locate(int, int) callbacks.
		/// </summary>
		static Delegate cb_locate_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two ints and returns bool, matching (II)Z.
		/// </summary>
		static Delegate GetLocate_IIHandler ()
		{
			if (cb_locate_II == null)
				cb_locate_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Locate_II);
			return cb_locate_II;
		}

		/// <summary>
		/// Forwards both ints to the managed Locate in order.
		/// </summary>
		static bool n_Locate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Locate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of locate.
		/// </summary>
		static IntPtr id_locate_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='locate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("locate", "(II)Z", "GetLocate_IIHandler")]
		public virtual unsafe bool Locate (int p0, int p1)
		{
			// Resolved once.
			if (id_locate_II == IntPtr.Zero)
				id_locate_II = JNIEnv.GetMethodID (class_ref, "locate", "(II)Z");
			// Passes p0 then p1, and returns the Java boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_locate_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locate", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for mouseEvent(int, int, int) callbacks.
		/// </summary>
		static Delegate cb_mouseEvent_III;
#pragma warning disable 0169
		/// <summary>
		/// Func with three ints and a bool result, matching (III)Z.
		/// </summary>
		static Delegate GetMouseEvent_IIIHandler ()
		{
			if (cb_mouseEvent_III == null)
				cb_mouseEvent_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_MouseEvent_III);
			return cb_mouseEvent_III;
		}

		/// <summary>
		/// Forwards the three ints to the managed MouseEvent.
		/// </summary>
		static bool n_MouseEvent_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MouseEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of mouseEvent.
		/// </summary>
		static IntPtr id_mouseEvent_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='mouseEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("mouseEvent", "(III)Z", "GetMouseEvent_IIIHandler")]
		public virtual unsafe bool MouseEvent (int p0, int p1, int p2)
		{
			// Looked up on first use.
			if (id_mouseEvent_III == IntPtr.Zero)
				id_mouseEvent_III = JNIEnv.GetMethodID (class_ref, "mouseEvent", "(III)Z");
			// Three int arguments in order, and a boolean result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_mouseEvent_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mouseEvent", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for move(int, int, int, int) callbacks.
		/// </summary>
		static Delegate cb_move_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Four ints in, bool out, matching (IIII)Z.
		/// </summary>
		static Delegate GetMove_IIIIHandler ()
		{
			if (cb_move_IIII == null)
				cb_move_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_Move_IIII);
			return cb_move_IIII;
		}

		/// <summary>
		/// Forwards the four ints to the managed Move.
		/// </summary>
		static bool n_Move_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Move (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of move.
		/// </summary>
		static IntPtr id_move_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='move' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("move", "(IIII)Z", "GetMove_IIIIHandler")]
		public virtual unsafe bool Move (int p0, int p1, int p2, int p3)
		{
			// Resolved once.
			if (id_move_IIII == IntPtr.Zero)
				id_move_IIII = JNIEnv.GetMethodID (class_ref, "move", "(IIII)Z");
			// Four JValues in parameter order, and a boolean result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_move_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "move", "(IIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Caches the delegate for moveTo(int, int) callbacks.
		/// </summary>
		static Delegate cb_moveTo_II;
#pragma warning disable 0169
		/// <summary>
		/// Two ints in, bool out.
		/// </summary>
		static Delegate GetMoveTo_IIHandler ()
		{
			if (cb_moveTo_II == null)
				cb_moveTo_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_MoveTo_II);
			return cb_moveTo_II;
		}

		/// <summary>
		/// Forwards both ints to the managed MoveTo.
		/// </summary>
		static bool n_MoveTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveTo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of moveTo, which is separate from move because the signatures
		/// differ.
		/// </summary>
		static IntPtr id_moveTo_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveTo", "(II)Z", "GetMoveTo_IIHandler")]
		public virtual unsafe bool MoveTo (int p0, int p1)
		{
			// Cached after the first call.
			if (id_moveTo_II == IntPtr.Zero)
				id_moveTo_II = JNIEnv.GetMethodID (class_ref, "moveTo", "(II)Z");
			// Passes p0 and p1 and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_moveTo_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveTo", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for onPause callbacks.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// No-argument void callback, so the delegate is an Action.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Runs the managed OnPause, letting a subclass react when Java calls onPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of onPause.
		/// </summary>
		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Resolved once.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			// Void call with no arguments. A subclass reaches the Java base body nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		/// <summary>
		/// Caches the delegate for onResume callbacks.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		/// <summary>
		/// Built the same way as the OnPause delegate.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Runs the managed OnResume for Java callers.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of onResume.
		/// </summary>
		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Cached after the first lookup.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

		/// <summary>
		/// Caches the delegate for queryThumbImage(String) callbacks.
		/// </summary>
		static Delegate cb_queryThumbImage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one string reference and returns bool.
		/// </summary>
		static Delegate GetQueryThumbImage_Ljava_lang_String_Handler ()
		{
			if (cb_queryThumbImage_Ljava_lang_String_ == null)
				cb_queryThumbImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_QueryThumbImage_Ljava_lang_String_);
			return cb_queryThumbImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to the managed QueryThumbImage.
		/// </summary>
		static bool n_QueryThumbImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of the incoming string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as the call's boolean.
			bool __ret = __this.QueryThumbImage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of queryThumbImage.
		/// </summary>
		static IntPtr id_queryThumbImage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='queryThumbImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("queryThumbImage", "(Ljava/lang/String;)Z", "GetQueryThumbImage_Ljava_lang_String_Handler")]
		public virtual unsafe bool QueryThumbImage (string p0)
		{
			// Resolved once.
			if (id_queryThumbImage_Ljava_lang_String_ == IntPtr.Zero)
				id_queryThumbImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryThumbImage", "(Ljava/lang/String;)Z");
			// Makes a Java string from p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is held so the string can be freed first.
			bool __ret;
			// Passes the new string reference as the only argument.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_queryThumbImage_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryThumbImage", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Frees the temporary Java string after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for releaseSharedMapData(int, int) callbacks.
		/// </summary>
		static Delegate cb_releaseSharedMapData_II;
#pragma warning disable 0169
		/// <summary>
		/// Two ints in, bool out.
		/// </summary>
		static Delegate GetReleaseSharedMapData_IIHandler ()
		{
			if (cb_releaseSharedMapData_II == null)
				cb_releaseSharedMapData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ReleaseSharedMapData_II);
			return cb_releaseSharedMapData_II;
		}

		/// <summary>
		/// Forwards both ints to the managed ReleaseSharedMapData.
		/// </summary>
		static bool n_ReleaseSharedMapData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseSharedMapData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of releaseSharedMapData.
		/// </summary>
		static IntPtr id_releaseSharedMapData_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='releaseSharedMapData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("releaseSharedMapData", "(II)Z", "GetReleaseSharedMapData_IIHandler")]
		public virtual unsafe bool ReleaseSharedMapData (int p0, int p1)
		{
			// Cached on first use.
			if (id_releaseSharedMapData_II == IntPtr.Zero)
				id_releaseSharedMapData_II = JNIEnv.GetMethodID (class_ref, "releaseSharedMapData", "(II)Z");
			// Passes p0 then p1, and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_releaseSharedMapData_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseSharedMapData", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for resetCompassPosition callbacks.
		/// </summary>
		static Delegate cb_resetCompassPosition_III;
#pragma warning disable 0169
		/// <summary>
		/// Three ints in and no result, matching (III)V, so the delegate is an Action.
		/// </summary>
		static Delegate GetResetCompassPosition_IIIHandler ()
		{
			if (cb_resetCompassPosition_III == null)
				cb_resetCompassPosition_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ResetCompassPosition_III);
			return cb_resetCompassPosition_III;
		}

		/// <summary>
		/// Forwards the three ints to the managed ResetCompassPosition.
		/// </summary>
		static void n_ResetCompassPosition_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCompassPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of resetCompassPosition.
		/// </summary>
		static IntPtr id_resetCompassPosition_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='resetCompassPosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resetCompassPosition", "(III)V", "GetResetCompassPosition_IIIHandler")]
		public virtual unsafe void ResetCompassPosition (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_resetCompassPosition_III == IntPtr.Zero)
				id_resetCompassPosition_III = JNIEnv.GetMethodID (class_ref, "resetCompassPosition", "(III)V");
			// Void call with three int arguments in order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetCompassPosition_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetCompassPosition", "(III)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for resetImageRes callbacks.
		/// </summary>
		static Delegate cb_resetImageRes;
#pragma warning disable 0169
		/// <summary>
		/// No-argument void delegate factory.
		/// </summary>
		static Delegate GetResetImageResHandler ()
		{
			if (cb_resetImageRes == null)
				cb_resetImageRes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImageRes);
			return cb_resetImageRes;
		}

		/// <summary>
		/// Runs the managed ResetImageRes for Java callers.
		/// </summary>
		static void n_ResetImageRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetImageRes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of resetImageRes.
		/// </summary>
		static IntPtr id_resetImageRes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='resetImageRes' and count(parameter)=0]"
		[Register ("resetImageRes", "()V", "GetResetImageResHandler")]
		public virtual unsafe void ResetImageRes ()
		{
			// Cached after the first lookup.
			if (id_resetImageRes == IntPtr.Zero)
				id_resetImageRes = JNIEnv.GetMethodID (class_ref, "resetImageRes", "()V");
			// Void call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetImageRes);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetImageRes", "()V"));
		}

		/// <summary>
		/// Caches the delegate for saveScreen(String) callbacks.
		/// </summary>
		static Delegate cb_saveScreen_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One string reference in, bool out.
		/// </summary>
		static Delegate GetSaveScreen_Ljava_lang_String_Handler ()
		{
			if (cb_saveScreen_Ljava_lang_String_ == null)
				cb_saveScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveScreen_Ljava_lang_String_);
			return cb_saveScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the managed SaveScreen.
		/// </summary>
		static bool n_SaveScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference remains Java's. Only its contents are copied.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean result is returned to Java.
			bool __ret = __this.SaveScreen (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of saveScreen.
		/// </summary>
		static IntPtr id_saveScreen_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='saveScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveScreen", "(Ljava/lang/String;)Z", "GetSaveScreen_Ljava_lang_String_Handler")]
		public virtual unsafe bool SaveScreen (string p0)
		{
			// Resolved once.
			if (id_saveScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_saveScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveScreen", "(Ljava/lang/String;)Z");
			// Creates a Java string from p0 that must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is held for the cleanup step.
			bool __ret;
			// Passes the string reference as the only argument.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_saveScreen_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreen", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Releases the temporary Java string.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for saveScreenToBuffer callbacks.
		/// </summary>
		static Delegate cb_saveScreenToBuffer;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning factory.
		/// </summary>
		static Delegate GetSaveScreenToBufferHandler ()
		{
			if (cb_saveScreenToBuffer == null)
				cb_saveScreenToBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SaveScreenToBuffer);
			return cb_saveScreenToBuffer;
		}

		/// <summary>
		/// Forwards to the managed SaveScreenToBuffer.
		/// </summary>
		static bool n_SaveScreenToBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveScreenToBuffer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of saveScreenToBuffer, which differs from saveScreen in both name
		/// and signature.
		/// </summary>
		static IntPtr id_saveScreenToBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='saveScreenToBuffer' and count(parameter)=0]"
		[Register ("saveScreenToBuffer", "()Z", "GetSaveScreenToBufferHandler")]
		public virtual unsafe bool SaveScreenToBuffer ()
		{
			// Cached after the first call.
			if (id_saveScreenToBuffer == IntPtr.Zero)
				id_saveScreenToBuffer = JNIEnv.GetMethodID (class_ref, "saveScreenToBuffer", "()Z");
			// Returns Java's boolean with no arguments passed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_saveScreenToBuffer);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveScreenToBuffer", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for selectItem callbacks, which return a Java object.
		/// </summary>
		static Delegate cb_selectItem_III;
#pragma warning disable 0169
		/// <summary>
		/// Three ints in and an IntPtr out, where the IntPtr is the returned MapItem reference.
		/// </summary>
		static Delegate GetSelectItem_IIIHandler ()
		{
			if (cb_selectItem_III == null)
				cb_selectItem_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SelectItem_III);
			return cb_selectItem_III;
		}

		/// <summary>
		/// Java-side entry: the managed SelectItem result is turned into a fresh local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_SelectItem_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the MapItem while the managed
			// wrapper keeps its handle.
			return JNIEnv.ToLocalJniHandle (__this.SelectItem (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of selectItem, signature (III)Lcom/.../MapItem;.
		/// </summary>
		static IntPtr id_selectItem_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='selectItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("selectItem", "(III)Lcom/baidu/nplatform/comapi/MapItem;", "GetSelectItem_IIIHandler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.MapItem SelectItem (int p0, int p1, int p2)
		{
			// Resolved once.
			if (id_selectItem_III == IntPtr.Zero)
				id_selectItem_III = JNIEnv.GetMethodID (class_ref, "selectItem", "(III)Lcom/baidu/nplatform/comapi/MapItem;");
			// Wraps the returned reference in a managed MapItem that takes ownership through
			// TransferLocalRef. The three ints are passed in order.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallObjectMethod  (Handle, id_selectItem_III, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectItem", "(III)Lcom/baidu/nplatform/comapi/MapItem;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for setDrawHouse(boolean) callbacks.
		/// </summary>
		static Delegate cb_setDrawHouse_Z;
#pragma warning disable 0169
		/// <summary>
		/// One bool in, bool out, matching (Z)Z.
		/// </summary>
		static Delegate GetSetDrawHouse_ZHandler ()
		{
			if (cb_setDrawHouse_Z == null)
				cb_setDrawHouse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDrawHouse_Z);
			return cb_setDrawHouse_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetDrawHouse.
		/// </summary>
		static bool n_SetDrawHouse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDrawHouse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of setDrawHouse.
		/// </summary>
		static IntPtr id_setDrawHouse_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='setDrawHouse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawHouse", "(Z)Z", "GetSetDrawHouse_ZHandler")]
		public virtual unsafe bool SetDrawHouse (bool p0)
		{
			// Cached on first use.
			if (id_setDrawHouse_Z == IntPtr.Zero)
				id_setDrawHouse_Z = JNIEnv.GetMethodID (class_ref, "setDrawHouse", "(Z)Z");
			// Boolean argument out, boolean result back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setDrawHouse_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawHouse", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setDrawNaviLogo(boolean) callbacks.
		/// </summary>
		static Delegate cb_setDrawNaviLogo_Z;
#pragma warning disable 0169
		/// <summary>
		/// One bool in, no result, matching (Z)V.
		/// </summary>
		static Delegate GetSetDrawNaviLogo_ZHandler ()
		{
			if (cb_setDrawNaviLogo_Z == null)
				cb_setDrawNaviLogo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawNaviLogo_Z);
			return cb_setDrawNaviLogo_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed SetDrawNaviLogo.
		/// </summary>
		static void n_SetDrawNaviLogo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawNaviLogo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of setDrawNaviLogo.
		/// </summary>
		static IntPtr id_setDrawNaviLogo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='setDrawNaviLogo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawNaviLogo", "(Z)V", "GetSetDrawNaviLogo_ZHandler")]
		public virtual unsafe void SetDrawNaviLogo (bool p0)
		{
			// Resolved once.
			if (id_setDrawNaviLogo_Z == IntPtr.Zero)
				id_setDrawNaviLogo_Z = JNIEnv.GetMethodID (class_ref, "setDrawNaviLogo", "(Z)V");
			// Void call with one boolean argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDrawNaviLogo_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawNaviLogo", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setLevel(float) callbacks.
		/// </summary>
		static Delegate cb_setLevel_F;
#pragma warning disable 0169
		/// <summary>
		/// One float in, bool out, matching (F)Z.
		/// </summary>
		static Delegate GetSetLevel_FHandler ()
		{
			if (cb_setLevel_F == null)
				cb_setLevel_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetLevel_F);
			return cb_setLevel_F;
		}

		/// <summary>
		/// Passes the Java float to the managed SetLevel unchanged.
		/// </summary>
		static bool n_SetLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of setLevel.
		/// </summary>
		static IntPtr id_setLevel_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLevel", "(F)Z", "GetSetLevel_FHandler")]
		public virtual unsafe bool SetLevel (float p0)
		{
			// Cached after the first lookup.
			if (id_setLevel_F == IntPtr.Zero)
				id_setLevel_F = JNIEnv.GetMethodID (class_ref, "setLevel", "(F)Z");
			// The float is wrapped in a JValue. For example, SetLevel(12.5f) sends exactly 12.5 to
			// Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setLevel_F, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(F)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for setStreetPOIUID(String) callbacks.
		/// </summary>
		static Delegate cb_setStreetPOIUID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One string reference in, bool out.
		/// </summary>
		static Delegate GetSetStreetPOIUID_Ljava_lang_String_Handler ()
		{
			if (cb_setStreetPOIUID_Ljava_lang_String_ == null)
				cb_setStreetPOIUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetStreetPOIUID_Ljava_lang_String_);
			return cb_setStreetPOIUID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to the managed SetStreetPOIUID.
		/// </summary>
		static bool n_SetStreetPOIUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns the incoming reference after conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			bool __ret = __this.SetStreetPOIUID (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of setStreetPOIUID.
		/// </summary>
		static IntPtr id_setStreetPOIUID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='setStreetPOIUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStreetPOIUID", "(Ljava/lang/String;)Z", "GetSetStreetPOIUID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetStreetPOIUID (string p0)
		{
			// Resolved once.
			if (id_setStreetPOIUID_Ljava_lang_String_ == IntPtr.Zero)
				id_setStreetPOIUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStreetPOIUID", "(Ljava/lang/String;)Z");
			// Creates a Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is held for the cleanup step.
			bool __ret;
			// Passes the string reference on either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setStreetPOIUID_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetPOIUID", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Frees the temporary Java string.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for setStyleMode(int) callbacks.
		/// </summary>
		static Delegate cb_setStyleMode_I;
#pragma warning disable 0169
		/// <summary>
		/// One int in, bool out.
		/// </summary>
		static Delegate GetSetStyleMode_IHandler ()
		{
			if (cb_setStyleMode_I == null)
				cb_setStyleMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetStyleMode_I);
			return cb_setStyleMode_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetStyleMode.
		/// </summary>
		static bool n_SetStyleMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStyleMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of setStyleMode.
		/// </summary>
		static IntPtr id_setStyleMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='setStyleMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStyleMode", "(I)Z", "GetSetStyleMode_IHandler")]
		public virtual unsafe bool SetStyleMode (int p0)
		{
			// Cached on first call.
			if (id_setStyleMode_I == IntPtr.Zero)
				id_setStyleMode_I = JNIEnv.GetMethodID (class_ref, "setStyleMode", "(I)Z");
			// Passes the int and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setStyleMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for showLayer(int, boolean) callbacks.
		/// </summary>
		static Delegate cb_showLayer_IZ;
#pragma warning disable 0169
		/// <summary>
		/// An int and a bool in, bool out, matching (IZ)Z.
		/// </summary>
		static Delegate GetShowLayer_IZHandler ()
		{
			if (cb_showLayer_IZ == null)
				cb_showLayer_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ShowLayer_IZ);
			return cb_showLayer_IZ;
		}

		/// <summary>
		/// Forwards both arguments to the managed ShowLayer.
		/// </summary>
		static bool n_ShowLayer_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLayer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of showLayer.
		/// </summary>
		static IntPtr id_showLayer_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='showLayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("showLayer", "(IZ)Z", "GetShowLayer_IZHandler")]
		public virtual unsafe bool ShowLayer (int p0, bool p1)
		{
			// Resolved once.
			if (id_showLayer_IZ == IntPtr.Zero)
				id_showLayer_IZ = JNIEnv.GetMethodID (class_ref, "showLayer", "(IZ)Z");
			// Passes p0 then p1 and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_showLayer_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLayer", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for showLayerByID callbacks, kept apart from showLayer's.
		/// </summary>
		static Delegate cb_showLayerByID_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Same (IZ)Z delegate shape as ShowLayer, bound to a different Java method.
		/// </summary>
		static Delegate GetShowLayerByID_IZHandler ()
		{
			if (cb_showLayerByID_IZ == null)
				cb_showLayerByID_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ShowLayerByID_IZ);
			return cb_showLayerByID_IZ;
		}

		/// <summary>
		/// Forwards both arguments to the managed ShowLayerByID.
		/// </summary>
		static bool n_ShowLayerByID_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLayerByID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of showLayerByID.
		/// </summary>
		static IntPtr id_showLayerByID_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='showLayerByID' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("showLayerByID", "(IZ)Z", "GetShowLayerByID_IZHandler")]
		public virtual unsafe bool ShowLayerByID (int p0, bool p1)
		{
			// Cached on first use.
			if (id_showLayerByID_IZ == IntPtr.Zero)
				id_showLayerByID_IZ = JNIEnv.GetMethodID (class_ref, "showLayerByID", "(IZ)Z");
			// An int and a boolean out, a boolean back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_showLayerByID_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLayerByID", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for switchITSMode(boolean) callbacks.
		/// </summary>
		static Delegate cb_switchITSMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// One bool in, no result.
		/// </summary>
		static Delegate GetSwitchITSMode_ZHandler ()
		{
			if (cb_switchITSMode_Z == null)
				cb_switchITSMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchITSMode_Z);
			return cb_switchITSMode_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed SwitchITSMode.
		/// </summary>
		static void n_SwitchITSMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchITSMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of switchITSMode.
		/// </summary>
		static IntPtr id_switchITSMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='switchITSMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchITSMode", "(Z)V", "GetSwitchITSMode_ZHandler")]
		public virtual unsafe void SwitchITSMode (bool p0)
		{
			// Resolved once.
			if (id_switchITSMode_Z == IntPtr.Zero)
				id_switchITSMode_Z = JNIEnv.GetMethodID (class_ref, "switchITSMode", "(Z)V");
			// Void call with a single boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_switchITSMode_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchITSMode", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for switchStreetScapeWithStreedId callbacks.
		/// </summary>
		static Delegate cb_switchStreetScapeWithStreedId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One string reference in, bool out.
		/// </summary>
		static Delegate GetSwitchStreetScapeWithStreedId_Ljava_lang_String_Handler ()
		{
			if (cb_switchStreetScapeWithStreedId_Ljava_lang_String_ == null)
				cb_switchStreetScapeWithStreedId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SwitchStreetScapeWithStreedId_Ljava_lang_String_);
			return cb_switchStreetScapeWithStreedId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the managed SwitchStreetScapeWithStreedId.
		/// </summary>
		static bool n_SwitchStreetScapeWithStreedId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is only read, and stays Java's.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			bool __ret = __this.SwitchStreetScapeWithStreedId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of switchStreetScapeWithStreedId, with the Java name used exactly as
		/// declared.
		/// </summary>
		static IntPtr id_switchStreetScapeWithStreedId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='switchStreetScapeWithStreedId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z", "GetSwitchStreetScapeWithStreedId_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchStreetScapeWithStreedId (string p0)
		{
			// Cached after the first lookup.
			if (id_switchStreetScapeWithStreedId_Ljava_lang_String_ == IntPtr.Zero)
				id_switchStreetScapeWithStreedId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z");
			// Creates a Java string from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is held for cleanup.
			bool __ret;
			// Passes the string reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_switchStreetScapeWithStreedId_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchStreetScapeWithStreedId", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Frees the temporary Java string.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for switchToStreetScapeWithUID(String, String) callbacks.
		/// </summary>
		static Delegate cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two string references in, bool out.
		/// </summary>
		static Delegate GetSwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings and forwards them to the managed SwitchToStreetScapeWithUID
		/// in order.
		/// </summary>
		static bool n_SwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the first string without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed boolean is returned to Java.
			bool __ret = __this.SwitchToStreetScapeWithUID (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of switchToStreetScapeWithUID.
		/// </summary>
		static IntPtr id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='switchToStreetScapeWithUID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSwitchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchToStreetScapeWithUID (string p0, string p1)
		{
			// Resolved once.
			if (id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Creates the first temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates the second temporary Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The result is held until both strings are freed.
			bool __ret;
			// Passes the two string references in order p0, p1.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_switchToStreetScapeWithUID_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchToStreetScapeWithUID", "(Ljava/lang/String;Ljava/lang/String;)Z"), new JValue (native_p0), new JValue (native_p1));
			// Frees the first Java string.
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the second. Each NewString above is matched by exactly one release.
			JNIEnv.DeleteLocalRef (native_p1);
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for unInit callbacks.
		/// </summary>
		static Delegate cb_unInit;
#pragma warning disable 0169
		/// <summary>
		/// No-argument void delegate factory.
		/// </summary>
		static Delegate GetUnInitHandler ()
		{
			if (cb_unInit == null)
				cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
			return cb_unInit;
		}

		/// <summary>
		/// Runs the managed UnInit for Java callers.
		/// </summary>
		static void n_UnInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of unInit.
		/// </summary>
		static IntPtr id_unInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='unInit' and count(parameter)=0]"
		[Register ("unInit", "()V", "GetUnInitHandler")]
		public virtual unsafe void UnInit ()
		{
			// Cached on first use.
			if (id_unInit == IntPtr.Zero)
				id_unInit = JNIEnv.GetMethodID (class_ref, "unInit", "()V");
			// Void call with no arguments. The managed wrapper and its Handle stay alive
			// afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unInit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unInit", "()V"));
		}

		/// <summary>
		/// Caches the delegate for updateLayer(int) callbacks.
		/// </summary>
		static Delegate cb_updateLayer_I;
#pragma warning disable 0169
		/// <summary>
		/// One int in, bool out.
		/// </summary>
		static Delegate GetUpdateLayer_IHandler ()
		{
			if (cb_updateLayer_I == null)
				cb_updateLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UpdateLayer_I);
			return cb_updateLayer_I;
		}

		/// <summary>
		/// Forwards the int to the managed UpdateLayer.
		/// </summary>
		static bool n_UpdateLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateLayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of updateLayer.
		/// </summary>
		static IntPtr id_updateLayer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='updateLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateLayer", "(I)Z", "GetUpdateLayer_IHandler")]
		public virtual unsafe bool UpdateLayer (int p0)
		{
			// Resolved once.
			if (id_updateLayer_I == IntPtr.Zero)
				id_updateLayer_I = JNIEnv.GetMethodID (class_ref, "updateLayer", "(I)Z");
			// Passes the int and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateLayer_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLayer", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for updateLayerByID callbacks, separate from updateLayer's.
		/// </summary>
		static Delegate cb_updateLayerByID_I;
#pragma warning disable 0169
		/// <summary>
		/// Same (I)Z shape, bound to a different Java method.
		/// </summary>
		static Delegate GetUpdateLayerByID_IHandler ()
		{
			if (cb_updateLayerByID_I == null)
				cb_updateLayerByID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UpdateLayerByID_I);
			return cb_updateLayerByID_I;
		}

		/// <summary>
		/// Forwards the int to the managed UpdateLayerByID.
		/// </summary>
		static bool n_UpdateLayerByID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateLayerByID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of updateLayerByID.
		/// </summary>
		static IntPtr id_updateLayerByID_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='updateLayerByID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateLayerByID", "(I)Z", "GetUpdateLayerByID_IHandler")]
		public virtual unsafe bool UpdateLayerByID (int p0)
		{
			// Cached after the first lookup.
			if (id_updateLayerByID_I == IntPtr.Zero)
				id_updateLayerByID_I = JNIEnv.GetMethodID (class_ref, "updateLayerByID", "(I)Z");
			// One int out, a boolean back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateLayerByID_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLayerByID", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for updateShareMapData(int, int) callbacks.
		/// </summary>
		static Delegate cb_updateShareMapData_II;
#pragma warning disable 0169
		/// <summary>
		/// Two ints in, bool out.
		/// </summary>
		static Delegate GetUpdateShareMapData_IIHandler ()
		{
			if (cb_updateShareMapData_II == null)
				cb_updateShareMapData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_UpdateShareMapData_II);
			return cb_updateShareMapData_II;
		}

		/// <summary>
		/// Forwards both ints to the managed UpdateShareMapData.
		/// </summary>
		static bool n_UpdateShareMapData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateShareMapData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of updateShareMapData.
		/// </summary>
		static IntPtr id_updateShareMapData_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='updateShareMapData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateShareMapData", "(II)Z", "GetUpdateShareMapData_IIHandler")]
		public virtual unsafe bool UpdateShareMapData (int p0, int p1)
		{
			// Resolved once.
			if (id_updateShareMapData_II == IntPtr.Zero)
				id_updateShareMapData_II = JNIEnv.GetMethodID (class_ref, "updateShareMapData", "(II)Z");
			// Passes p0 then p1 and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_updateShareMapData_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateShareMapData", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for zoom(float) callbacks.
		/// </summary>
		static Delegate cb_zoom_F;
#pragma warning disable 0169
		/// <summary>
		/// One float in, bool out, matching (F)Z.
		/// </summary>
		static Delegate GetZoom_FHandler ()
		{
			if (cb_zoom_F == null)
				cb_zoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_Zoom_F);
			return cb_zoom_F;
		}

		/// <summary>
		/// Passes the Java float to the managed Zoom unchanged.
		/// </summary>
		static bool n_Zoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoom.
		/// </summary>
		static IntPtr id_zoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoom", "(F)Z", "GetZoom_FHandler")]
		public virtual unsafe bool Zoom (float p0)
		{
			// Cached on first use.
			if (id_zoom_F == IntPtr.Zero)
				id_zoom_F = JNIEnv.GetMethodID (class_ref, "zoom", "(F)Z");
			// The float goes out in a JValue, and the boolean comes back.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoom_F, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoom", "(F)Z"), new JValue (p0));
		}

		/// <summary>
		/// Caches the delegate for zoomIn callbacks.
		/// </summary>
		static Delegate cb_zoomIn;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning factory.
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Forwards to the managed ZoomIn.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoomIn.
		/// </summary>
		static IntPtr id_zoomIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public virtual unsafe bool ZoomIn ()
		{
			// Resolved once.
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			// Returns Java's boolean. In a subclass whose override calls base.ZoomIn(), this
			// nonvirtual branch runs the Java body once instead of looping back into the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomIn", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for zoomInByPos(int, int) callbacks.
		/// </summary>
		static Delegate cb_zoomInByPos_II;
#pragma warning disable 0169
		/// <summary>
		/// Two ints in, bool out.
		/// </summary>
		static Delegate GetZoomInByPos_IIHandler ()
		{
			if (cb_zoomInByPos_II == null)
				cb_zoomInByPos_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ZoomInByPos_II);
			return cb_zoomInByPos_II;
		}

		/// <summary>
		/// Forwards both ints to the managed ZoomInByPos.
		/// </summary>
		static bool n_ZoomInByPos_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomInByPos (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoomInByPos.
		/// </summary>
		static IntPtr id_zoomInByPos_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoomInByPos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("zoomInByPos", "(II)Z", "GetZoomInByPos_IIHandler")]
		public virtual unsafe bool ZoomInByPos (int p0, int p1)
		{
			// Cached after the first call.
			if (id_zoomInByPos_II == IntPtr.Zero)
				id_zoomInByPos_II = JNIEnv.GetMethodID (class_ref, "zoomInByPos", "(II)Z");
			// Passes p0 then p1 and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomInByPos_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomInByPos", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for zoomOut callbacks.
		/// </summary>
		static Delegate cb_zoomOut;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning factory.
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Forwards to the managed ZoomOut.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoomOut.
		/// </summary>
		static IntPtr id_zoomOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public virtual unsafe bool ZoomOut ()
		{
			// Resolved once.
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			// No arguments, and a boolean result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOut", "()Z"));
		}

		/// <summary>
		/// Caches the delegate for zoomOutByPos(int, int) callbacks.
		/// </summary>
		static Delegate cb_zoomOutByPos_II;
#pragma warning disable 0169
		/// <summary>
		/// Two ints in, bool out.
		/// </summary>
		static Delegate GetZoomOutByPos_IIHandler ()
		{
			if (cb_zoomOutByPos_II == null)
				cb_zoomOutByPos_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ZoomOutByPos_II);
			return cb_zoomOutByPos_II;
		}

		/// <summary>
		/// Forwards both ints to the managed ZoomOutByPos.
		/// </summary>
		static bool n_ZoomOutByPos_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOutByPos (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoomOutByPos.
		/// </summary>
		static IntPtr id_zoomOutByPos_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoomOutByPos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("zoomOutByPos", "(II)Z", "GetZoomOutByPos_IIHandler")]
		public virtual unsafe bool ZoomOutByPos (int p0, int p1)
		{
			// Cached on first use.
			if (id_zoomOutByPos_II == IntPtr.Zero)
				id_zoomOutByPos_II = JNIEnv.GetMethodID (class_ref, "zoomOutByPos", "(II)Z");
			// Passes p0 then p1 and returns Java's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomOutByPos_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOutByPos", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Caches the delegate for zoomToBound(Bundle) callbacks.
		/// </summary>
		static Delegate cb_zoomToBound_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// One Bundle reference in, bool out.
		/// </summary>
		static Delegate GetZoomToBound_Landroid_os_Bundle_Handler ()
		{
			if (cb_zoomToBound_Landroid_os_Bundle_ == null)
				cb_zoomToBound_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ZoomToBound_Landroid_os_Bundle_);
			return cb_zoomToBound_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle and forwards it to the managed ZoomToBound.
		/// </summary>
		static bool n_ZoomToBound_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle wrapper doesn't own the reference, which the JNI frame releases.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			bool __ret = __this.ZoomToBound (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoomToBound.
		/// </summary>
		static IntPtr id_zoomToBound_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoomToBound' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("zoomToBound", "(Landroid/os/Bundle;)Z", "GetZoomToBound_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool ZoomToBound (global::Android.OS.Bundle p0)
		{
			// Resolved once.
			if (id_zoomToBound_Landroid_os_Bundle_ == IntPtr.Zero)
				id_zoomToBound_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "zoomToBound", "(Landroid/os/Bundle;)Z");
			// The result is held for a single return.
			bool __ret;
			// Passes the Bundle's Java reference on either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_zoomToBound_Landroid_os_Bundle_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBound", "(Landroid/os/Bundle;)Z"), new JValue (p0));
			// Returns Java's boolean.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for zoomToTrajectory callbacks.
		/// </summary>
		static Delegate cb_zoomToTrajectory;
#pragma warning disable 0169
		/// <summary>
		/// No-argument, boolean-returning factory, the last in this set.
		/// </summary>
		static Delegate GetZoomToTrajectoryHandler ()
		{
			if (cb_zoomToTrajectory == null)
				cb_zoomToTrajectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomToTrajectory);
			return cb_zoomToTrajectory;
		}

		/// <summary>
		/// Forwards to the managed ZoomToTrajectory.
		/// </summary>
		static bool n_ZoomToTrajectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.AppBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToTrajectory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID of zoomToTrajectory.
		/// </summary>
		static IntPtr id_zoomToTrajectory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='AppBaseMap']/method[@name='zoomToTrajectory' and count(parameter)=0]"
		[Register ("zoomToTrajectory", "()Z", "GetZoomToTrajectoryHandler")]
		public virtual unsafe bool ZoomToTrajectory ()
		{
			// Cached after the first lookup.
			if (id_zoomToTrajectory == IntPtr.Zero)
				id_zoomToTrajectory = JNIEnv.GetMethodID (class_ref, "zoomToTrajectory", "()Z");
			// No arguments go out, and Java's boolean comes back, with the same
			// virtual-or-nonvirtual choice as every other instance member.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomToTrajectory);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToTrajectory", "()Z"));
		}

	}
}
