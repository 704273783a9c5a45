/*
 * Exposes a Java map-model class to C# by forwarding each member across JNI, where the model and
 * its state live on the Java side. Methods and property getters look up a JNI method ID once,
 * cache it in a static field, and then call into Java against the wrapped object's `Handle`. For
 * each overridable member, a static `n_*` callback and its `Get*Handler` factory let Java calls
 * reach a managed override. The field-backed properties at the end read and write Java instance
 * fields directly through cached field IDs. `class_ref`, `ThresholdClass` and `ThresholdType` are
 * shared by every call path to choose the Java class and decide between virtual and nonvirtual
 * dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/MainMapModel", DoNotGenerateAcw=true)]
	public partial class MainMapModel : global::Com.Baidu.Navisdk.Model.BaseModel {
		/// <summary>
		/// Caches the JNI ID of the no-argument Java constructor; it stays zero until the first
		/// direct construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/constructor[@name='MainMapModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MainMapModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for the same managed instance.
			if (Handle != System.IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java type, so creation goes by the
			// runtime type and the constructor signature instead of this class's cached
			// constructor ID.
			if (GetType () != typeof (MainMapModel)) {
				// `TransferLocalRef` hands the local reference returned by the create call over to
				// this wrapper, which takes ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the object is allocated first and its handle set, then
				// the Java constructor runs on that handle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved lazily and then reused by later constructions of this
			// exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java `()V` constructor on the object allocated just above; until this runs,
			// the Java object is allocated but not constructed.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed `getCurLocMode` callback so one instance is
		/// reused instead of a new one being made per request.
		/// </summary>
		static Delegate cb_getCurLocMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the `CurLocMode` getter, so it is reached by that
		/// name and never called directly in this file; it builds the wrapping delegate on first
		/// use.
		/// </summary>
		static Delegate GetGetCurLocModeHandler ()
		{
			if (cb_getCurLocMode == null)
				cb_getCurLocMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurLocMode);
			return cb_getCurLocMode;
		}

		/// <summary>
		/// Entry point for calls coming from Java: `native__this` is the Java object, and
		/// `GetObject` with `DoNotTransfer` finds its managed wrapper without taking ownership of
		/// the reference.
		/// </summary>
		static int n_GetCurLocMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Navisdk.Model.MainMapModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of `CurLocMode` is what
			// answers the Java caller.
			return __this.CurLocMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the getter; zero means not looked up yet.
		/// </summary>
		static IntPtr id_getCurLocMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='getCurLocMode' and count(parameter)=0]"
		public virtual unsafe int CurLocMode {
			[Register ("getCurLocMode", "()I", "GetGetCurLocModeHandler")]
			get {
				// Looked up once against `class_ref` and then reused for every later virtual call.
				if (id_getCurLocMode == IntPtr.Zero)
					id_getCurLocMode = JNIEnv.GetMethodID (class_ref, "getCurLocMode", "()I");
				// For exactly this type, a normal virtual call is made. For a subclass, a
				// nonvirtual call pins the Java implementation, so a managed override that calls
				// `base` does not loop back into itself through `n_GetCurLocMode`. The nonvirtual
				// branch looks its method ID up again on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCurLocMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurLocMode", "()I"));
			}
		}

		/// <summary>
		/// Cached static method ID for the Java `getInstance` call; no handler exists for it
		/// because a static member cannot be overridden.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Baidu.Navisdk.Model.MainMapModel Instance {
			[Register ("getInstance", "()Lcom/baidu/navisdk/model/MainMapModel;", "GetGetInstanceHandler")]
			get {
				// Uses `GetStaticMethodID` rather than `GetMethodID` because `getInstance` is
				// called on the class, not on an object.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/model/MainMapModel;");
				// The object returned by Java arrives as a local reference; `TransferLocalRef`
				// lets the wrapper returned here take it over instead of leaving it to be released
				// separately.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getNextLocMode`, following the same scheme as
		/// `cb_getCurLocMode`.
		/// </summary>
		static Delegate cb_getNextLocMode;
#pragma warning disable 0169
		static Delegate GetGetNextLocModeHandler ()
		{
			if (cb_getNextLocMode == null)
				cb_getNextLocMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNextLocMode);
			return cb_getNextLocMode;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and reads the virtual `NextLocMode`, so a
		/// subclass override supplies the value Java sees.
		/// </summary>
		static int n_GetNextLocMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Navisdk.Model.MainMapModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextLocMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `getNextLocMode`, filled on the first read of `NextLocMode`.
		/// </summary>
		static IntPtr id_getNextLocMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='getNextLocMode' and count(parameter)=0]"
		public virtual unsafe int NextLocMode {
			[Register ("getNextLocMode", "()I", "GetGetNextLocModeHandler")]
			get {
				if (id_getNextLocMode == IntPtr.Zero)
					id_getNextLocMode = JNIEnv.GetMethodID (class_ref, "getNextLocMode", "()I");
				// Same dispatch rule as `CurLocMode`: virtual for this exact type, nonvirtual into
				// the Java class for subclasses to keep `base` calls from recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNextLocMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextLocMode", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the `DumpMemory` callback. It is an `Action` because the Java method
		/// returns void.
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
		/// Routes a Java-side `DumpMemory` call to the managed virtual method on the peer found for
		/// `native__this`.
		/// </summary>
		static void n_DumpMemory (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Navisdk.Model.MainMapModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpMemory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `DumpMemory`; this class overrides the base model's member and binds it to
		/// its own Java class.
		/// </summary>
		static IntPtr id_DumpMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='DumpMemory' and count(parameter)=0]"
		[Register ("DumpMemory", "()V", "GetDumpMemoryHandler")]
		public override unsafe void DumpMemory ()
		{
			if (id_DumpMemory == IntPtr.Zero)
				id_DumpMemory = JNIEnv.GetMethodID (class_ref, "DumpMemory", "()V");
			// The type check decides between virtual and nonvirtual dispatch, for the same reason
			// as in the getters above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_DumpMemory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DumpMemory", "()V"));
		}

		/// <summary>
		/// Delegate cache for the `OnCommand` callback, created lazily by `GetOnCommandHandler`.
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
		/// Java-to-managed bridge for `OnCommand`: it finds the wrapper without owning the
		/// reference and invokes the virtual override.
		/// </summary>
		static void n_OnCommand (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Navisdk.Model.MainMapModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument, void `OnCommand`.
		/// </summary>
		static IntPtr id_OnCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='OnCommand' and count(parameter)=0]"
		[Register ("OnCommand", "()V", "GetOnCommandHandler")]
		public override unsafe void OnCommand ()
		{
			if (id_OnCommand == IntPtr.Zero)
				id_OnCommand = JNIEnv.GetMethodID (class_ref, "OnCommand", "()V");
			// For subclasses, the nonvirtual call targets the Java `OnCommand` on
			// `ThresholdClass`, so an override calling `base.OnCommand()` reaches Java instead of
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_OnCommand);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnCommand", "()V"));
		}

		/// <summary>
		/// Delegate cache for the `Release` callback.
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
		/// Forwards a Java `Release` call to the managed override, so subclass cleanup logic runs
		/// when Java invokes it.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			Com.Baidu.Navisdk.Model.MainMapModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `Release`, resolved on first call.
		/// </summary>
		static IntPtr id_Release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			// Same threshold dispatch as the other overrides; only the method name and signature
			// differ.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
		}

		/// <summary>
		/// Delegate cache for the `setLocMode(int)` callback. Its `Func&lt;IntPtr, IntPtr, int,
		/// int&gt;` shape is the JNI environment, the object, the argument and the int result.
		/// </summary>
		static Delegate cb_setLocMode_I;
#pragma warning disable 0169
		static Delegate GetSetLocMode_IHandler ()
		{
			if (cb_setLocMode_I == null)
				cb_setLocMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLocMode_I);
			return cb_setLocMode_I;
		}

		/// <summary>
		/// Passes the Java int argument `p0` unchanged to the managed virtual `SetLocMode` and
		/// returns its int result to Java.
		/// </summary>
		static int n_SetLocMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Baidu.Navisdk.Model.MainMapModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.Model.MainMapModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `setLocMode` with signature `(I)I`: one int in, one int out.
		/// </summary>
		static IntPtr id_setLocMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/method[@name='setLocMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocMode", "(I)I", "GetSetLocMode_IHandler")]
		public virtual unsafe int SetLocMode (int p0)
		{
			if (id_setLocMode_I == IntPtr.Zero)
				id_setLocMode_I = JNIEnv.GetMethodID (class_ref, "setLocMode", "(I)I");
			// The argument is boxed in a `JValue` for the JNI call. For example, `SetLocMode(2)`
			// on this exact type makes a virtual Java call with the int 2 and returns whatever int
			// Java returns.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setLocMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocMode", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Holds the Java class reference that `FindClass` fills on first use through the `ref`
		/// argument; later reads of `class_ref` reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method ID, field ID and nonvirtual call in this class is resolved against
				// the class reference returned here.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/MainMapModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached field ID for `bFirstLoc`. Field-backed properties like this one read the Java
		/// field directly, with no Java method call and no managed override hook.
		/// </summary>
		static IntPtr bFirstLoc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='bFirstLoc']"
		[Register ("bFirstLoc")]
		public bool BFirstLoc {
			get {
				if (bFirstLoc_jfieldId == IntPtr.Zero)
					bFirstLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "bFirstLoc", "Z");
				return JNIEnv.GetBooleanField (Handle, bFirstLoc_jfieldId);
			}
			set {
				if (bFirstLoc_jfieldId == IntPtr.Zero)
					bFirstLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "bFirstLoc", "Z");
				// Writes straight into the Java object's field; no Java setter runs.
				JNIEnv.SetField (Handle, bFirstLoc_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the boolean `bFirstShowLoc`, resolved lazily by either accessor.
		/// </summary>
		static IntPtr bFirstShowLoc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='bFirstShowLoc']"
		[Register ("bFirstShowLoc")]
		public bool BFirstShowLoc {
			get {
				if (bFirstShowLoc_jfieldId == IntPtr.Zero)
					bFirstShowLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "bFirstShowLoc", "Z");
				return JNIEnv.GetBooleanField (Handle, bFirstShowLoc_jfieldId);
			}
			set {
				if (bFirstShowLoc_jfieldId == IntPtr.Zero)
					bFirstShowLoc_jfieldId = JNIEnv.GetFieldID (class_ref, "bFirstShowLoc", "Z");
				JNIEnv.SetField (Handle, bFirstShowLoc_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the boolean `haveSensor`.
		/// </summary>
		static IntPtr haveSensor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='haveSensor']"
		[Register ("haveSensor")]
		public bool HaveSensor {
			get {
				if (haveSensor_jfieldId == IntPtr.Zero)
					haveSensor_jfieldId = JNIEnv.GetFieldID (class_ref, "haveSensor", "Z");
				return JNIEnv.GetBooleanField (Handle, haveSensor_jfieldId);
			}
			set {
				if (haveSensor_jfieldId == IntPtr.Zero)
					haveSensor_jfieldId = JNIEnv.GetFieldID (class_ref, "haveSensor", "Z");
				JNIEnv.SetField (Handle, haveSensor_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for `mAngleX`. The signature `F` marks a Java float, which matches the C#
		/// `float` type used by the property.
		/// </summary>
		static IntPtr mAngleX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mAngleX']"
		[Register ("mAngleX")]
		public float MAngleX {
			get {
				if (mAngleX_jfieldId == IntPtr.Zero)
					mAngleX_jfieldId = JNIEnv.GetFieldID (class_ref, "mAngleX", "F");
				return JNIEnv.GetFloatField (Handle, mAngleX_jfieldId);
			}
			set {
				if (mAngleX_jfieldId == IntPtr.Zero)
					mAngleX_jfieldId = JNIEnv.GetFieldID (class_ref, "mAngleX", "F");
				JNIEnv.SetField (Handle, mAngleX_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the float `mAngleY`.
		/// </summary>
		static IntPtr mAngleY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mAngleY']"
		[Register ("mAngleY")]
		public float MAngleY {
			get {
				if (mAngleY_jfieldId == IntPtr.Zero)
					mAngleY_jfieldId = JNIEnv.GetFieldID (class_ref, "mAngleY", "F");
				return JNIEnv.GetFloatField (Handle, mAngleY_jfieldId);
			}
			set {
				if (mAngleY_jfieldId == IntPtr.Zero)
					mAngleY_jfieldId = JNIEnv.GetFieldID (class_ref, "mAngleY", "F");
				JNIEnv.SetField (Handle, mAngleY_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the float `mAngleZ`.
		/// </summary>
		static IntPtr mAngleZ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mAngleZ']"
		[Register ("mAngleZ")]
		public float MAngleZ {
			get {
				if (mAngleZ_jfieldId == IntPtr.Zero)
					mAngleZ_jfieldId = JNIEnv.GetFieldID (class_ref, "mAngleZ", "F");
				return JNIEnv.GetFloatField (Handle, mAngleZ_jfieldId);
			}
			set {
				if (mAngleZ_jfieldId == IntPtr.Zero)
					mAngleZ_jfieldId = JNIEnv.GetFieldID (class_ref, "mAngleZ", "F");
				JNIEnv.SetField (Handle, mAngleZ_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for `mCurLatitude`, which is a Java int (`I`). This differs from
		/// `mLastLatitude` below, which is a double (`D`).
		/// </summary>
		static IntPtr mCurLatitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mCurLatitude']"
		[Register ("mCurLatitude")]
		public int MCurLatitude {
			get {
				if (mCurLatitude_jfieldId == IntPtr.Zero)
					mCurLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurLatitude", "I");
				return JNIEnv.GetIntField (Handle, mCurLatitude_jfieldId);
			}
			set {
				if (mCurLatitude_jfieldId == IntPtr.Zero)
					mCurLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurLatitude", "I");
				JNIEnv.SetField (Handle, mCurLatitude_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for `mCurLocMode`. This property reads the raw Java field, while
		/// `CurLocMode` above calls the Java getter, which a subclass may override.
		/// </summary>
		static IntPtr mCurLocMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mCurLocMode']"
		[Register ("mCurLocMode")]
		public int MCurLocMode {
			get {
				if (mCurLocMode_jfieldId == IntPtr.Zero)
					mCurLocMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurLocMode", "I");
				return JNIEnv.GetIntField (Handle, mCurLocMode_jfieldId);
			}
			set {
				if (mCurLocMode_jfieldId == IntPtr.Zero)
					mCurLocMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurLocMode", "I");
				JNIEnv.SetField (Handle, mCurLocMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the int `mCurLongitude`, paired with the int `mCurLatitude`.
		/// </summary>
		static IntPtr mCurLongitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mCurLongitude']"
		[Register ("mCurLongitude")]
		public int MCurLongitude {
			get {
				if (mCurLongitude_jfieldId == IntPtr.Zero)
					mCurLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurLongitude", "I");
				return JNIEnv.GetIntField (Handle, mCurLongitude_jfieldId);
			}
			set {
				if (mCurLongitude_jfieldId == IntPtr.Zero)
					mCurLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurLongitude", "I");
				JNIEnv.SetField (Handle, mCurLongitude_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the int `mFirstAutoLocMode`.
		/// </summary>
		static IntPtr mFirstAutoLocMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mFirstAutoLocMode']"
		[Register ("mFirstAutoLocMode")]
		public int MFirstAutoLocMode {
			get {
				if (mFirstAutoLocMode_jfieldId == IntPtr.Zero)
					mFirstAutoLocMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mFirstAutoLocMode", "I");
				return JNIEnv.GetIntField (Handle, mFirstAutoLocMode_jfieldId);
			}
			set {
				if (mFirstAutoLocMode_jfieldId == IntPtr.Zero)
					mFirstAutoLocMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mFirstAutoLocMode", "I");
				JNIEnv.SetField (Handle, mFirstAutoLocMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the int `mLastAngle`; unlike the `mAngle*` fields it is an int, not a
		/// float.
		/// </summary>
		static IntPtr mLastAngle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mLastAngle']"
		[Register ("mLastAngle")]
		public int MLastAngle {
			get {
				if (mLastAngle_jfieldId == IntPtr.Zero)
					mLastAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastAngle", "I");
				return JNIEnv.GetIntField (Handle, mLastAngle_jfieldId);
			}
			set {
				if (mLastAngle_jfieldId == IntPtr.Zero)
					mLastAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastAngle", "I");
				JNIEnv.SetField (Handle, mLastAngle_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for `mLastLatitude`, a double (`D`). Looking it up with a different type
		/// code would not match the Java field.
		/// </summary>
		static IntPtr mLastLatitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mLastLatitude']"
		[Register ("mLastLatitude")]
		public double MLastLatitude {
			get {
				if (mLastLatitude_jfieldId == IntPtr.Zero)
					mLastLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLatitude", "D");
				return JNIEnv.GetDoubleField (Handle, mLastLatitude_jfieldId);
			}
			set {
				if (mLastLatitude_jfieldId == IntPtr.Zero)
					mLastLatitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLatitude", "D");
				JNIEnv.SetField (Handle, mLastLatitude_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the int `mLastLocMode`.
		/// </summary>
		static IntPtr mLastLocMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mLastLocMode']"
		[Register ("mLastLocMode")]
		public int MLastLocMode {
			get {
				if (mLastLocMode_jfieldId == IntPtr.Zero)
					mLastLocMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLocMode", "I");
				return JNIEnv.GetIntField (Handle, mLastLocMode_jfieldId);
			}
			set {
				if (mLastLocMode_jfieldId == IntPtr.Zero)
					mLastLocMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLocMode", "I");
				JNIEnv.SetField (Handle, mLastLocMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the double `mLastLongitude`.
		/// </summary>
		static IntPtr mLastLongitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mLastLongitude']"
		[Register ("mLastLongitude")]
		public double MLastLongitude {
			get {
				if (mLastLongitude_jfieldId == IntPtr.Zero)
					mLastLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLongitude", "D");
				return JNIEnv.GetDoubleField (Handle, mLastLongitude_jfieldId);
			}
			set {
				if (mLastLongitude_jfieldId == IntPtr.Zero)
					mLastLongitude_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastLongitude", "D");
				JNIEnv.SetField (Handle, mLastLongitude_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the int `mScreenRotation`.
		/// </summary>
		static IntPtr mScreenRotation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mScreenRotation']"
		[Register ("mScreenRotation")]
		public int MScreenRotation {
			get {
				if (mScreenRotation_jfieldId == IntPtr.Zero)
					mScreenRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mScreenRotation", "I");
				return JNIEnv.GetIntField (Handle, mScreenRotation_jfieldId);
			}
			set {
				if (mScreenRotation_jfieldId == IntPtr.Zero)
					mScreenRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "mScreenRotation", "I");
				JNIEnv.SetField (Handle, mScreenRotation_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the boolean `mbFirstMapviewContent`.
		/// </summary>
		static IntPtr mbFirstMapviewContent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='MainMapModel']/field[@name='mbFirstMapviewContent']"
		[Register ("mbFirstMapviewContent")]
		public bool MbFirstMapviewContent {
			get {
				if (mbFirstMapviewContent_jfieldId == IntPtr.Zero)
					mbFirstMapviewContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mbFirstMapviewContent", "Z");
				return JNIEnv.GetBooleanField (Handle, mbFirstMapviewContent_jfieldId);
			}
			set {
				if (mbFirstMapviewContent_jfieldId == IntPtr.Zero)
					mbFirstMapviewContent_jfieldId = JNIEnv.GetFieldID (class_ref, "mbFirstMapviewContent", "Z");
				JNIEnv.SetField (Handle, mbFirstMapviewContent_jfieldId, value);
			}
		}

		/// <summary>
		/// Supplies the Java class that the nonvirtual branches call into when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with `GetType()` in every method above: only an exact match takes the plain
		/// virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MainMapModel); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; `transfer` tells the
		/// base class whether to take ownership of `javaReference`.
		/// </summary>
		protected MainMapModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
