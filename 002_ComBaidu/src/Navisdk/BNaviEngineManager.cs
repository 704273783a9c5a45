/*
 * Exposes a Java navigation engine-manager class and its nested thread and listener types to .NET
 * through JNI. Every managed member resolves a Java method ID on first use, caches it in a static
 * field, and calls the Java method on the wrapped object's Handle. Each overridable member also
 * has a cached delegate, a handler getter named in its Register attribute, and a static n_ entry
 * point. Together these let Java calls on a managed subclass reach the C# override. Calls from C#
 * compare GetType() with ThresholdType and call the Java method nonvirtually for subclasses, so
 * that base calls do not loop back into overrides. The listener interface is backed both ways: an
 * invoker wraps Java implementations for C#, and an implementor turns Java callbacks into
 * EventHandler calls on a stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Baidu.Navisdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/BNaviEngineManager", DoNotGenerateAcw=true)]
	public class BNaviEngineManager : global::Java.Lang.Object {
		/// <summary>
		/// Receives the JNI class reference once class_ref has looked it up; being static, it is
		/// shared by every instance, and new keeps it separate from the base type's field of the
		/// same name.
		/// </summary>
		internal 	new 	static 	 	IntPtr 	java_class_handle;


		/// <summary>
		/// Returns the Java class that every GetMethodID call below resolves against; FindClass
		/// fills java_class_handle on the first read and later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/BNaviEngineManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used for nonvirtual calls when the runtime type is a managed
		/// subclass; all wrappers below pair it with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares GetType() with this type: equal means a plain BNaviEngineManager
		/// whose Java method can be called virtually, anything else means a managed subclass that
		/// needs the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BNaviEngineManager); }
		}

		// This constructor is suitable as a base call for a (possibly unregistered) subclass.
		protected BNaviEngineManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getDataManagerHandle; it stays null until the
		/// handler getter first builds it and is then reused.
		/// </summary>
		static Delegate cb_getDataManagerHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DataManagerHandle, so the runtime
		/// calls it when binding the Java method to managed code; the delegate is created once and
		/// the same instance is returned on every later call.
		/// </summary>
		static Delegate GetGetDataManagerHandleHandler ()
		{
			if (cb_getDataManagerHandle == null)
				cb_getDataManagerHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataManagerHandle);
			return cb_getDataManagerHandle;
		}

		/// <summary>
		/// Entry point that Java calls on a managed subclass: it maps the Java this to its managed
		/// peer and reads the virtual property, so an override supplies the int returned to Java.
		/// </summary>
		static int n_GetDataManagerHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// neither own nor release it.
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataManagerHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for getDataManagerHandle; it is zero until the getter first resolves it
		/// against class_ref.
		/// </summary>
		static IntPtr id_getDataManagerHandle;
		public virtual int DataManagerHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getDataManagerHandle' and count(parameter)=0]"
			[Register ("getDataManagerHandle", "()I", "GetGetDataManagerHandleHandler")]
			get {
				// The first read pays for GetMethodID and later reads reuse the stored ID;
				// concurrent first reads may each perform the lookup.
				if (id_getDataManagerHandle == IntPtr.Zero)
					id_getDataManagerHandle = JNIEnv.GetMethodID (class_ref, "getDataManagerHandle", "()I");
				// Example: a subclass MyManager that overrides this property and calls
				// base.DataManagerHandle reaches here with GetType() == MyManager, so the
				// nonvirtual branch runs the Java implementation. A virtual call would go to the
				// Java subclass, back through n_GetDataManagerHandle into the override, and
				// recurse. This branch looks up its method ID on every call instead of using the
				// cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDataManagerHandle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataManagerHandle", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getFavoriteHandle; it has the same int-returning shape as the one for
		/// getDataManagerHandle.
		/// </summary>
		static Delegate cb_getFavoriteHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on FavoriteHandle; it builds the delegate on
		/// first request.
		/// </summary>
		static Delegate GetGetFavoriteHandleHandler ()
		{
			if (cb_getFavoriteHandle == null)
				cb_getFavoriteHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFavoriteHandle);
			return cb_getFavoriteHandle;
		}

		/// <summary>
		/// Called from Java for a managed subclass; the managed FavoriteHandle, possibly
		/// overridden, produces the result.
		/// </summary>
		static int n_GetFavoriteHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FavoriteHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFavoriteHandle, filled on the first property read.
		/// </summary>
		static IntPtr id_getFavoriteHandle;
		/// <summary>
		/// Int result of the Java getFavoriteHandle, obtained with the same virtual-or-nonvirtual
		/// choice as DataManagerHandle.
		/// </summary>
		public virtual int FavoriteHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getFavoriteHandle' and count(parameter)=0]"
			[Register ("getFavoriteHandle", "()I", "GetGetFavoriteHandleHandler")]
			get {
				if (id_getFavoriteHandle == IntPtr.Zero)
					id_getFavoriteHandle = JNIEnv.GetMethodID (class_ref, "getFavoriteHandle", "()I");
				// The exact binding type is called virtually; a subclass goes through
				// ThresholdClass nonvirtually so its override can call base without recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFavoriteHandle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFavoriteHandle", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getGuidanceHandle, built lazily by the getter below.
		/// </summary>
		static Delegate cb_getGuidanceHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GuidanceHandle's Register attribute; it returns the cached delegate after
		/// the first call.
		/// </summary>
		static Delegate GetGetGuidanceHandleHandler ()
		{
			if (cb_getGuidanceHandle == null)
				cb_getGuidanceHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGuidanceHandle);
			return cb_getGuidanceHandle;
		}

		/// <summary>
		/// Java-to-managed bridge that lets a subclass override of GuidanceHandle answer Java
		/// callers.
		/// </summary>
		static int n_GetGuidanceHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GuidanceHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getGuidanceHandle.
		/// </summary>
		static IntPtr id_getGuidanceHandle;
		public virtual int GuidanceHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getGuidanceHandle' and count(parameter)=0]"
			[Register ("getGuidanceHandle", "()I", "GetGetGuidanceHandleHandler")]
			get {
				if (id_getGuidanceHandle == IntPtr.Zero)
					id_getGuidanceHandle = JNIEnv.GetMethodID (class_ref, "getGuidanceHandle", "()I");
				// This branch decides whether a Java subclass override or the Java base
				// implementation runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getGuidanceHandle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGuidanceHandle", "()I"));
			}
		}

		/// <summary>
		/// Method ID of the static getInstance; it needs GetStaticMethodID, not GetMethodID,
		/// because the Java method is static.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static, so there is no handler, no threshold check and no managed override: the call
		/// always goes straight to the Java class.
		/// </summary>
		public static global::Com.Baidu.Navisdk.BNaviEngineManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/BNaviEngineManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/BNaviEngineManager;");
				// TransferLocalRef gives the local reference returned by CallStaticObjectMethod to
				// the wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isDataManagerManagerInit; it is a Func with a bool result because the Java
		/// method returns boolean (Z).
		/// </summary>
		static Delegate cb_isDataManagerManagerInit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsDataManagerManagerInit's Register attribute.
		/// </summary>
		static Delegate GetIsDataManagerManagerInitHandler ()
		{
			if (cb_isDataManagerManagerInit == null)
				cb_isDataManagerManagerInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataManagerManagerInit);
			return cb_isDataManagerManagerInit;
		}

		/// <summary>
		/// Returns to Java the bool that the managed property, or a subclass override of it,
		/// computes.
		/// </summary>
		static bool n_IsDataManagerManagerInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataManagerManagerInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDataManagerManagerInit; the lookup string must match the Java
		/// name exactly, including its doubled word.
		/// </summary>
		static IntPtr id_isDataManagerManagerInit;
		/// <summary>
		/// Boolean read from the Java isDataManagerManagerInit through CallBooleanMethod.
		/// </summary>
		public virtual bool IsDataManagerManagerInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='isDataManagerManagerInit' and count(parameter)=0]"
			[Register ("isDataManagerManagerInit", "()Z", "GetIsDataManagerManagerInitHandler")]
			get {
				if (id_isDataManagerManagerInit == IntPtr.Zero)
					id_isDataManagerManagerInit = JNIEnv.GetMethodID (class_ref, "isDataManagerManagerInit", "()Z");
				// Same dispatch split as the int properties, here using the boolean JNI call
				// variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataManagerManagerInit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataManagerManagerInit", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isNaviManagerInit, created on first request.
		/// </summary>
		static Delegate cb_isNaviManagerInit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IsNaviManagerInit's Register attribute.
		/// </summary>
		static Delegate GetIsNaviManagerInitHandler ()
		{
			if (cb_isNaviManagerInit == null)
				cb_isNaviManagerInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNaviManagerInit);
			return cb_isNaviManagerInit;
		}

		/// <summary>
		/// Lets a managed override of IsNaviManagerInit answer calls coming from Java.
		/// </summary>
		static bool n_IsNaviManagerInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNaviManagerInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isNaviManagerInit.
		/// </summary>
		static IntPtr id_isNaviManagerInit;
		/// <summary>
		/// Boolean from the Java isNaviManagerInit, signature ()Z.
		/// </summary>
		public virtual bool IsNaviManagerInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='isNaviManagerInit' and count(parameter)=0]"
			[Register ("isNaviManagerInit", "()Z", "GetIsNaviManagerInitHandler")]
			get {
				if (id_isNaviManagerInit == IntPtr.Zero)
					id_isNaviManagerInit = JNIEnv.GetMethodID (class_ref, "isNaviManagerInit", "()Z");
				// A plain instance uses virtual dispatch; a subclass uses ThresholdClass so a base
				// call reaches the Java body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNaviManagerInit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNaviManagerInit", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getMapHandle, built once by the getter below.
		/// </summary>
		static Delegate cb_getMapHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MapHandle's Register attribute.
		/// </summary>
		static Delegate GetGetMapHandleHandler ()
		{
			if (cb_getMapHandle == null)
				cb_getMapHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapHandle);
			return cb_getMapHandle;
		}

		/// <summary>
		/// Java-to-managed bridge for MapHandle overrides.
		/// </summary>
		static int n_GetMapHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMapHandle.
		/// </summary>
		static IntPtr id_getMapHandle;
		/// <summary>
		/// Int returned by the Java getMapHandle.
		/// </summary>
		public virtual int MapHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getMapHandle' and count(parameter)=0]"
			[Register ("getMapHandle", "()I", "GetGetMapHandleHandler")]
			get {
				if (id_getMapHandle == IntPtr.Zero)
					id_getMapHandle = JNIEnv.GetMethodID (class_ref, "getMapHandle", "()I");
				// Exact-type instances call virtually; subclasses call the Java implementation
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMapHandle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapHandle", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getStatisticsHandle, created lazily.
		/// </summary>
		static Delegate cb_getStatisticsHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StatisticsHandle's Register attribute.
		/// </summary>
		static Delegate GetGetStatisticsHandleHandler ()
		{
			if (cb_getStatisticsHandle == null)
				cb_getStatisticsHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatisticsHandle);
			return cb_getStatisticsHandle;
		}

		/// <summary>
		/// Returns the managed StatisticsHandle, which may be overridden, to a Java caller.
		/// </summary>
		static int n_GetStatisticsHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatisticsHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getStatisticsHandle.
		/// </summary>
		static IntPtr id_getStatisticsHandle;
		/// <summary>
		/// Int returned by the Java getStatisticsHandle.
		/// </summary>
		public virtual int StatisticsHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getStatisticsHandle' and count(parameter)=0]"
			[Register ("getStatisticsHandle", "()I", "GetGetStatisticsHandleHandler")]
			get {
				if (id_getStatisticsHandle == IntPtr.Zero)
					id_getStatisticsHandle = JNIEnv.GetMethodID (class_ref, "getStatisticsHandle", "()I");
				// Same threshold test as the other properties, so that base calls from overrides
				// stay out of the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatisticsHandle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatisticsHandle", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getTrajectoryHandle, created lazily.
		/// </summary>
		static Delegate cb_getTrajectoryHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TrajectoryHandle's Register attribute.
		/// </summary>
		static Delegate GetGetTrajectoryHandleHandler ()
		{
			if (cb_getTrajectoryHandle == null)
				cb_getTrajectoryHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrajectoryHandle);
			return cb_getTrajectoryHandle;
		}

		/// <summary>
		/// Lets a subclass override of TrajectoryHandle answer Java callers.
		/// </summary>
		static int n_GetTrajectoryHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrajectoryHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTrajectoryHandle.
		/// </summary>
		static IntPtr id_getTrajectoryHandle;
		/// <summary>
		/// Int returned by the Java getTrajectoryHandle.
		/// </summary>
		public virtual int TrajectoryHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getTrajectoryHandle' and count(parameter)=0]"
			[Register ("getTrajectoryHandle", "()I", "GetGetTrajectoryHandleHandler")]
			get {
				if (id_getTrajectoryHandle == IntPtr.Zero)
					id_getTrajectoryHandle = JNIEnv.GetMethodID (class_ref, "getTrajectoryHandle", "()I");
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTrajectoryHandle);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrajectoryHandle", "()I"));
			}
		}

		/// <summary>
		/// Delegate for changeNaviStatisticsNetworkStatus; it is an Action, since the Java method
		/// returns void, with one extra int for its argument.
		/// </summary>
		static Delegate cb_changeNaviStatisticsNetworkStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ChangeNaviStatisticsNetworkStatus.
		/// </summary>
		static Delegate GetChangeNaviStatisticsNetworkStatus_IHandler ()
		{
			if (cb_changeNaviStatisticsNetworkStatus_I == null)
				cb_changeNaviStatisticsNetworkStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ChangeNaviStatisticsNetworkStatus_I);
			return cb_changeNaviStatisticsNetworkStatus_I;
		}

		/// <summary>
		/// The int from Java is forwarded unchanged to the virtual method, so an override sees
		/// exactly what Java passed.
		/// </summary>
		static void n_ChangeNaviStatisticsNetworkStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeNaviStatisticsNetworkStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for changeNaviStatisticsNetworkStatus, signature (I)V.
		/// </summary>
		static IntPtr id_changeNaviStatisticsNetworkStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='changeNaviStatisticsNetworkStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeNaviStatisticsNetworkStatus", "(I)V", "GetChangeNaviStatisticsNetworkStatus_IHandler")]
		public virtual void ChangeNaviStatisticsNetworkStatus (int p0)
		{
			// The lookup happens on the first call only.
			if (id_changeNaviStatisticsNetworkStatus_I == IntPtr.Zero)
				id_changeNaviStatisticsNetworkStatus_I = JNIEnv.GetMethodID (class_ref, "changeNaviStatisticsNetworkStatus", "(I)V");
			// The int is carried in a JValue, the JNI argument union; both branches pass the same
			// single argument and discard no result because the method returns void.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeNaviStatisticsNetworkStatus_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeNaviStatisticsNetworkStatus", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for getSearchHandle; the Func has an int argument and an int result, matching
		/// (I)I.
		/// </summary>
		static Delegate cb_getSearchHandle_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetSearchHandle's Register attribute.
		/// </summary>
		static Delegate GetGetSearchHandle_IHandler ()
		{
			if (cb_getSearchHandle_I == null)
				cb_getSearchHandle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSearchHandle_I);
			return cb_getSearchHandle_I;
		}

		/// <summary>
		/// Passes Java's int argument to the virtual GetSearchHandle and returns its int result to
		/// Java.
		/// </summary>
		static int n_GetSearchHandle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSearchHandle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSearchHandle.
		/// </summary>
		static IntPtr id_getSearchHandle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getSearchHandle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSearchHandle", "(I)I", "GetGetSearchHandle_IHandler")]
		public virtual int GetSearchHandle (int p0)
		{
			// The argument is forwarded as given, with no range check on the managed side; any
			// validation is the Java method's.
			if (id_getSearchHandle_I == IntPtr.Zero)
				id_getSearchHandle_I = JNIEnv.GetMethodID (class_ref, "getSearchHandle", "(I)I");
			// A subclass takes the nonvirtual branch and resolves the method on ThresholdClass on
			// each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getSearchHandle_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchHandle", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for getSubSysHandle, another int-to-int method.
		/// </summary>
		static Delegate cb_getSubSysHandle_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetSubSysHandle's Register attribute.
		/// </summary>
		static Delegate GetGetSubSysHandle_IHandler ()
		{
			if (cb_getSubSysHandle_I == null)
				cb_getSubSysHandle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSubSysHandle_I);
			return cb_getSubSysHandle_I;
		}

		/// <summary>
		/// Java-to-managed bridge; the result of a managed override is what Java receives.
		/// </summary>
		static int n_GetSubSysHandle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubSysHandle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSubSysHandle.
		/// </summary>
		static IntPtr id_getSubSysHandle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='getSubSysHandle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSubSysHandle", "(I)I", "GetGetSubSysHandle_IHandler")]
		public virtual int GetSubSysHandle (int p0)
		{
			// The argument is forwarded unchanged; the result is whatever int the Java method
			// returns.
			if (id_getSubSysHandle_I == IntPtr.Zero)
				id_getSubSysHandle_I = JNIEnv.GetMethodID (class_ref, "getSubSysHandle", "(I)I");
			// The threshold test picks virtual dispatch for the exact type and nonvirtual dispatch
			// for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getSubSysHandle_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubSysHandle", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for initBaseEngine; the long suffix spells out the three Java parameter types
		/// so each overload would get its own field.
		/// </summary>
		static Delegate cb_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InitBaseEngine's Register attribute; the delegate takes three IntPtr
		/// references besides the environment and this.
		/// </summary>
		static Delegate GetInitBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Handler ()
		{
			if (cb_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == null)
				cb_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_);
			return cb_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
		}

		/// <summary>
		/// The three native_ arguments are JNI references to the config, the activity and the
		/// listener; each is wrapped before the virtual InitBaseEngine runs.
		/// </summary>
		static void n_InitBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the references belong to the JNI call, so the wrappers must not
			// release them.
			global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// For the interface type, GetObject resolves through the Register attribute on
			// INaviEngineInitListener, which names INaviEngineInitListenerInvoker as the wrapper
			// for plain Java implementations.
			global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitBaseEngine (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for initBaseEngine; its signature encodes the nested listener interface
		/// with a $ separator, as JNI requires.
		/// </summary>
		static IntPtr id_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='initBaseEngine' and count(parameter)=3 and parameter[1][@type='com.baidu.navisdk.model.datastruct.EngineCommonConfig'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener']]"
		[Register ("initBaseEngine", "(Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", "GetInitBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Handler")]
		public virtual void InitBaseEngine (global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p0, global::Android.App.Activity p1, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p2)
		{
			// The signature string here and in the nonvirtual lookup must stay identical, or
			// GetMethodID will fail to find the method.
			if (id_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == IntPtr.Zero)
				id_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNIEnv.GetMethodID (class_ref, "initBaseEngine", "(Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V");
			// Each argument becomes a JValue carrying its Java handle, which is why the listener
			// interface extends IJavaObject: a managed listener reaches Java only through its
			// Handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initBaseEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBaseEngine", "(Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for initEngine; it takes the same three reference arguments as initBaseEngine.
		/// </summary>
		static Delegate cb_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InitEngine's Register attribute.
		/// </summary>
		static Delegate GetInitEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Handler ()
		{
			if (cb_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == null)
				cb_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_);
			return cb_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
		}

		/// <summary>
		/// Wraps the config, activity and listener references without taking ownership, then calls
		/// the virtual InitEngine.
		/// </summary>
		static void n_InitEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitEngine (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for initEngine; the parameter list matches initBaseEngine and only the
		/// Java method name differs.
		/// </summary>
		static IntPtr id_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='initEngine' and count(parameter)=3 and parameter[1][@type='com.baidu.navisdk.model.datastruct.EngineCommonConfig'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener']]"
		[Register ("initEngine", "(Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", "GetInitEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Handler")]
		public virtual void InitEngine (global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p0, global::Android.App.Activity p1, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p2)
		{
			// Resolved against class_ref on the first call.
			if (id_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == IntPtr.Zero)
				id_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNIEnv.GetMethodID (class_ref, "initEngine", "(Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V");
			// Arguments are passed in declaration order; swapping them would break the match with
			// the JNI signature at run time, not at compile time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initEngine_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initEngine", "(Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for initGuidanceEngine, which takes an activity and a listener but no config.
		/// </summary>
		static Delegate cb_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InitGuidanceEngine's Register attribute; the Action has two reference
		/// arguments.
		/// </summary>
		static Delegate GetInitGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Handler ()
		{
			if (cb_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == null)
				cb_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_);
			return cb_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
		}

		/// <summary>
		/// Wraps the activity and listener references, then calls the virtual InitGuidanceEngine.
		/// </summary>
		static void n_InitGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitGuidanceEngine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for initGuidanceEngine.
		/// </summary>
		static IntPtr id_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='initGuidanceEngine' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener']]"
		[Register ("initGuidanceEngine", "(Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", "GetInitGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_Handler")]
		public virtual void InitGuidanceEngine (global::Android.App.Activity p0, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p1)
		{
			// Looked up once and reused by later calls on exact-type instances.
			if (id_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == IntPtr.Zero)
				id_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNIEnv.GetMethodID (class_ref, "initGuidanceEngine", "(Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V");
			// Two JValues, in the order activity, listener, matching the signature string.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initGuidanceEngine_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initGuidanceEngine", "(Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for initNaviStatistics, a no-argument void method.
		/// </summary>
		static Delegate cb_initNaviStatistics;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InitNaviStatistics' Register attribute.
		/// </summary>
		static Delegate GetInitNaviStatisticsHandler ()
		{
			if (cb_initNaviStatistics == null)
				cb_initNaviStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitNaviStatistics);
			return cb_initNaviStatistics;
		}

		/// <summary>
		/// Forwards a Java call to the virtual InitNaviStatistics so a managed override can run.
		/// </summary>
		static void n_InitNaviStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitNaviStatistics ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for initNaviStatistics, signature ()V.
		/// </summary>
		static IntPtr id_initNaviStatistics;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='initNaviStatistics' and count(parameter)=0]"
		[Register ("initNaviStatistics", "()V", "GetInitNaviStatisticsHandler")]
		public virtual void InitNaviStatistics ()
		{
			// Lazy lookup on the first call.
			if (id_initNaviStatistics == IntPtr.Zero)
				id_initNaviStatistics = JNIEnv.GetMethodID (class_ref, "initNaviStatistics", "()V");
			// No arguments; only the dispatch path differs between the branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initNaviStatistics);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initNaviStatistics", "()V"));
		}

		/// <summary>
		/// Delegate for reload, whose bool result mirrors the Java boolean.
		/// </summary>
		static Delegate cb_reload;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Reload's Register attribute.
		/// </summary>
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Returns to Java the bool produced by the managed Reload or its override.
		/// </summary>
		static bool n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reload.
		/// </summary>
		static IntPtr id_reload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()Z", "GetReloadHandler")]
		public virtual bool Reload ()
		{
			// Lookup runs only while the field is still zero.
			if (id_reload == IntPtr.Zero)
				id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()Z");
			// The Java boolean comes back as a C# bool through the boolean call variants.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_reload);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reload", "()Z"));
		}

		/// <summary>
		/// Delegate for uninit, a no-argument method returning boolean.
		/// </summary>
		static Delegate cb_uninit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Uninit's Register attribute.
		/// </summary>
		static Delegate GetUninitHandler ()
		{
			if (cb_uninit == null)
				cb_uninit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Uninit);
			return cb_uninit;
		}

		/// <summary>
		/// Java-to-managed bridge for Uninit overrides.
		/// </summary>
		static bool n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Uninit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uninit.
		/// </summary>
		static IntPtr id_uninit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='uninit' and count(parameter)=0]"
		[Register ("uninit", "()Z", "GetUninitHandler")]
		public virtual bool Uninit ()
		{
			// Resolved on the first call.
			if (id_uninit == IntPtr.Zero)
				id_uninit = JNIEnv.GetMethodID (class_ref, "uninit", "()Z");
			// Returns the Java result as is; any failure signalled by false is left to the caller
			// to handle.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_uninit);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninit", "()Z"));
		}

		/// <summary>
		/// Delegate for uninitEngine, a boolean-returning method.
		/// </summary>
		static Delegate cb_uninitEngine;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in UninitEngine's Register attribute.
		/// </summary>
		static Delegate GetUninitEngineHandler ()
		{
			if (cb_uninitEngine == null)
				cb_uninitEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UninitEngine);
			return cb_uninitEngine;
		}

		/// <summary>
		/// Lets a subclass override of UninitEngine answer Java callers.
		/// </summary>
		static bool n_UninitEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UninitEngine ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uninitEngine.
		/// </summary>
		static IntPtr id_uninitEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='uninitEngine' and count(parameter)=0]"
		[Register ("uninitEngine", "()Z", "GetUninitEngineHandler")]
		public virtual bool UninitEngine ()
		{
			// Looked up once per process.
			if (id_uninitEngine == IntPtr.Zero)
				id_uninitEngine = JNIEnv.GetMethodID (class_ref, "uninitEngine", "()Z");
			// Same threshold test as every other instance wrapper in this class.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_uninitEngine);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitEngine", "()Z"));
		}

		/// <summary>
		/// Delegate for uninitGuidanceEngine; it is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_uninitGuidanceEngine;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in UninitGuidanceEngine's Register attribute.
		/// </summary>
		static Delegate GetUninitGuidanceEngineHandler ()
		{
			if (cb_uninitGuidanceEngine == null)
				cb_uninitGuidanceEngine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitGuidanceEngine);
			return cb_uninitGuidanceEngine;
		}

		/// <summary>
		/// Forwards the Java call to the virtual UninitGuidanceEngine.
		/// </summary>
		static void n_UninitGuidanceEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitGuidanceEngine ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uninitGuidanceEngine.
		/// </summary>
		static IntPtr id_uninitGuidanceEngine;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='uninitGuidanceEngine' and count(parameter)=0]"
		[Register ("uninitGuidanceEngine", "()V", "GetUninitGuidanceEngineHandler")]
		public virtual void UninitGuidanceEngine ()
		{
			// First-call lookup of the method ID.
			if (id_uninitGuidanceEngine == IntPtr.Zero)
				id_uninitGuidanceEngine = JNIEnv.GetMethodID (class_ref, "uninitGuidanceEngine", "()V");
			// No result to return; the branches differ only in dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_uninitGuidanceEngine);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitGuidanceEngine", "()V"));
		}

		/// <summary>
		/// Delegate for uninitNaviStatistics, the void counterpart of initNaviStatistics.
		/// </summary>
		static Delegate cb_uninitNaviStatistics;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in UninitNaviStatistics' Register attribute.
		/// </summary>
		static Delegate GetUninitNaviStatisticsHandler ()
		{
			if (cb_uninitNaviStatistics == null)
				cb_uninitNaviStatistics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitNaviStatistics);
			return cb_uninitNaviStatistics;
		}

		/// <summary>
		/// Bridge that lets a managed override of UninitNaviStatistics run when Java calls it.
		/// </summary>
		static void n_UninitNaviStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.BNaviEngineManager __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UninitNaviStatistics ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uninitNaviStatistics.
		/// </summary>
		static IntPtr id_uninitNaviStatistics;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager']/method[@name='uninitNaviStatistics' and count(parameter)=0]"
		[Register ("uninitNaviStatistics", "()V", "GetUninitNaviStatisticsHandler")]
		public virtual void UninitNaviStatistics ()
		{
			// Resolved against class_ref on the first call.
			if (id_uninitNaviStatistics == IntPtr.Zero)
				id_uninitNaviStatistics = JNIEnv.GetMethodID (class_ref, "uninitNaviStatistics", "()V");
			// Virtual for the exact type, nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_uninitNaviStatistics);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uninitNaviStatistics", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager.InitBaseEngineThread']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/BNaviEngineManager$InitBaseEngineThread", DoNotGenerateAcw=true)]
		public class InitBaseEngineThread : global::Java.Lang.Thread {
			/// <summary>
			/// Class reference for the nested Java InitBaseEngineThread, filled by FindClass on
			/// first use.
			/// </summary>
			internal 	new 	static 	 	IntPtr 	java_class_handle;


			/// <summary>
			/// Marked new so this type resolves its own nested Java class, named with a $
			/// separator, instead of any inherited member.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/BNaviEngineManager$InitBaseEngineThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the inherited Thread wrappers to decide how to call Java methods on
			/// subclasses of this thread type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The constructor below compares GetType() with this type to choose how the Java
			/// object is created.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InitBaseEngineThread); }
			}

			// This constructor is suitable as a base call for a (possibly unregistered) subclass.
			protected InitBaseEngineThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID; the Java constructor takes the outer manager first, as
			/// constructors of Java inner classes do, then config, activity and listener.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager.InitBaseEngineThread']/constructor[@name='BNaviEngineManager.InitBaseEngineThread' and count(parameter)=4 and parameter[1][@type='com.baidu.navisdk.BNaviEngineManager'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.EngineCommonConfig'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/BNaviEngineManager;Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", "")]
			public unsafe InitBaseEngineThread (global::Com.Baidu.Navisdk.BNaviEngineManager __self, global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p1, global::Android.App.Activity p2, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java peer is
				// already bound to this object, and no second Java instance may be created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs its own Java peer class, so the instance is created by
				// the managed type and a signature string instead of the cached constructor ID.
				if (GetType () != typeof (InitBaseEngineThread)) {
					// StartCreateInstance only allocates the Java object; SetHandle with
					// TransferLocalRef binds it to this wrapper before any Java constructor code
					// runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3)), 
				        JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already bound handle with the same four
					// arguments; the first parameter type is taken from the JNI name of the
					// runtime type's declaring type.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3));
					// Returning here skips the exact-type path below, which would otherwise create
					// a second object.
					return;
				}

				// Exact-type path: the constructor ID is looked up once under the name <init> and
				// reused by later constructions.
				if (id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/BNaviEngineManager;Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V");
				// Allocation and handle binding happen before the constructor runs, so callbacks
				// made from the Java constructor can find this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3)), 
			        JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with the outer manager,
				// config, activity and listener.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager.InitEngineThread']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/BNaviEngineManager$InitEngineThread", DoNotGenerateAcw=true)]
		public class InitEngineThread : global::Java.Lang.Thread {
			/// <summary>
			/// Class reference for the nested Java InitEngineThread, shared by all its instances.
			/// </summary>
			internal 	new 	static 	 	IntPtr 	java_class_handle;


			/// <summary>
			/// Resolves the nested class by its $ name on first use and caches it in
			/// java_class_handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/BNaviEngineManager$InitEngineThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used for nonvirtual calls on managed subclasses of this thread type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the constructor to choose between the subclass and
			/// exact-type creation paths.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InitEngineThread); }
			}

			// This constructor is suitable as a base call for a (possibly unregistered) subclass.
			protected InitEngineThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the four-argument Java constructor, outer manager first.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager.InitEngineThread']/constructor[@name='BNaviEngineManager.InitEngineThread' and count(parameter)=4 and parameter[1][@type='com.baidu.navisdk.BNaviEngineManager'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.EngineCommonConfig'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/BNaviEngineManager;Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", "")]
			public unsafe InitEngineThread (global::Com.Baidu.Navisdk.BNaviEngineManager __self, global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p1, global::Android.App.Activity p2, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java object exists and is bound, so construction
				// stops here.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses create their own Java peer through the runtime type and a built
				// signature.
				if (GetType () != typeof (InitEngineThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3)), 
				        JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated and bound.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3));
					return;
				}

				// Exact-type path: look up <init> once, then allocate, bind and construct in that
				// order.
				if (id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/BNaviEngineManager;Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3)), 
			        JniHandleOwnership.TransferLocalRef);
				// The arguments must match the order in the cached signature: manager, config,
				// activity, listener.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager.InitGuidanceEngineThread']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/BNaviEngineManager$InitGuidanceEngineThread", DoNotGenerateAcw=true)]
		public class InitGuidanceEngineThread : global::Java.Lang.Thread {
			/// <summary>
			/// Class reference for the nested Java InitGuidanceEngineThread.
			/// </summary>
			internal 	new 	static 	 	IntPtr 	java_class_handle;


			/// <summary>
			/// Caches the nested class lookup in java_class_handle on first use.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/BNaviEngineManager$InitGuidanceEngineThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets inherited Thread wrappers call the Java implementation nonvirtually for managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Checked in the constructor to pick the creation path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InitGuidanceEngineThread); }
			}

			// This constructor is suitable as a base call for a (possibly unregistered) subclass.
			protected InitGuidanceEngineThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID; this thread takes the same four arguments as the other two,
			/// including a config.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk']/class[@name='BNaviEngineManager.InitGuidanceEngineThread']/constructor[@name='BNaviEngineManager.InitGuidanceEngineThread' and count(parameter)=4 and parameter[1][@type='com.baidu.navisdk.BNaviEngineManager'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.EngineCommonConfig'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/BNaviEngineManager;Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", "")]
			public unsafe InitGuidanceEngineThread (global::Com.Baidu.Navisdk.BNaviEngineManager __self, global::Com.Baidu.Navisdk.Model.Datastruct.EngineCommonConfig p1, global::Android.App.Activity p2, global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already bound, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs its own peer class, so it is created by runtime type
				// with a built signature.
				if (GetType () != typeof (InitGuidanceEngineThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3)), 
				        JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V", new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3));
					return;
				}

				// Exact-type path with the lazily cached constructor ID.
				if (id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/BNaviEngineManager;Lcom/baidu/navisdk/model/datastruct/EngineCommonConfig;Landroid/app/Activity;Lcom/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3)), 
			        JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is bound, matching the two-step order
				// used by the sibling thread types.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_BNaviEngineManager_Lcom_baidu_navisdk_model_datastruct_EngineCommonConfig_Landroid_app_Activity_Lcom_baidu_navisdk_BNaviEngineManager_NaviEngineInitListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk']/interface[@name='BNaviEngineManager.NaviEngineInitListener']"
		[Register ("com/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener", "", "Com.Baidu.Navisdk.BNaviEngineManager/INaviEngineInitListenerInvoker")]
		public interface INaviEngineInitListener : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/interface[@name='BNaviEngineManager.NaviEngineInitListener']/method[@name='engineInitFail' and count(parameter)=0]"
			[Register ("engineInitFail", "()V", "GetEngineInitFailHandler:Com.Baidu.Navisdk.BNaviEngineManager/INaviEngineInitListenerInvoker, BaiduLBS")]
			void EngineInitFail ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/interface[@name='BNaviEngineManager.NaviEngineInitListener']/method[@name='engineInitStart' and count(parameter)=0]"
			[Register ("engineInitStart", "()V", "GetEngineInitStartHandler:Com.Baidu.Navisdk.BNaviEngineManager/INaviEngineInitListenerInvoker, BaiduLBS")]
			void EngineInitStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk']/interface[@name='BNaviEngineManager.NaviEngineInitListener']/method[@name='engineInitSuccess' and count(parameter)=0]"
			[Register ("engineInitSuccess", "()V", "GetEngineInitSuccessHandler:Com.Baidu.Navisdk.BNaviEngineManager/INaviEngineInitListenerInvoker, BaiduLBS")]
			void EngineInitSuccess ();

		}

		/// <summary>
		/// Registered under the Java listener interface name, so a Java object implementing the
		/// listener with no managed peer is wrapped in this invoker when it reaches C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener", DoNotGenerateAcw=true)]
		internal class INaviEngineInitListenerInvoker : global::Java.Lang.Object, INaviEngineInitListener {
			
			/// <summary>
			/// Concrete Java class of the wrapped object, held as a global reference per instance
			/// because different Java classes can implement the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface, with ownership given by transfer.
			/// </summary>
			public static INaviEngineInitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INaviEngineInitListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and throws InvalidCastException when the handle is
			/// not an instance of the Java listener interface, so no invoker ever wraps an
			/// unrelated object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the object's actual Java class and the interface it failed to
				// match.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						      JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.BNaviEngineManager.NaviEngineInitListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference before the base disposes the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose call harmless for this
				// reference.
				if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so a wrong handle throws before any
			/// wrapper state exists.
			/// </summary>
			public INaviEngineInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's runtime class, which is
				// valid only for the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid for the life of the invoker;
				// Dispose deletes it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class used only by Validate's type test; it is looked up once when the
			/// type is first used.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/BNaviEngineManager$NaviEngineInitListener");

			/// <summary>
			/// Returns the object's concrete class rather than the interface, so method lookups
			/// resolve against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker is its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (INaviEngineInitListenerInvoker); }
			}

			/// <summary>
			/// Delegate for engineInitFail; being static, it is shared by all invokers.
			/// </summary>
			static Delegate cb_engineInitFail;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute for engineInitFail, so the runtime uses
			/// it when a managed implementation is exposed to Java.
			/// </summary>
			static Delegate GetEngineInitFailHandler ()
			{
				if (cb_engineInitFail == null)
					cb_engineInitFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EngineInitFail);
				return cb_engineInitFail;
			}

			/// <summary>
			/// Maps the Java object to its managed implementation and raises EngineInitFail on it.
			/// </summary>
			static void n_EngineInitFail (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EngineInitFail ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, not static, because the ID is resolved against this invoker's
			/// concrete class, which can differ between instances.
			/// </summary>
			IntPtr id_engineInitFail;
			public void EngineInitFail ()
			{
				// Looked up once per invoker on the first call.
				if (id_engineInitFail == IntPtr.Zero)
					id_engineInitFail = JNIEnv.GetMethodID (class_ref, "engineInitFail", "()V");
				// Always a virtual call; an invoker has no managed subclass, so no threshold test
				// is needed.
				JNIEnv.CallVoidMethod (Handle, id_engineInitFail);
			}

			/// <summary>
			/// Delegate for engineInitStart, shared by all invokers.
			/// </summary>
			static Delegate cb_engineInitStart;
#pragma warning disable 0169
			/// <summary>
			/// Connector that the interface's Register attribute names for engineInitStart.
			/// </summary>
			static Delegate GetEngineInitStartHandler ()
			{
				if (cb_engineInitStart == null)
					cb_engineInitStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EngineInitStart);
				return cb_engineInitStart;
			}

			/// <summary>
			/// Forwards a Java engineInitStart call to the managed implementation.
			/// </summary>
			static void n_EngineInitStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EngineInitStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for engineInitStart, resolved against this invoker's
			/// class_ref.
			/// </summary>
			IntPtr id_engineInitStart;
			public void EngineInitStart ()
			{
				if (id_engineInitStart == IntPtr.Zero)
					id_engineInitStart = JNIEnv.GetMethodID (class_ref, "engineInitStart", "()V");
				// Calls the Java implementation of engineInitStart.
				JNIEnv.CallVoidMethod (Handle, id_engineInitStart);
			}

			/// <summary>
			/// Delegate for engineInitSuccess, shared by all invokers.
			/// </summary>
			static Delegate cb_engineInitSuccess;
#pragma warning disable 0169
			/// <summary>
			/// Connector named for engineInitSuccess in the interface's Register attribute.
			/// </summary>
			static Delegate GetEngineInitSuccessHandler ()
			{
				if (cb_engineInitSuccess == null)
					cb_engineInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EngineInitSuccess);
				return cb_engineInitSuccess;
			}

			/// <summary>
			/// Forwards a Java engineInitSuccess call to the managed implementation.
			/// </summary>
			static void n_EngineInitSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.BNaviEngineManager.INaviEngineInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EngineInitSuccess ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for engineInitSuccess.
			/// </summary>
			IntPtr id_engineInitSuccess;
			public void EngineInitSuccess ()
			{
				if (id_engineInitSuccess == IntPtr.Zero)
					id_engineInitSuccess = JNIEnv.GetMethodID (class_ref, "engineInitSuccess", "()V");
				// Calls the Java implementation of engineInitSuccess through the wrapped handle.
				JNIEnv.CallVoidMethod (Handle, id_engineInitSuccess);
			}

		}

		/// <summary>
		/// Backed by a Java peer class under the mono/ package, so Java code sees a real listener
		/// whose callbacks arrive here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/baidu/navisdk/BNaviEngineManager_NaviEngineInitListenerImplementor")]
		internal sealed class INaviEngineInitListenerImplementor : global::Java.Lang.Object, INaviEngineInitListener {
			/// <summary>
			/// Passed as the sender argument of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java peer is allocated in the base-constructor call and the wrapper takes
			/// ownership of the returned local reference.
			/// </summary>
			public INaviEngineInitListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/BNaviEngineManager_NaviEngineInitListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the allocated object; sender is stored
				// only after it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}


#pragma warning disable 0169
			/// <summary>
			/// Handler raised when Java reports engineInitFail; null means the callback does
			/// nothing.
			/// </summary>
			public EventHandler EngineInitFailHandler;
			public void EngineInitFail ()
			{
				// Reading the field into a local first means a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				EventHandler __h = EngineInitFailHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler raised when Java reports engineInitStart; it is read into a local before the
			/// null check, as in EngineInitFail.
			/// </summary>
			public EventHandler EngineInitStartHandler;
			public void EngineInitStart ()
			{
				EventHandler __h = EngineInitStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler raised when Java reports engineInitSuccess; a fresh EventArgs is passed on
			/// each call.
			/// </summary>
			public EventHandler EngineInitSuccessHandler;
			public void EngineInitSuccess ()
			{
				EventHandler __h = EngineInitSuccessHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// True only when all three handlers are null, that is when no event is subscribed on
			/// this implementor.
			/// </summary>
			internal static bool __IsEmpty (BNaviEngineManager.INaviEngineInitListenerImplementor value)
			{
				// Example: with only EngineInitSuccessHandler set, the third test is false and the
				// method returns false.
				return value.EngineInitFailHandler == null && value.EngineInitStartHandler == null && value.EngineInitSuccessHandler == null;
			}
		}

	}
}
