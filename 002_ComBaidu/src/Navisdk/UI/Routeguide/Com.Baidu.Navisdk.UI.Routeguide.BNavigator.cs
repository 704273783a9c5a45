/*
 * Lets C# code drive and extend a Java route-guidance class through JNI. Every member finds a Java
 * class, field or method ID on first use, keeps it in a static IntPtr, and then reads, writes or
 * calls through JNIEnv. Outgoing calls use the instance wrappers, which compare GetType() with
 * ThresholdType to choose between virtual and nonvirtual JNI dispatch. Incoming calls from Java
 * reach the static n_ methods, which the runtime binds through the handler names given in each
 * Register attribute. Those methods find the managed peer and call the same virtual member, so a
 * C# subclass can override callbacks such as OnArriveDest or Update. The only shared state is the
 * static ID and delegate caches plus the Java-side static fields.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/BNavigator", DoNotGenerateAcw=true)]
	public class BNavigator : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserver, global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver, global::Com.Baidu.Navisdk.Comapi.Routeguide.IGpsStatusListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGSubStatusListener {


		/// <summary>
		/// Mirrors a Java compile-time constant. Because it is const, its value 0 is copied into
		/// each caller when that caller is built, so callers see a change here only after they are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIG_CLACROUTE_DONE")]
		public const int ConfigClacrouteDone = (int) 0;

		/// <summary>
		/// Forms a pair with ConfigClacrouteDone, with 0 and 1 as the two values. Compare against
		/// these names rather than against a bare 0 or 1.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIG_CLACROUTE_NOT")]
		public const int ConfigClacrouteNot = (int) 1;

		/// <summary>
		/// Has the same value 0 as ConfigClacrouteDone. The compiler cannot tell the two pairs
		/// apart, so using a constant from the wrong pair still builds and gives the wrong meaning
		/// at run time.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIG_VIEW_MODE_INFLATE_MAP")]
		public const int ConfigViewModeInflateMap = (int) 0;

		/// <summary>
		/// Is the 1 of the view-mode pair. Like the other constants it is a plain int and not an
		/// enum, so any int is accepted where these values are expected.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIG_VIEW_MODE_NOT_INFLATE_MAP")]
		public const int ConfigViewModeNotInflateMap = (int) 1;

		/// <summary>
		/// Cached JNI field ID for MAP_ZOOM_DELAY. It stays zero until the first get or set. Both
		/// accessors share it, so the lookup by name and by the "I" (int) signature normally
		/// happens once per process.
		/// </summary>
		static IntPtr MAP_ZOOM_DELAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/field[@name='MAP_ZOOM_DELAY']"
		[Register ("MAP_ZOOM_DELAY")]
		public static int MapZoomDelay {
			get {
				// A zero ID means the field is not yet resolved. The lookup runs against
				// class_ref, which also finds and caches the Java class the first time it is used.
				if (MAP_ZOOM_DELAY_jfieldId == IntPtr.Zero)
					MAP_ZOOM_DELAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAP_ZOOM_DELAY", "I");
				// Reads the Java static on every get and keeps no copy, so a value changed from
				// Java or through the setter shows up at once.
				return JNIEnv.GetStaticIntField (class_ref, MAP_ZOOM_DELAY_jfieldId);
			}
			set {
				// The setter checks the same cache, so whichever accessor runs first does the
				// lookup and the other reuses the ID.
				if (MAP_ZOOM_DELAY_jfieldId == IntPtr.Zero)
					MAP_ZOOM_DELAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAP_ZOOM_DELAY", "I");
				// Writes straight into the Java static, so Java code and every C# reader see the
				// new value. Nothing here checks its range.
				JNIEnv.SetStaticField (class_ref, MAP_ZOOM_DELAY_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for VIEW_INDEX_MAPVIEW. Unlike the const members, this value and the
		/// other VIEW_INDEX_ values are Java statics that can change at run time, so each access
		/// goes through JNI.
		/// </summary>
		static IntPtr VIEW_INDEX_MAPVIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/field[@name='VIEW_INDEX_MAPVIEW']"
		[Register ("VIEW_INDEX_MAPVIEW")]
		public static int ViewIndexMapview {
			get {
				// If the name or the "I" signature does not match the Java field, GetStaticFieldID
				// fails here on first access and not when the type loads. Afterwards the cached ID
				// skips the lookup.
				if (VIEW_INDEX_MAPVIEW_jfieldId == IntPtr.Zero)
					VIEW_INDEX_MAPVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_MAPVIEW", "I");
				// The int returned is a snapshot. Read the property again when the current value
				// matters, instead of keeping the result, because Java may have changed it since.
				return JNIEnv.GetStaticIntField (class_ref, VIEW_INDEX_MAPVIEW_jfieldId);
			}
			set {
				// Same lazy lookup as the getter. Because the two accessors share the ID, a first
				// set also primes later gets.
				if (VIEW_INDEX_MAPVIEW_jfieldId == IntPtr.Zero)
					VIEW_INDEX_MAPVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_MAPVIEW", "I");
				// Assigns the Java static directly. Java code reading VIEW_INDEX_MAPVIEW
				// afterwards sees this value, with no validation of the number.
				JNIEnv.SetStaticField (class_ref, VIEW_INDEX_MAPVIEW_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for VIEW_INDEX_MENU. It follows the same lazy pattern as the other
		/// VIEW_INDEX_ fields and stays zero until first touched.
		/// </summary>
		static IntPtr VIEW_INDEX_MENU_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/field[@name='VIEW_INDEX_MENU']"
		[Register ("VIEW_INDEX_MENU")]
		public static int ViewIndexMenu {
			get {
				// The ID is resolved once against the Java class by name and int signature, and
				// reused on every later read or write.
				if (VIEW_INDEX_MENU_jfieldId == IntPtr.Zero)
					VIEW_INDEX_MENU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_MENU", "I");
				// Fetches the live Java value on each call, so two reads can differ if something
				// writes the field in between.
				return JNIEnv.GetStaticIntField (class_ref, VIEW_INDEX_MENU_jfieldId);
			}
			set {
				// The setter repeats the zero check because it may run before any get has resolved
				// the ID.
				if (VIEW_INDEX_MENU_jfieldId == IntPtr.Zero)
					VIEW_INDEX_MENU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_MENU", "I");
				// The write goes to the single Java static shared by every user of the class, and
				// is not specific to one instance.
				JNIEnv.SetStaticField (class_ref, VIEW_INDEX_MENU_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for VIEW_INDEX_ROUTEGUIDE_UI. It is filled on first use by either
		/// accessor.
		/// </summary>
		static IntPtr VIEW_INDEX_ROUTEGUIDE_UI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/field[@name='VIEW_INDEX_ROUTEGUIDE_UI']"
		[Register ("VIEW_INDEX_ROUTEGUIDE_UI")]
		public static int ViewIndexRouteguideUi {
			get {
				// Resolves the field by its Java name with the "I" signature. A zero ID is the
				// only trigger for the lookup.
				if (VIEW_INDEX_ROUTEGUIDE_UI_jfieldId == IntPtr.Zero)
					VIEW_INDEX_ROUTEGUIDE_UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_ROUTEGUIDE_UI", "I");
				// Returns the current Java static, read through the cached ID, with no copy kept
				// on the C# side.
				return JNIEnv.GetStaticIntField (class_ref, VIEW_INDEX_ROUTEGUIDE_UI_jfieldId);
			}
			set {
				// Resolves the ID if the setter is the first accessor used. If a get has already
				// run, the cached ID is used as it is.
				if (VIEW_INDEX_ROUTEGUIDE_UI_jfieldId == IntPtr.Zero)
					VIEW_INDEX_ROUTEGUIDE_UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_ROUTEGUIDE_UI", "I");
				// Stores into the Java static that all callers share. Nothing validates or clamps
				// the int.
				JNIEnv.SetStaticField (class_ref, VIEW_INDEX_ROUTEGUIDE_UI_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for VIEW_INDEX_SPACE_SEARCH, the last of the five runtime-readable
		/// statics, resolved lazily like the rest.
		/// </summary>
		static IntPtr VIEW_INDEX_SPACE_SEARCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/field[@name='VIEW_INDEX_SPACE_SEARCH']"
		[Register ("VIEW_INDEX_SPACE_SEARCH")]
		public static int ViewIndexSpaceSearch {
			get {
				// A zero ID triggers a one-time lookup of the int field named
				// VIEW_INDEX_SPACE_SEARCH on class_ref.
				if (VIEW_INDEX_SPACE_SEARCH_jfieldId == IntPtr.Zero)
					VIEW_INDEX_SPACE_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_SPACE_SEARCH", "I");
				// Returns the live Java value through the cached ID.
				return JNIEnv.GetStaticIntField (class_ref, VIEW_INDEX_SPACE_SEARCH_jfieldId);
			}
			set {
				// Resolves the ID on a first write, as every accessor in this type does.
				if (VIEW_INDEX_SPACE_SEARCH_jfieldId == IntPtr.Zero)
					VIEW_INDEX_SPACE_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_INDEX_SPACE_SEARCH", "I");
				// Updates the shared Java static, so both sides see the new value from then on.
				JNIEnv.SetStaticField (class_ref, VIEW_INDEX_SPACE_SEARCH_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is passed by ref so
		/// the first lookup fills it and later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every ID lookup and static call in this type goes through this property. The string is
		/// the slash-separated JNI class name; if it does not match a loaded Java class, every
		/// member fails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle on later ones, so calling class_ref repeatedly costs little.
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/BNavigator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies run when a call is made nonvirtually, that is,
		/// when the managed object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns class_ref, so nonvirtual calls always target this Java class's own
			// implementation.
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance wrapper compares this with GetType(). A match means a plain BNavigator
		/// and takes normal virtual JNI dispatch; any other result means a C# subclass and takes
		/// the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Must stay typeof(BNavigator). If it named a subclass, a plain BNavigator would take
			// the nonvirtual path and subclasses could dispatch wrongly.
			get { return typeof (BNavigator); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, such as the one Instance returns or
		/// the this of an n_ callback. transfer says whether the wrapper takes over the JNI
		/// reference it receives.
		/// </summary>
		protected BNavigator (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the plain-BNavigator path below
		/// resolves it, on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/constructor[@name='BNavigator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BNavigator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already exist when Java created the object first and the runtime is now
			// building its managed peer. Returning here means no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass the Java object must be an instance of the subclass's own Java
			// type, so creation goes by GetType() and "()V" rather than through id_ctor.
			if (GetType () != typeof (BNavigator)) {
				// StartCreateInstance allocates the Java object. TransferLocalRef lets this
				// wrapper take the new local reference and hold its own reference in its place.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set. Java calls made during
				// construction can therefore already find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stops here so the subclass path never falls through to create a second, plain
				// object.
				return;
			}
			// Plain BNavigator path: look up the Java <init> once, then create an instance of the
			// Java class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocate first and bind the handle, as on the subclass path, so that the peer exists
			// before any constructor code runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor given by id_ctor on class_ref, which completes the Java object
			// now tied to this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getContext. One delegate serves every
		/// registration of the native method.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on Context. Renaming
		/// it breaks the route from Java into a C# override of Context.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			// Builds the native-callable wrapper around n_GetContext on first request. Later
			// requests return the same delegate.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext on the peer of a C# subclass. It finds the managed
		/// object for native__this and returns that object's Context as a JNI handle.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. The lookup returns
			// the managed peer without taking ownership.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference that it owns. A null Context
			// comes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContext with return signature android/content/Context, resolved on the
		/// first read of Context.
		/// </summary>
		static IntPtr id_getContext;
		/// <summary>
		/// Protected and virtual, so only subclasses read or override it. An override is what Java
		/// receives through n_GetContext.
		/// </summary>
		protected virtual global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Resolves getContext against class_ref once. All later reads reuse the ID.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Plain BNavigator: virtual JNI call. Subclass: a nonvirtual call that runs
				// BNavigator's own getContext, so a C# override that reads base.Context does not
				// loop back into itself through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance, kept separately from the instance method IDs because
		/// it is looked up with GetStaticMethodID.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static and non-virtual, so it has no handler and no threshold check. Each read calls
		/// Java's getInstance again.
		/// </summary>
		public static global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/baidu/navisdk/ui/routeguide/BNavigator;", "GetGetInstanceHandler")]
			get {
				// Resolved on the first read of Instance. The signature says it returns this same
				// Java class.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/baidu/navisdk/ui/routeguide/BNavigator;");
				// TransferLocalRef passes the returned local reference to GetObject. That call
				// reuses an existing managed wrapper for the same Java object or makes one through
				// the protected constructor, and a null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate so that Java's getView can reach a C# override of View.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on View refers to this method by name. The runtime calls it when
		/// it registers natives for a subclass.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			// Created once around n_GetView. The Func type is env, this and a returned IntPtr,
			// matching getView's single object result.
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Java-to-C# entry for getView. It resolves the peer, reads its virtual View, and hands
		/// back a Java reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object without taking ownership of native__this, which stays
			// the caller's reference.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null View becomes a zero handle. Otherwise Java receives its own local reference
			// to the view.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getView, filled when the View getter first runs.
		/// </summary>
		static IntPtr id_getView;
		/// <summary>
		/// Public and virtual. A subclass can supply its own View, which Java then sees through
		/// n_GetView.
		/// </summary>
		public virtual global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// Resolves getView against class_ref once and reuses the ID afterwards.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// Chooses virtual dispatch for a plain BNavigator and nonvirtual dispatch for a C#
				// subclass. Either way the local reference that comes back is owned and released
				// on this side.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for destory, looked up with GetStaticMethodID because the Java method
		/// is static.
		/// </summary>
		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "")]
		public static void Destory ()
		{
			// A static call on the class needs no instance handle, so it does not depend on
			// Instance or on any constructed object.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetStaticMethodID (class_ref, "destory", "()V");
			// A Java exception thrown by destory surfaces as a managed exception from this call.
			JNIEnv.CallStaticVoidMethod (class_ref, id_destory);
		}

		/// <summary>
		/// Cached delegate for init calls that come from Java into a C# subclass.
		/// </summary>
		static Delegate cb_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Init. The name encodes the three parameter types, so
		/// an overload with other types would need its own handler.
		/// </summary>
		static Delegate GetInit_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_Handler ()
		{
			// The Func has five IntPtr inputs (env, this and three arguments) and an IntPtr
			// result. It must match n_Init exactly, or the method-group conversion will not
			// compile.
			if (cb_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == null)
				cb_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_);
			return cb_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		}

		/// <summary>
		/// Converts the three Java arguments to managed wrappers, runs the virtual Init, and
		/// returns its View to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Looks up the managed peer for the Java object that received the call, borrowing the
			// reference.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped without taking its reference. A zero handle gives null,
			// which is passed on to Init as it is.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same treatment for the Bundle: borrowed, with a null Bundle staying null.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The MapGLSurfaceView argument is borrowed in the same way. Its type comes from
			// another namespace of the SDK.
			global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The View that Init returns becomes a new local reference for Java. A null View
			// becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Init (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init with three reference parameters, resolved on the first C# call of
		/// Init.
		/// </summary>
		static IntPtr id_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.baidu.nplatform.comapi.map.MapGLSurfaceView']]"
		[Register ("init", "(Landroid/app/Activity;Landroid/os/Bundle;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)Landroid/view/View;", "GetInit_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_Handler")]
		public virtual unsafe global::Android.Views.View Init (global::Android.App.Activity p0, global::Android.OS.Bundle p1, global::Com.Baidu.Nplatform.Comapi.Map.MapGLSurfaceView p2)
		{
			// The signature lists Activity, Bundle and MapGLSurfaceView in that order and returns
			// View. The JValue list below must follow the same order.
			if (id_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/app/Activity;Landroid/os/Bundle;Lcom/baidu/nplatform/comapi/map/MapGLSurfaceView;)Landroid/view/View;");
			// Each JValue carries its argument's Java handle, and a null argument becomes a Java
			// null. The result is wrapped with TransferLocalRef, so this side releases the local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_init_Landroid_app_Activity_Landroid_os_Bundle_Lcom_baidu_nplatform_comapi_map_MapGLSurfaceView_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for onArriveDest calls from Java into a C# override.
		/// </summary>
		static Delegate cb_onArriveDest_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in OnArriveDest's Register attribute. It only
		/// returns the cached delegate.
		/// </summary>
		static Delegate GetOnArriveDest_Landroid_os_Message_Handler ()
		{
			// The Action takes env, this and the Message handle and returns nothing, matching the
			// void Java method.
			if (cb_onArriveDest_Landroid_os_Message_ == null)
				cb_onArriveDest_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnArriveDest_Landroid_os_Message_);
			return cb_onArriveDest_Landroid_os_Message_;
		}

		/// <summary>
		/// Runs when Java signals onArriveDest on a subclass peer. The Message is passed on
		/// unchanged to the virtual OnArriveDest.
		/// </summary>
		static void n_OnArriveDest_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows native__this to find the managed subclass instance whose override should
			// run.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message without ownership. The Java caller still owns the reference and
			// may reuse the Message after this returns.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a C# override runs. An override that calls base comes
			// back through the nonvirtual path of the wrapper below.
			__this.OnArriveDest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onArriveDest, resolved on the first call made from C#.
		/// </summary>
		static IntPtr id_onArriveDest_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onArriveDest' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onArriveDest", "(Landroid/os/Message;)V", "GetOnArriveDest_Landroid_os_Message_Handler")]
		public virtual unsafe void OnArriveDest (global::Android.OS.Message p0)
		{
			// Resolves the ID once. The signature takes one Message and returns void.
			if (id_onArriveDest_Landroid_os_Message_ == IntPtr.Zero)
				id_onArriveDest_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onArriveDest", "(Landroid/os/Message;)V");
			// Called from C# on a plain BNavigator, this makes a virtual Java call that invokes
			// the Java callback body directly. Called on a subclass, it runs BNavigator's own
			// version nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onArriveDest_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onArriveDest_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onArriveDestNear from Java.
		/// </summary>
		static Delegate cb_onArriveDestNear_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnArriveDestNear's Register attribute. It creates the delegate on first
		/// use only.
		/// </summary>
		static Delegate GetOnArriveDestNear_Landroid_os_Message_Handler ()
		{
			// One Action per callback: env, this and the Message, with no result.
			if (cb_onArriveDestNear_Landroid_os_Message_ == null)
				cb_onArriveDestNear_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnArriveDestNear_Landroid_os_Message_);
			return cb_onArriveDestNear_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for onArriveDestNear. It passes the Message through to the virtual
		/// method.
		/// </summary>
		static void n_OnArriveDestNear_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer by borrowing the Java reference.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Message handle arrives as null. The override must handle that, because
			// nothing here checks for it.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs whatever override the subclass provides.
			__this.OnArriveDestNear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onArriveDestNear, cached after the first C# call.
		/// </summary>
		static IntPtr id_onArriveDestNear_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onArriveDestNear' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onArriveDestNear", "(Landroid/os/Message;)V", "GetOnArriveDestNear_Landroid_os_Message_Handler")]
		public virtual unsafe void OnArriveDestNear (global::Android.OS.Message p0)
		{
			// Resolves onArriveDestNear once, with the single-Message void signature.
			if (id_onArriveDestNear_Landroid_os_Message_ == IntPtr.Zero)
				id_onArriveDestNear_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onArriveDestNear", "(Landroid/os/Message;)V");
			// Virtual call for a plain BNavigator. For a subclass it is nonvirtual, so
			// base.OnArriveDestNear inside an override reaches Java's implementation and not the
			// override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onArriveDestNear_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onArriveDestNear_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onAssistInfoHide.
		/// </summary>
		static Delegate cb_onAssistInfoHide_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnAssistInfoHide's Register attribute.
		/// </summary>
		static Delegate GetOnAssistInfoHide_Landroid_os_Message_Handler ()
		{
			// Wraps n_OnAssistInfoHide in a native-callable delegate the first time it is
			// requested.
			if (cb_onAssistInfoHide_Landroid_os_Message_ == null)
				cb_onAssistInfoHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAssistInfoHide_Landroid_os_Message_);
			return cb_onAssistInfoHide_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# entry. Message in, no result.
		/// </summary>
		static void n_OnAssistInfoHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message is wrapped, not copied. Its contents are whatever Java put there.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnAssistInfoHide.
			__this.OnAssistInfoHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAssistInfoHide.
		/// </summary>
		static IntPtr id_onAssistInfoHide_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onAssistInfoHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onAssistInfoHide", "(Landroid/os/Message;)V", "GetOnAssistInfoHide_Landroid_os_Message_Handler")]
		public virtual unsafe void OnAssistInfoHide (global::Android.OS.Message p0)
		{
			// Resolves it on the first C# call.
			if (id_onAssistInfoHide_Landroid_os_Message_ == IntPtr.Zero)
				id_onAssistInfoHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onAssistInfoHide", "(Landroid/os/Message;)V");
			// Threshold check picks virtual or nonvirtual dispatch. The Message is passed by its
			// handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAssistInfoHide_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAssistInfoHide_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onAssistInfoShow, the counterpart of the hide callback above.
		/// </summary>
		static Delegate cb_onAssistInfoShow_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler by the name given in the Register attribute.
		/// </summary>
		static Delegate GetOnAssistInfoShow_Landroid_os_Message_Handler ()
		{
			// Builds the delegate once from the three-IntPtr Action.
			if (cb_onAssistInfoShow_Landroid_os_Message_ == null)
				cb_onAssistInfoShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAssistInfoShow_Landroid_os_Message_);
			return cb_onAssistInfoShow_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for onAssistInfoShow.
		/// </summary>
		static void n_OnAssistInfoShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the caller's reference to find the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message handle for managed use without taking it over.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member so an override can react.
			__this.OnAssistInfoShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAssistInfoShow.
		/// </summary>
		static IntPtr id_onAssistInfoShow_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onAssistInfoShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onAssistInfoShow", "(Landroid/os/Message;)V", "GetOnAssistInfoShow_Landroid_os_Message_Handler")]
		public virtual unsafe void OnAssistInfoShow (global::Android.OS.Message p0)
		{
			// Resolved lazily against class_ref.
			if (id_onAssistInfoShow_Landroid_os_Message_ == IntPtr.Zero)
				id_onAssistInfoShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onAssistInfoShow", "(Landroid/os/Message;)V");
			// Same two-way dispatch as every instance wrapper in this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAssistInfoShow_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAssistInfoShow_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onAssistInfoUpdate.
		/// </summary>
		static Delegate cb_onAssistInfoUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler whose name is written into OnAssistInfoUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnAssistInfoUpdate_Landroid_os_Message_Handler ()
		{
			// First call creates the delegate and later calls return it.
			if (cb_onAssistInfoUpdate_Landroid_os_Message_ == null)
				cb_onAssistInfoUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAssistInfoUpdate_Landroid_os_Message_);
			return cb_onAssistInfoUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# entry for updates to the assist info. The Message passes through unchanged.
		/// </summary>
		static void n_OnAssistInfoUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup, borrowing the reference.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Message wrapped with DoNotTransfer, as in every Message callback here.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual OnAssistInfoUpdate, which may be overridden.
			__this.OnAssistInfoUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAssistInfoUpdate.
		/// </summary>
		static IntPtr id_onAssistInfoUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onAssistInfoUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onAssistInfoUpdate", "(Landroid/os/Message;)V", "GetOnAssistInfoUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnAssistInfoUpdate (global::Android.OS.Message p0)
		{
			// Looked up once by name and signature.
			if (id_onAssistInfoUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onAssistInfoUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onAssistInfoUpdate", "(Landroid/os/Message;)V");
			// Plain type: virtual call. Subclass: nonvirtual call into BNavigator's own Java
			// method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAssistInfoUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAssistInfoUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onBackPressed, which takes no arguments.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnBackPressed's Register attribute.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			// The Action has only env and this, since onBackPressed has no parameters and returns
			// void.
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-to-C# route for onBackPressed. There is nothing to convert beyond the peer.
		/// </summary>
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed subclass object for native__this.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual OnBackPressed on that object.
			__this.OnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBackPressed with signature "()V".
		/// </summary>
		static IntPtr id_onBackPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			// Resolved on first use.
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()V");
			// No JValue arguments. Only the dispatch mode differs between plain and subclass
			// objects.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBackPressed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onBackPressed);
		}

		/// <summary>
		/// Cached delegate for onConfigurationChanged, the one callback here that carries a
		/// Configuration instead of a Message.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnConfigurationChanged's Register attribute.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			// Builds the delegate around n_OnConfigurationChanged on first request.
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Entry from Java: wraps the Configuration and passes it to the virtual method.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Configuration is wrapped without taking ownership, and a zero handle becomes
			// null.
			global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override if one exists.
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onConfigurationChanged, with the android/content/res/Configuration
		/// parameter.
		/// </summary>
		static IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			// Resolved once. A C# caller typically forwards the Activity's own configuration
			// change here.
			if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
			// Passes the Configuration handle through JValue with the usual virtual or nonvirtual
			// choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onConfigurationChanged_Landroid_content_res_Configuration_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onCurRoadNameUpdate.
		/// </summary>
		static Delegate cb_onCurRoadNameUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnCurRoadNameUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnCurRoadNameUpdate_Landroid_os_Message_Handler ()
		{
			// Lazily builds the native-callable delegate.
			if (cb_onCurRoadNameUpdate_Landroid_os_Message_ == null)
				cb_onCurRoadNameUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurRoadNameUpdate_Landroid_os_Message_);
			return cb_onCurRoadNameUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# entry for road-name updates. The Message is passed on without being read
		/// here.
		/// </summary>
		static void n_OnCurRoadNameUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer, borrowing the reference.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnCurRoadNameUpdate.
			__this.OnCurRoadNameUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCurRoadNameUpdate.
		/// </summary>
		static IntPtr id_onCurRoadNameUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onCurRoadNameUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onCurRoadNameUpdate", "(Landroid/os/Message;)V", "GetOnCurRoadNameUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnCurRoadNameUpdate (global::Android.OS.Message p0)
		{
			// Resolved on the first call from C#.
			if (id_onCurRoadNameUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onCurRoadNameUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onCurRoadNameUpdate", "(Landroid/os/Message;)V");
			// Dispatch chosen by comparing GetType() with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCurRoadNameUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCurRoadNameUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onDirectBoardHide.
		/// </summary>
		static Delegate cb_onDirectBoardHide_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this handler by the name in the Register attribute.
		/// </summary>
		static Delegate GetOnDirectBoardHide_Landroid_os_Message_Handler ()
		{
			// Creates the delegate once.
			if (cb_onDirectBoardHide_Landroid_os_Message_ == null)
				cb_onDirectBoardHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDirectBoardHide_Landroid_os_Message_);
			return cb_onDirectBoardHide_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for onDirectBoardHide, a Message-carrying callback.
		/// </summary>
		static void n_OnDirectBoardHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Message wrapped without ownership.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnDirectBoardHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDirectBoardHide.
		/// </summary>
		static IntPtr id_onDirectBoardHide_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onDirectBoardHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onDirectBoardHide", "(Landroid/os/Message;)V", "GetOnDirectBoardHide_Landroid_os_Message_Handler")]
		public virtual unsafe void OnDirectBoardHide (global::Android.OS.Message p0)
		{
			// Resolved lazily by name and signature.
			if (id_onDirectBoardHide_Landroid_os_Message_ == IntPtr.Zero)
				id_onDirectBoardHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onDirectBoardHide", "(Landroid/os/Message;)V");
			// Virtual call for a plain instance and nonvirtual for a subclass, with the Message as
			// the only argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDirectBoardHide_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDirectBoardHide_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onDirectBoardShow.
		/// </summary>
		static Delegate cb_onDirectBoardShow_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnDirectBoardShow.
		/// </summary>
		static Delegate GetOnDirectBoardShow_Landroid_os_Message_Handler ()
		{
			// Built on first request from the three-argument Action.
			if (cb_onDirectBoardShow_Landroid_os_Message_ == null)
				cb_onDirectBoardShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDirectBoardShow_Landroid_os_Message_);
			return cb_onDirectBoardShow_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for onDirectBoardShow.
		/// </summary>
		static void n_OnDirectBoardShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the subclass instance for native__this.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message handle.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override, if any.
			__this.OnDirectBoardShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDirectBoardShow.
		/// </summary>
		static IntPtr id_onDirectBoardShow_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onDirectBoardShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onDirectBoardShow", "(Landroid/os/Message;)V", "GetOnDirectBoardShow_Landroid_os_Message_Handler")]
		public virtual unsafe void OnDirectBoardShow (global::Android.OS.Message p0)
		{
			// Looked up once.
			if (id_onDirectBoardShow_Landroid_os_Message_ == IntPtr.Zero)
				id_onDirectBoardShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onDirectBoardShow", "(Landroid/os/Message;)V");
			// Same dispatch rule as the hide and update variants.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDirectBoardShow_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDirectBoardShow_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onDirectBoardUpdate.
		/// </summary>
		static Delegate cb_onDirectBoardUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnDirectBoardUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnDirectBoardUpdate_Landroid_os_Message_Handler ()
		{
			// First call creates the delegate.
			if (cb_onDirectBoardUpdate_Landroid_os_Message_ == null)
				cb_onDirectBoardUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDirectBoardUpdate_Landroid_os_Message_);
			return cb_onDirectBoardUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for board updates.
		/// </summary>
		static void n_OnDirectBoardUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Message wrapped without taking it over.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual OnDirectBoardUpdate.
			__this.OnDirectBoardUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDirectBoardUpdate.
		/// </summary>
		static IntPtr id_onDirectBoardUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onDirectBoardUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onDirectBoardUpdate", "(Landroid/os/Message;)V", "GetOnDirectBoardUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnDirectBoardUpdate (global::Android.OS.Message p0)
		{
			// Resolved on first use.
			if (id_onDirectBoardUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onDirectBoardUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onDirectBoardUpdate", "(Landroid/os/Message;)V");
			// Two-way dispatch with the Message handle as the argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDirectBoardUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDirectBoardUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onEnlargeRoadMapHideEnd, the first of five no-argument
		/// enlarge-road-map callbacks.
		/// </summary>
		static Delegate cb_onEnlargeRoadMapHideEnd;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnEnlargeRoadMapHideEnd's Register attribute.
		/// </summary>
		static Delegate GetOnEnlargeRoadMapHideEndHandler ()
		{
			// The Action takes only env and this.
			if (cb_onEnlargeRoadMapHideEnd == null)
				cb_onEnlargeRoadMapHideEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnlargeRoadMapHideEnd);
			return cb_onEnlargeRoadMapHideEnd;
		}

		/// <summary>
		/// Java-to-C# route with no payload. Only the peer is resolved.
		/// </summary>
		static void n_OnEnlargeRoadMapHideEnd (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnEnlargeRoadMapHideEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEnlargeRoadMapHideEnd.
		/// </summary>
		static IntPtr id_onEnlargeRoadMapHideEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onEnlargeRoadMapHideEnd' and count(parameter)=0]"
		[Register ("onEnlargeRoadMapHideEnd", "()V", "GetOnEnlargeRoadMapHideEndHandler")]
		public virtual unsafe void OnEnlargeRoadMapHideEnd ()
		{
			// Resolved once with signature "()V".
			if (id_onEnlargeRoadMapHideEnd == IntPtr.Zero)
				id_onEnlargeRoadMapHideEnd = JNIEnv.GetMethodID (class_ref, "onEnlargeRoadMapHideEnd", "()V");
			// No arguments, so only the dispatch mode varies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEnlargeRoadMapHideEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onEnlargeRoadMapHideEnd);
		}

		/// <summary>
		/// Cached delegate for onEnlargeRoadMapHideStart.
		/// </summary>
		static Delegate cb_onEnlargeRoadMapHideStart;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks up this handler by its name in the Register attribute.
		/// </summary>
		static Delegate GetOnEnlargeRoadMapHideStartHandler ()
		{
			// Builds the two-argument delegate on first request.
			if (cb_onEnlargeRoadMapHideStart == null)
				cb_onEnlargeRoadMapHideStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnlargeRoadMapHideStart);
			return cb_onEnlargeRoadMapHideStart;
		}

		/// <summary>
		/// Java-to-C# entry for onEnlargeRoadMapHideStart.
		/// </summary>
		static void n_OnEnlargeRoadMapHideStart (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override, if one exists.
			__this.OnEnlargeRoadMapHideStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEnlargeRoadMapHideStart.
		/// </summary>
		static IntPtr id_onEnlargeRoadMapHideStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onEnlargeRoadMapHideStart' and count(parameter)=0]"
		[Register ("onEnlargeRoadMapHideStart", "()V", "GetOnEnlargeRoadMapHideStartHandler")]
		public virtual unsafe void OnEnlargeRoadMapHideStart ()
		{
			// Looked up lazily.
			if (id_onEnlargeRoadMapHideStart == IntPtr.Zero)
				id_onEnlargeRoadMapHideStart = JNIEnv.GetMethodID (class_ref, "onEnlargeRoadMapHideStart", "()V");
			// Virtual or nonvirtual call, with no JValue arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEnlargeRoadMapHideStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onEnlargeRoadMapHideStart);
		}

		/// <summary>
		/// Cached delegate for onEnlargeRoadMapImgTouch.
		/// </summary>
		static Delegate cb_onEnlargeRoadMapImgTouch;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnEnlargeRoadMapImgTouch's Register attribute.
		/// </summary>
		static Delegate GetOnEnlargeRoadMapImgTouchHandler ()
		{
			// Created once from the env-and-this Action.
			if (cb_onEnlargeRoadMapImgTouch == null)
				cb_onEnlargeRoadMapImgTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnlargeRoadMapImgTouch);
			return cb_onEnlargeRoadMapImgTouch;
		}

		/// <summary>
		/// Entry from Java for the image-touch callback.
		/// </summary>
		static void n_OnEnlargeRoadMapImgTouch (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.OnEnlargeRoadMapImgTouch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEnlargeRoadMapImgTouch.
		/// </summary>
		static IntPtr id_onEnlargeRoadMapImgTouch;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onEnlargeRoadMapImgTouch' and count(parameter)=0]"
		[Register ("onEnlargeRoadMapImgTouch", "()V", "GetOnEnlargeRoadMapImgTouchHandler")]
		public virtual unsafe void OnEnlargeRoadMapImgTouch ()
		{
			// Resolved on the first C# call.
			if (id_onEnlargeRoadMapImgTouch == IntPtr.Zero)
				id_onEnlargeRoadMapImgTouch = JNIEnv.GetMethodID (class_ref, "onEnlargeRoadMapImgTouch", "()V");
			// Threshold-based dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEnlargeRoadMapImgTouch);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onEnlargeRoadMapImgTouch);
		}

		/// <summary>
		/// Cached delegate for onEnlargeRoadMapShowEnd.
		/// </summary>
		static Delegate cb_onEnlargeRoadMapShowEnd;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnEnlargeRoadMapShowEndHandler ()
		{
			// First request builds it and later requests reuse it.
			if (cb_onEnlargeRoadMapShowEnd == null)
				cb_onEnlargeRoadMapShowEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnlargeRoadMapShowEnd);
			return cb_onEnlargeRoadMapShowEnd;
		}

		/// <summary>
		/// Java-to-C# route for onEnlargeRoadMapShowEnd.
		/// </summary>
		static void n_OnEnlargeRoadMapShowEnd (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member on the subclass instance.
			__this.OnEnlargeRoadMapShowEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEnlargeRoadMapShowEnd.
		/// </summary>
		static IntPtr id_onEnlargeRoadMapShowEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onEnlargeRoadMapShowEnd' and count(parameter)=0]"
		[Register ("onEnlargeRoadMapShowEnd", "()V", "GetOnEnlargeRoadMapShowEndHandler")]
		public virtual unsafe void OnEnlargeRoadMapShowEnd ()
		{
			// Looked up once.
			if (id_onEnlargeRoadMapShowEnd == IntPtr.Zero)
				id_onEnlargeRoadMapShowEnd = JNIEnv.GetMethodID (class_ref, "onEnlargeRoadMapShowEnd", "()V");
			// Same no-argument dispatch as the other enlarge-road-map wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEnlargeRoadMapShowEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onEnlargeRoadMapShowEnd);
		}

		/// <summary>
		/// Cached delegate for onEnlargeRoadMapShowStart, the last of the five.
		/// </summary>
		static Delegate cb_onEnlargeRoadMapShowStart;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnEnlargeRoadMapShowStart's Register attribute.
		/// </summary>
		static Delegate GetOnEnlargeRoadMapShowStartHandler ()
		{
			// Creates the delegate on first use.
			if (cb_onEnlargeRoadMapShowStart == null)
				cb_onEnlargeRoadMapShowStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnlargeRoadMapShowStart);
			return cb_onEnlargeRoadMapShowStart;
		}

		/// <summary>
		/// Entry from Java for onEnlargeRoadMapShowStart.
		/// </summary>
		static void n_OnEnlargeRoadMapShowStart (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnEnlargeRoadMapShowStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEnlargeRoadMapShowStart.
		/// </summary>
		static IntPtr id_onEnlargeRoadMapShowStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onEnlargeRoadMapShowStart' and count(parameter)=0]"
		[Register ("onEnlargeRoadMapShowStart", "()V", "GetOnEnlargeRoadMapShowStartHandler")]
		public virtual unsafe void OnEnlargeRoadMapShowStart ()
		{
			// Resolved lazily.
			if (id_onEnlargeRoadMapShowStart == IntPtr.Zero)
				id_onEnlargeRoadMapShowStart = JNIEnv.GetMethodID (class_ref, "onEnlargeRoadMapShowStart", "()V");
			// Plain instance: virtual call. Subclass: nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEnlargeRoadMapShowStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onEnlargeRoadMapShowStart);
		}

		/// <summary>
		/// Cached delegate for onExitDialogConfirm.
		/// </summary>
		static Delegate cb_onExitDialogConfirm;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnExitDialogConfirm's Register attribute.
		/// </summary>
		static Delegate GetOnExitDialogConfirmHandler ()
		{
			// The delegate has no argument beyond env and this.
			if (cb_onExitDialogConfirm == null)
				cb_onExitDialogConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitDialogConfirm);
			return cb_onExitDialogConfirm;
		}

		/// <summary>
		/// Java-to-C# route for the exit-dialog confirm callback.
		/// </summary>
		static void n_OnExitDialogConfirm (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override run when Java reports the confirmation.
			__this.OnExitDialogConfirm ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onExitDialogConfirm.
		/// </summary>
		static IntPtr id_onExitDialogConfirm;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onExitDialogConfirm' and count(parameter)=0]"
		[Register ("onExitDialogConfirm", "()V", "GetOnExitDialogConfirmHandler")]
		public virtual unsafe void OnExitDialogConfirm ()
		{
			// Resolved once.
			if (id_onExitDialogConfirm == IntPtr.Zero)
				id_onExitDialogConfirm = JNIEnv.GetMethodID (class_ref, "onExitDialogConfirm", "()V");
			// Calling this from C# on a plain BNavigator runs the Java handler as if the dialog
			// had been confirmed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onExitDialogConfirm);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onExitDialogConfirm);
		}

		/// <summary>
		/// Cached delegate for onExitDialogTimeOut.
		/// </summary>
		static Delegate cb_onExitDialogTimeOut;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnExitDialogTimeOut's Register attribute.
		/// </summary>
		static Delegate GetOnExitDialogTimeOutHandler ()
		{
			// Built once from the two-argument Action.
			if (cb_onExitDialogTimeOut == null)
				cb_onExitDialogTimeOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitDialogTimeOut);
			return cb_onExitDialogTimeOut;
		}

		/// <summary>
		/// Java-to-C# entry for the exit-dialog timeout.
		/// </summary>
		static void n_OnExitDialogTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnExitDialogTimeOut.
			__this.OnExitDialogTimeOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onExitDialogTimeOut.
		/// </summary>
		static IntPtr id_onExitDialogTimeOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onExitDialogTimeOut' and count(parameter)=0]"
		[Register ("onExitDialogTimeOut", "()V", "GetOnExitDialogTimeOutHandler")]
		public virtual unsafe void OnExitDialogTimeOut ()
		{
			// Looked up lazily by name.
			if (id_onExitDialogTimeOut == IntPtr.Zero)
				id_onExitDialogTimeOut = JNIEnv.GetMethodID (class_ref, "onExitDialogTimeOut", "()V");
			// Usual virtual or nonvirtual choice, with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onExitDialogTimeOut);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onExitDialogTimeOut);
		}

		/// <summary>
		/// Cached delegate for onGpsServiceProcess.
		/// </summary>
		static Delegate cb_onGpsServiceProcess_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnGpsServiceProcess's Register attribute.
		/// </summary>
		static Delegate GetOnGpsServiceProcess_Landroid_os_Message_Handler ()
		{
			// Creates the three-argument delegate on first request.
			if (cb_onGpsServiceProcess_Landroid_os_Message_ == null)
				cb_onGpsServiceProcess_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGpsServiceProcess_Landroid_os_Message_);
			return cb_onGpsServiceProcess_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java. The Message is passed through as is.
		/// </summary>
		static void n_OnGpsServiceProcess_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message without taking ownership.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, which a subclass may override.
			__this.OnGpsServiceProcess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onGpsServiceProcess.
		/// </summary>
		static IntPtr id_onGpsServiceProcess_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onGpsServiceProcess' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onGpsServiceProcess", "(Landroid/os/Message;)V", "GetOnGpsServiceProcess_Landroid_os_Message_Handler")]
		public virtual unsafe void OnGpsServiceProcess (global::Android.OS.Message p0)
		{
			// Resolved on the first call from C#.
			if (id_onGpsServiceProcess_Landroid_os_Message_ == IntPtr.Zero)
				id_onGpsServiceProcess_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onGpsServiceProcess", "(Landroid/os/Message;)V");
			// Dispatch by threshold, passing the Message handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onGpsServiceProcess_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onGpsServiceProcess_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onGpsStatusChange.
		/// </summary>
		static Delegate cb_onGpsStatusChange_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnGpsStatusChange_Landroid_os_Message_Handler ()
		{
			// Built once.
			if (cb_onGpsStatusChange_Landroid_os_Message_ == null)
				cb_onGpsStatusChange_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGpsStatusChange_Landroid_os_Message_);
			return cb_onGpsStatusChange_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for GPS status changes.
		/// </summary>
		static void n_OnGpsStatusChange_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnGpsStatusChange.
			__this.OnGpsStatusChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onGpsStatusChange.
		/// </summary>
		static IntPtr id_onGpsStatusChange_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onGpsStatusChange' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onGpsStatusChange", "(Landroid/os/Message;)V", "GetOnGpsStatusChange_Landroid_os_Message_Handler")]
		public virtual unsafe void OnGpsStatusChange (global::Android.OS.Message p0)
		{
			// Looked up lazily.
			if (id_onGpsStatusChange_Landroid_os_Message_ == IntPtr.Zero)
				id_onGpsStatusChange_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onGpsStatusChange", "(Landroid/os/Message;)V");
			// Virtual or nonvirtual call with the Message argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onGpsStatusChange_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onGpsStatusChange_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onHUDUpdate.
		/// </summary>
		static Delegate cb_onHUDUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnHUDUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnHUDUpdate_Landroid_os_Message_Handler ()
		{
			// First call creates the delegate.
			if (cb_onHUDUpdate_Landroid_os_Message_ == null)
				cb_onHUDUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHUDUpdate_Landroid_os_Message_);
			return cb_onHUDUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for onHUDUpdate.
		/// </summary>
		static void n_OnHUDUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Message is wrapped and not copied.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnHUDUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onHUDUpdate.
		/// </summary>
		static IntPtr id_onHUDUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onHUDUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onHUDUpdate", "(Landroid/os/Message;)V", "GetOnHUDUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnHUDUpdate (global::Android.OS.Message p0)
		{
			// Resolved once.
			if (id_onHUDUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onHUDUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onHUDUpdate", "(Landroid/os/Message;)V");
			// Two-way dispatch as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onHUDUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onHUDUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onMenuSelectedRouteDetail, a no-argument callback.
		/// </summary>
		static Delegate cb_onMenuSelectedRouteDetail;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnMenuSelectedRouteDetailHandler ()
		{
			// The Action takes only env and this.
			if (cb_onMenuSelectedRouteDetail == null)
				cb_onMenuSelectedRouteDetail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMenuSelectedRouteDetail);
			return cb_onMenuSelectedRouteDetail;
		}

		/// <summary>
		/// Java-to-C# route for the route-detail menu selection.
		/// </summary>
		static void n_OnMenuSelectedRouteDetail (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnMenuSelectedRouteDetail ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onMenuSelectedRouteDetail.
		/// </summary>
		static IntPtr id_onMenuSelectedRouteDetail;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onMenuSelectedRouteDetail' and count(parameter)=0]"
		[Register ("onMenuSelectedRouteDetail", "()V", "GetOnMenuSelectedRouteDetailHandler")]
		public virtual unsafe void OnMenuSelectedRouteDetail ()
		{
			// Looked up on the first C# call.
			if (id_onMenuSelectedRouteDetail == IntPtr.Zero)
				id_onMenuSelectedRouteDetail = JNIEnv.GetMethodID (class_ref, "onMenuSelectedRouteDetail", "()V");
			// Dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMenuSelectedRouteDetail);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onMenuSelectedRouteDetail);
		}

		/// <summary>
		/// Cached delegate for onMenuSelectedRoutePlan.
		/// </summary>
		static Delegate cb_onMenuSelectedRoutePlan;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnMenuSelectedRoutePlan's Register attribute.
		/// </summary>
		static Delegate GetOnMenuSelectedRoutePlanHandler ()
		{
			// Created once.
			if (cb_onMenuSelectedRoutePlan == null)
				cb_onMenuSelectedRoutePlan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMenuSelectedRoutePlan);
			return cb_onMenuSelectedRoutePlan;
		}

		/// <summary>
		/// Entry from Java for the route-plan menu selection.
		/// </summary>
		static void n_OnMenuSelectedRoutePlan (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override, if one exists.
			__this.OnMenuSelectedRoutePlan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onMenuSelectedRoutePlan.
		/// </summary>
		static IntPtr id_onMenuSelectedRoutePlan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onMenuSelectedRoutePlan' and count(parameter)=0]"
		[Register ("onMenuSelectedRoutePlan", "()V", "GetOnMenuSelectedRoutePlanHandler")]
		public virtual unsafe void OnMenuSelectedRoutePlan ()
		{
			// Resolved lazily.
			if (id_onMenuSelectedRoutePlan == IntPtr.Zero)
				id_onMenuSelectedRoutePlan = JNIEnv.GetMethodID (class_ref, "onMenuSelectedRoutePlan", "()V");
			// Plain instance: virtual call. Subclass: nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMenuSelectedRoutePlan);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onMenuSelectedRoutePlan);
		}

		/// <summary>
		/// Cached delegate for onRGSyncOperation.
		/// </summary>
		static Delegate cb_onRGSyncOperation_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnRGSyncOperation_Landroid_os_Message_Handler ()
		{
			// Built on first request.
			if (cb_onRGSyncOperation_Landroid_os_Message_ == null)
				cb_onRGSyncOperation_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRGSyncOperation_Landroid_os_Message_);
			return cb_onRGSyncOperation_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for onRGSyncOperation. The Message passes straight through.
		/// </summary>
		static void n_OnRGSyncOperation_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message without ownership.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRGSyncOperation.
			__this.OnRGSyncOperation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRGSyncOperation.
		/// </summary>
		static IntPtr id_onRGSyncOperation_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRGSyncOperation' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onRGSyncOperation", "(Landroid/os/Message;)V", "GetOnRGSyncOperation_Landroid_os_Message_Handler")]
		public virtual unsafe void OnRGSyncOperation (global::Android.OS.Message p0)
		{
			// Resolved once.
			if (id_onRGSyncOperation_Landroid_os_Message_ == IntPtr.Zero)
				id_onRGSyncOperation_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRGSyncOperation", "(Landroid/os/Message;)V");
			// Threshold dispatch with the Message handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRGSyncOperation_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRGSyncOperation_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onRasterExpandMapHide, the first of three raster expand-map
		/// callbacks.
		/// </summary>
		static Delegate cb_onRasterExpandMapHide_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnRasterExpandMapHide's Register attribute.
		/// </summary>
		static Delegate GetOnRasterExpandMapHide_Landroid_os_Message_Handler ()
		{
			// Creates the delegate once.
			if (cb_onRasterExpandMapHide_Landroid_os_Message_ == null)
				cb_onRasterExpandMapHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRasterExpandMapHide_Landroid_os_Message_);
			return cb_onRasterExpandMapHide_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for the raster map hide.
		/// </summary>
		static void n_OnRasterExpandMapHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnRasterExpandMapHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRasterExpandMapHide.
		/// </summary>
		static IntPtr id_onRasterExpandMapHide_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRasterExpandMapHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onRasterExpandMapHide", "(Landroid/os/Message;)V", "GetOnRasterExpandMapHide_Landroid_os_Message_Handler")]
		public virtual unsafe void OnRasterExpandMapHide (global::Android.OS.Message p0)
		{
			// Looked up lazily.
			if (id_onRasterExpandMapHide_Landroid_os_Message_ == IntPtr.Zero)
				id_onRasterExpandMapHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRasterExpandMapHide", "(Landroid/os/Message;)V");
			// Usual two-way dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRasterExpandMapHide_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRasterExpandMapHide_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onRasterExpandMapShow.
		/// </summary>
		static Delegate cb_onRasterExpandMapShow_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnRasterExpandMapShow_Landroid_os_Message_Handler ()
		{
			// Built once from the three-argument Action.
			if (cb_onRasterExpandMapShow_Landroid_os_Message_ == null)
				cb_onRasterExpandMapShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRasterExpandMapShow_Landroid_os_Message_);
			return cb_onRasterExpandMapShow_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for the raster map show.
		/// </summary>
		static void n_OnRasterExpandMapShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Message wrapped, with the Java caller keeping ownership.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRasterExpandMapShow.
			__this.OnRasterExpandMapShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRasterExpandMapShow.
		/// </summary>
		static IntPtr id_onRasterExpandMapShow_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRasterExpandMapShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onRasterExpandMapShow", "(Landroid/os/Message;)V", "GetOnRasterExpandMapShow_Landroid_os_Message_Handler")]
		public virtual unsafe void OnRasterExpandMapShow (global::Android.OS.Message p0)
		{
			// Resolved on the first C# call.
			if (id_onRasterExpandMapShow_Landroid_os_Message_ == IntPtr.Zero)
				id_onRasterExpandMapShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRasterExpandMapShow", "(Landroid/os/Message;)V");
			// Virtual or nonvirtual call with the Message.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRasterExpandMapShow_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRasterExpandMapShow_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onRasterExpandMapUpdate.
		/// </summary>
		static Delegate cb_onRasterExpandMapUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnRasterExpandMapUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnRasterExpandMapUpdate_Landroid_os_Message_Handler ()
		{
			// First request creates it.
			if (cb_onRasterExpandMapUpdate_Landroid_os_Message_ == null)
				cb_onRasterExpandMapUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRasterExpandMapUpdate_Landroid_os_Message_);
			return cb_onRasterExpandMapUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for raster map updates.
		/// </summary>
		static void n_OnRasterExpandMapUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnRasterExpandMapUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRasterExpandMapUpdate.
		/// </summary>
		static IntPtr id_onRasterExpandMapUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRasterExpandMapUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onRasterExpandMapUpdate", "(Landroid/os/Message;)V", "GetOnRasterExpandMapUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnRasterExpandMapUpdate (global::Android.OS.Message p0)
		{
			// Resolved once.
			if (id_onRasterExpandMapUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onRasterExpandMapUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRasterExpandMapUpdate", "(Landroid/os/Message;)V");
			// Same dispatch as the show and hide variants.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRasterExpandMapUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRasterExpandMapUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onReRouteComplete.
		/// </summary>
		static Delegate cb_onReRouteComplete_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnReRouteComplete_Landroid_os_Message_Handler ()
		{
			// Built lazily.
			if (cb_onReRouteComplete_Landroid_os_Message_ == null)
				cb_onReRouteComplete_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReRouteComplete_Landroid_os_Message_);
			return cb_onReRouteComplete_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for onReRouteComplete.
		/// </summary>
		static void n_OnReRouteComplete_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message without ownership.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnReRouteComplete.
			__this.OnReRouteComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onReRouteComplete.
		/// </summary>
		static IntPtr id_onReRouteComplete_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onReRouteComplete' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onReRouteComplete", "(Landroid/os/Message;)V", "GetOnReRouteComplete_Landroid_os_Message_Handler")]
		public virtual unsafe void OnReRouteComplete (global::Android.OS.Message p0)
		{
			// Looked up on first use.
			if (id_onReRouteComplete_Landroid_os_Message_ == IntPtr.Zero)
				id_onReRouteComplete_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onReRouteComplete", "(Landroid/os/Message;)V");
			// Threshold-based dispatch passing the Message.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReRouteComplete_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onReRouteComplete_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onRemainDistTimeUpdate.
		/// </summary>
		static Delegate cb_onRemainDistTimeUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnRemainDistTimeUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnRemainDistTimeUpdate_Landroid_os_Message_Handler ()
		{
			// Created once.
			if (cb_onRemainDistTimeUpdate_Landroid_os_Message_ == null)
				cb_onRemainDistTimeUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRemainDistTimeUpdate_Landroid_os_Message_);
			return cb_onRemainDistTimeUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for updates to remaining distance and time. The values stay inside the
		/// Message.
		/// </summary>
		static void n_OnRemainDistTimeUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message handle.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnRemainDistTimeUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRemainDistTimeUpdate.
		/// </summary>
		static IntPtr id_onRemainDistTimeUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRemainDistTimeUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onRemainDistTimeUpdate", "(Landroid/os/Message;)V", "GetOnRemainDistTimeUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnRemainDistTimeUpdate (global::Android.OS.Message p0)
		{
			// Resolved lazily.
			if (id_onRemainDistTimeUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onRemainDistTimeUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRemainDistTimeUpdate", "(Landroid/os/Message;)V");
			// Virtual call for a plain instance and nonvirtual for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRemainDistTimeUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRemainDistTimeUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onRouteDescWindowHide, a no-argument callback.
		/// </summary>
		static Delegate cb_onRouteDescWindowHide;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnRouteDescWindowHideHandler ()
		{
			// The Action carries only env and this.
			if (cb_onRouteDescWindowHide == null)
				cb_onRouteDescWindowHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRouteDescWindowHide);
			return cb_onRouteDescWindowHide;
		}

		/// <summary>
		/// Java-to-C# route for hiding the route description window.
		/// </summary>
		static void n_OnRouteDescWindowHide (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.OnRouteDescWindowHide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRouteDescWindowHide.
		/// </summary>
		static IntPtr id_onRouteDescWindowHide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRouteDescWindowHide' and count(parameter)=0]"
		[Register ("onRouteDescWindowHide", "()V", "GetOnRouteDescWindowHideHandler")]
		public virtual unsafe void OnRouteDescWindowHide ()
		{
			// Looked up once.
			if (id_onRouteDescWindowHide == IntPtr.Zero)
				id_onRouteDescWindowHide = JNIEnv.GetMethodID (class_ref, "onRouteDescWindowHide", "()V");
			// Dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRouteDescWindowHide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRouteDescWindowHide);
		}

		/// <summary>
		/// Cached delegate for onRouteDescWindowShow.
		/// </summary>
		static Delegate cb_onRouteDescWindowShow;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnRouteDescWindowShow's Register attribute.
		/// </summary>
		static Delegate GetOnRouteDescWindowShowHandler ()
		{
			// Built on first request.
			if (cb_onRouteDescWindowShow == null)
				cb_onRouteDescWindowShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRouteDescWindowShow);
			return cb_onRouteDescWindowShow;
		}

		/// <summary>
		/// Entry from Java for showing the route description window.
		/// </summary>
		static void n_OnRouteDescWindowShow (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override, if present.
			__this.OnRouteDescWindowShow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRouteDescWindowShow.
		/// </summary>
		static IntPtr id_onRouteDescWindowShow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRouteDescWindowShow' and count(parameter)=0]"
		[Register ("onRouteDescWindowShow", "()V", "GetOnRouteDescWindowShowHandler")]
		public virtual unsafe void OnRouteDescWindowShow ()
		{
			// Resolved lazily.
			if (id_onRouteDescWindowShow == IntPtr.Zero)
				id_onRouteDescWindowShow = JNIEnv.GetMethodID (class_ref, "onRouteDescWindowShow", "()V");
			// Two-way dispatch without arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRouteDescWindowShow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRouteDescWindowShow);
		}

		/// <summary>
		/// Cached delegate for onRoutePlanYawing.
		/// </summary>
		static Delegate cb_onRoutePlanYawing_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnRoutePlanYawing_Landroid_os_Message_Handler ()
		{
			// Created once.
			if (cb_onRoutePlanYawing_Landroid_os_Message_ == null)
				cb_onRoutePlanYawing_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRoutePlanYawing_Landroid_os_Message_);
			return cb_onRoutePlanYawing_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for onRoutePlanYawing.
		/// </summary>
		static void n_OnRoutePlanYawing_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRoutePlanYawing.
			__this.OnRoutePlanYawing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRoutePlanYawing.
		/// </summary>
		static IntPtr id_onRoutePlanYawing_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onRoutePlanYawing' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onRoutePlanYawing", "(Landroid/os/Message;)V", "GetOnRoutePlanYawing_Landroid_os_Message_Handler")]
		public virtual unsafe void OnRoutePlanYawing (global::Android.OS.Message p0)
		{
			// Looked up on first use.
			if (id_onRoutePlanYawing_Landroid_os_Message_ == IntPtr.Zero)
				id_onRoutePlanYawing_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onRoutePlanYawing", "(Landroid/os/Message;)V");
			// Threshold dispatch with the Message handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRoutePlanYawing_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onRoutePlanYawing_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onSimpleGuideInfoHide, the first of three simple-guide callbacks.
		/// </summary>
		static Delegate cb_onSimpleGuideInfoHide_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnSimpleGuideInfoHide's Register attribute.
		/// </summary>
		static Delegate GetOnSimpleGuideInfoHide_Landroid_os_Message_Handler ()
		{
			// Built once.
			if (cb_onSimpleGuideInfoHide_Landroid_os_Message_ == null)
				cb_onSimpleGuideInfoHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleGuideInfoHide_Landroid_os_Message_);
			return cb_onSimpleGuideInfoHide_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for hiding the simple guide info.
		/// </summary>
		static void n_OnSimpleGuideInfoHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnSimpleGuideInfoHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onSimpleGuideInfoHide.
		/// </summary>
		static IntPtr id_onSimpleGuideInfoHide_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onSimpleGuideInfoHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onSimpleGuideInfoHide", "(Landroid/os/Message;)V", "GetOnSimpleGuideInfoHide_Landroid_os_Message_Handler")]
		public virtual unsafe void OnSimpleGuideInfoHide (global::Android.OS.Message p0)
		{
			// Resolved lazily.
			if (id_onSimpleGuideInfoHide_Landroid_os_Message_ == IntPtr.Zero)
				id_onSimpleGuideInfoHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSimpleGuideInfoHide", "(Landroid/os/Message;)V");
			// Usual virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSimpleGuideInfoHide_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSimpleGuideInfoHide_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onSimpleGuideInfoShow.
		/// </summary>
		static Delegate cb_onSimpleGuideInfoShow_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnSimpleGuideInfoShow_Landroid_os_Message_Handler ()
		{
			// First request creates the delegate.
			if (cb_onSimpleGuideInfoShow_Landroid_os_Message_ == null)
				cb_onSimpleGuideInfoShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleGuideInfoShow_Landroid_os_Message_);
			return cb_onSimpleGuideInfoShow_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for showing the simple guide info.
		/// </summary>
		static void n_OnSimpleGuideInfoShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Message wrapped without ownership.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnSimpleGuideInfoShow.
			__this.OnSimpleGuideInfoShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onSimpleGuideInfoShow.
		/// </summary>
		static IntPtr id_onSimpleGuideInfoShow_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onSimpleGuideInfoShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onSimpleGuideInfoShow", "(Landroid/os/Message;)V", "GetOnSimpleGuideInfoShow_Landroid_os_Message_Handler")]
		public virtual unsafe void OnSimpleGuideInfoShow (global::Android.OS.Message p0)
		{
			// Looked up once.
			if (id_onSimpleGuideInfoShow_Landroid_os_Message_ == IntPtr.Zero)
				id_onSimpleGuideInfoShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSimpleGuideInfoShow", "(Landroid/os/Message;)V");
			// Dispatch with the Message argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSimpleGuideInfoShow_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSimpleGuideInfoShow_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onSimpleGuideInfoUpdate.
		/// </summary>
		static Delegate cb_onSimpleGuideInfoUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnSimpleGuideInfoUpdate's Register attribute.
		/// </summary>
		static Delegate GetOnSimpleGuideInfoUpdate_Landroid_os_Message_Handler ()
		{
			// Created lazily.
			if (cb_onSimpleGuideInfoUpdate_Landroid_os_Message_ == null)
				cb_onSimpleGuideInfoUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleGuideInfoUpdate_Landroid_os_Message_);
			return cb_onSimpleGuideInfoUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for simple guide updates.
		/// </summary>
		static void n_OnSimpleGuideInfoUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnSimpleGuideInfoUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onSimpleGuideInfoUpdate.
		/// </summary>
		static IntPtr id_onSimpleGuideInfoUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onSimpleGuideInfoUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onSimpleGuideInfoUpdate", "(Landroid/os/Message;)V", "GetOnSimpleGuideInfoUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnSimpleGuideInfoUpdate (global::Android.OS.Message p0)
		{
			// Resolved on the first C# call.
			if (id_onSimpleGuideInfoUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onSimpleGuideInfoUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSimpleGuideInfoUpdate", "(Landroid/os/Message;)V");
			// Plain instance: virtual call. Subclass: nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSimpleGuideInfoUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSimpleGuideInfoUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onVectorExpandMapHide, the first of the three vector expand-map
		/// callbacks that parallel the raster ones.
		/// </summary>
		static Delegate cb_onVectorExpandMapHide_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnVectorExpandMapHide_Landroid_os_Message_Handler ()
		{
			// Built once.
			if (cb_onVectorExpandMapHide_Landroid_os_Message_ == null)
				cb_onVectorExpandMapHide_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVectorExpandMapHide_Landroid_os_Message_);
			return cb_onVectorExpandMapHide_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for hiding the vector map.
		/// </summary>
		static void n_OnVectorExpandMapHide_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnVectorExpandMapHide.
			__this.OnVectorExpandMapHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVectorExpandMapHide.
		/// </summary>
		static IntPtr id_onVectorExpandMapHide_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onVectorExpandMapHide' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onVectorExpandMapHide", "(Landroid/os/Message;)V", "GetOnVectorExpandMapHide_Landroid_os_Message_Handler")]
		public virtual unsafe void OnVectorExpandMapHide (global::Android.OS.Message p0)
		{
			// Looked up lazily.
			if (id_onVectorExpandMapHide_Landroid_os_Message_ == IntPtr.Zero)
				id_onVectorExpandMapHide_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onVectorExpandMapHide", "(Landroid/os/Message;)V");
			// Threshold dispatch with the Message.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVectorExpandMapHide_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVectorExpandMapHide_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onVectorExpandMapShow.
		/// </summary>
		static Delegate cb_onVectorExpandMapShow_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnVectorExpandMapShow's Register attribute.
		/// </summary>
		static Delegate GetOnVectorExpandMapShow_Landroid_os_Message_Handler ()
		{
			// First request builds the delegate.
			if (cb_onVectorExpandMapShow_Landroid_os_Message_ == null)
				cb_onVectorExpandMapShow_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVectorExpandMapShow_Landroid_os_Message_);
			return cb_onVectorExpandMapShow_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry from Java for showing the vector map.
		/// </summary>
		static void n_OnVectorExpandMapShow_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Message wrapped, with the caller keeping its reference.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.OnVectorExpandMapShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVectorExpandMapShow.
		/// </summary>
		static IntPtr id_onVectorExpandMapShow_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onVectorExpandMapShow' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onVectorExpandMapShow", "(Landroid/os/Message;)V", "GetOnVectorExpandMapShow_Landroid_os_Message_Handler")]
		public virtual unsafe void OnVectorExpandMapShow (global::Android.OS.Message p0)
		{
			// Resolved once.
			if (id_onVectorExpandMapShow_Landroid_os_Message_ == IntPtr.Zero)
				id_onVectorExpandMapShow_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onVectorExpandMapShow", "(Landroid/os/Message;)V");
			// Two-way dispatch as in the other Message callbacks.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVectorExpandMapShow_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVectorExpandMapShow_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onVectorExpandMapUpdate.
		/// </summary>
		static Delegate cb_onVectorExpandMapUpdate_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetOnVectorExpandMapUpdate_Landroid_os_Message_Handler ()
		{
			// Created lazily.
			if (cb_onVectorExpandMapUpdate_Landroid_os_Message_ == null)
				cb_onVectorExpandMapUpdate_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVectorExpandMapUpdate_Landroid_os_Message_);
			return cb_onVectorExpandMapUpdate_Landroid_os_Message_;
		}

		/// <summary>
		/// Java-to-C# route for vector map updates.
		/// </summary>
		static void n_OnVectorExpandMapUpdate_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Message.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnVectorExpandMapUpdate.
			__this.OnVectorExpandMapUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onVectorExpandMapUpdate.
		/// </summary>
		static IntPtr id_onVectorExpandMapUpdate_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onVectorExpandMapUpdate' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onVectorExpandMapUpdate", "(Landroid/os/Message;)V", "GetOnVectorExpandMapUpdate_Landroid_os_Message_Handler")]
		public virtual unsafe void OnVectorExpandMapUpdate (global::Android.OS.Message p0)
		{
			// Looked up on first use.
			if (id_onVectorExpandMapUpdate_Landroid_os_Message_ == IntPtr.Zero)
				id_onVectorExpandMapUpdate_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onVectorExpandMapUpdate", "(Landroid/os/Message;)V");
			// Virtual or nonvirtual call with the Message handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVectorExpandMapUpdate_Landroid_os_Message_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVectorExpandMapUpdate_Landroid_os_Message_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for onZoomBtnClick, which has no arguments.
		/// </summary>
		static Delegate cb_onZoomBtnClick;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnZoomBtnClick's Register attribute.
		/// </summary>
		static Delegate GetOnZoomBtnClickHandler ()
		{
			// The Action takes only env and this.
			if (cb_onZoomBtnClick == null)
				cb_onZoomBtnClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnZoomBtnClick);
			return cb_onZoomBtnClick;
		}

		/// <summary>
		/// Java-to-C# route for the zoom button click.
		/// </summary>
		static void n_OnZoomBtnClick (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override, if present.
			__this.OnZoomBtnClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onZoomBtnClick.
		/// </summary>
		static IntPtr id_onZoomBtnClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='onZoomBtnClick' and count(parameter)=0]"
		[Register ("onZoomBtnClick", "()V", "GetOnZoomBtnClickHandler")]
		public virtual unsafe void OnZoomBtnClick ()
		{
			// Resolved lazily.
			if (id_onZoomBtnClick == IntPtr.Zero)
				id_onZoomBtnClick = JNIEnv.GetMethodID (class_ref, "onZoomBtnClick", "()V");
			// Dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onZoomBtnClick);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onZoomBtnClick);
		}

		/// <summary>
		/// Cached delegate for pause, so a subclass can override Pause and have Java reach it.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Pause's Register attribute.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			// Built once.
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Entry from Java for pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Pause. An override that calls base goes back to Java through the
			// nonvirtual path below.
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pause.
		/// </summary>
		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Looked up on the first C# call.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			// From C#, a plain instance makes a virtual Java call and a subclass a nonvirtual one.
			// Neither path adds any state on the managed side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_pause);
		}

		/// <summary>
		/// Cached delegate for quitNav.
		/// </summary>
		static Delegate cb_quitNav;
#pragma warning disable 0169
		/// <summary>
		/// Named in QuitNav's Register attribute.
		/// </summary>
		static Delegate GetQuitNavHandler ()
		{
			// Created lazily.
			if (cb_quitNav == null)
				cb_quitNav = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QuitNav);
			return cb_quitNav;
		}

		/// <summary>
		/// Java-to-C# route for quitNav, used when Java calls it on a subclass peer.
		/// </summary>
		static void n_QuitNav (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual QuitNav.
			__this.QuitNav ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for quitNav.
		/// </summary>
		static IntPtr id_quitNav;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='quitNav' and count(parameter)=0]"
		[Register ("quitNav", "()V", "GetQuitNavHandler")]
		public virtual unsafe void QuitNav ()
		{
			// Resolved once.
			if (id_quitNav == IntPtr.Zero)
				id_quitNav = JNIEnv.GetMethodID (class_ref, "quitNav", "()V");
			// No arguments and no result. Only the dispatch mode depends on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_quitNav);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_quitNav);
		}

		/// <summary>
		/// Cached delegate for resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Resume's Register attribute.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			// Built on first request.
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Entry from Java for resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed subclass object.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Resume.
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resume.
		/// </summary>
		static IntPtr id_resume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Looked up lazily.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			// Virtual or nonvirtual call, the counterpart of Pause.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resume);
		}

		/// <summary>
		/// Cached delegate for setListener, which takes an IBNavigatorListener.
		/// </summary>
		static Delegate cb_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetListener's Register attribute.
		/// </summary>
		static Delegate GetSetListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_Handler ()
		{
			// The Action carries env, this and the listener handle.
			if (cb_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_ == null)
				cb_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_);
			return cb_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_;
		}

		/// <summary>
		/// Java-to-C# route for setListener. The Java listener object is wrapped as the managed
		/// interface.
		/// </summary>
		static void n_SetListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives a managed view of the Java listener without taking its reference. A
			// zero handle gives null.
			global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the virtual SetListener.
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setListener with the IBNavigatorListener parameter.
		/// </summary>
		static IntPtr id_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.ui.routeguide.IBNavigatorListener']]"
		[Register ("setListener", "(Lcom/baidu/navisdk/ui/routeguide/IBNavigatorListener;)V", "GetSetListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Baidu.Navisdk.UI.Routeguide.IBNavigatorListener p0)
		{
			// Resolved once.
			if (id_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_ == IntPtr.Zero)
				id_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/baidu/navisdk/ui/routeguide/IBNavigatorListener;)V");
			// JValue carries the listener's Java handle, so the object passed in must have a Java
			// side. The threshold check picks the dispatch mode as usual.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setListener_Lcom_baidu_navisdk_ui_routeguide_IBNavigatorListener_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for startNav, the only callback here that returns a bool.
		/// </summary>
		static Delegate cb_startNav;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in StartNav's Register attribute.
		/// </summary>
		static Delegate GetStartNavHandler ()
		{
			// The Func returns bool, matching the Java boolean result of signature "()Z".
			if (cb_startNav == null)
				cb_startNav = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartNav);
			return cb_startNav;
		}

		/// <summary>
		/// Java-to-C# route for startNav. It returns the override's result directly to Java.
		/// </summary>
		static bool n_StartNav (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion, so the override's value goes back as it is.
			return __this.StartNav ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startNav.
		/// </summary>
		static IntPtr id_startNav;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='startNav' and count(parameter)=0]"
		[Register ("startNav", "()Z", "GetStartNavHandler")]
		public virtual unsafe bool StartNav ()
		{
			// Looked up on first use.
			if (id_startNav == IntPtr.Zero)
				id_startNav = JNIEnv.GetMethodID (class_ref, "startNav", "()Z");
			// CallBooleanMethod or its nonvirtual form returns Java's result unchanged. The
			// meaning of false is defined by the Java method.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startNav);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_startNav);
		}

		/// <summary>
		/// Cached delegate for switchRouteViewMode.
		/// </summary>
		static Delegate cb_switchRouteViewMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in SwitchRouteViewMode's Register attribute.
		/// </summary>
		static Delegate GetSwitchRouteViewModeHandler ()
		{
			// Built once.
			if (cb_switchRouteViewMode == null)
				cb_switchRouteViewMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchRouteViewMode);
			return cb_switchRouteViewMode;
		}

		/// <summary>
		/// Entry from Java for switchRouteViewMode.
		/// </summary>
		static void n_SwitchRouteViewMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SwitchRouteViewMode.
			__this.SwitchRouteViewMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for switchRouteViewMode.
		/// </summary>
		static IntPtr id_switchRouteViewMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='switchRouteViewMode' and count(parameter)=0]"
		[Register ("switchRouteViewMode", "()V", "GetSwitchRouteViewModeHandler")]
		public virtual unsafe void SwitchRouteViewMode ()
		{
			// Resolved lazily.
			if (id_switchRouteViewMode == IntPtr.Zero)
				id_switchRouteViewMode = JNIEnv.GetMethodID (class_ref, "switchRouteViewMode", "()V");
			// Dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchRouteViewMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_switchRouteViewMode);
		}

		/// <summary>
		/// Cached delegate for turnOffEnlargeRoadMap.
		/// </summary>
		static Delegate cb_turnOffEnlargeRoadMap;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute.
		/// </summary>
		static Delegate GetTurnOffEnlargeRoadMapHandler ()
		{
			// Created on first request.
			if (cb_turnOffEnlargeRoadMap == null)
				cb_turnOffEnlargeRoadMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffEnlargeRoadMap);
			return cb_turnOffEnlargeRoadMap;
		}

		/// <summary>
		/// Java-to-C# route for turnOffEnlargeRoadMap.
		/// </summary>
		static void n_TurnOffEnlargeRoadMap (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method.
			__this.TurnOffEnlargeRoadMap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for turnOffEnlargeRoadMap.
		/// </summary>
		static IntPtr id_turnOffEnlargeRoadMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='turnOffEnlargeRoadMap' and count(parameter)=0]"
		[Register ("turnOffEnlargeRoadMap", "()V", "GetTurnOffEnlargeRoadMapHandler")]
		public virtual unsafe void TurnOffEnlargeRoadMap ()
		{
			// Looked up once.
			if (id_turnOffEnlargeRoadMap == IntPtr.Zero)
				id_turnOffEnlargeRoadMap = JNIEnv.GetMethodID (class_ref, "turnOffEnlargeRoadMap", "()V");
			// Virtual or nonvirtual call with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_turnOffEnlargeRoadMap);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_turnOffEnlargeRoadMap);
		}

		/// <summary>
		/// Cached delegate for turnOnEnlargeRoadMap, the counterpart of turnOff.
		/// </summary>
		static Delegate cb_turnOnEnlargeRoadMap;
#pragma warning disable 0169
		/// <summary>
		/// Named in TurnOnEnlargeRoadMap's Register attribute.
		/// </summary>
		static Delegate GetTurnOnEnlargeRoadMapHandler ()
		{
			// Built lazily.
			if (cb_turnOnEnlargeRoadMap == null)
				cb_turnOnEnlargeRoadMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnEnlargeRoadMap);
			return cb_turnOnEnlargeRoadMap;
		}

		/// <summary>
		/// Entry from Java for turnOnEnlargeRoadMap.
		/// </summary>
		static void n_TurnOnEnlargeRoadMap (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual TurnOnEnlargeRoadMap.
			__this.TurnOnEnlargeRoadMap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for turnOnEnlargeRoadMap.
		/// </summary>
		static IntPtr id_turnOnEnlargeRoadMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='turnOnEnlargeRoadMap' and count(parameter)=0]"
		[Register ("turnOnEnlargeRoadMap", "()V", "GetTurnOnEnlargeRoadMapHandler")]
		public virtual unsafe void TurnOnEnlargeRoadMap ()
		{
			// Resolved on first use.
			if (id_turnOnEnlargeRoadMap == IntPtr.Zero)
				id_turnOnEnlargeRoadMap = JNIEnv.GetMethodID (class_ref, "turnOnEnlargeRoadMap", "()V");
			// Threshold dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_turnOnEnlargeRoadMap);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_turnOnEnlargeRoadMap);
		}

		/// <summary>
		/// Cached delegate for update, the one callback that mixes object and int arguments.
		/// </summary>
		static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Update's Register attribute. The name encodes BNSubject, two ints and
		/// Object.
		/// </summary>
		static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler ()
		{
			// The Action is env, this, the BNSubject handle, two ints and the Object handle, in
			// the same order as the Java parameters.
			if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
				cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_);
			return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# route for update. The ints arrive as plain values and only the two object
		/// arguments need wrapping.
		/// </summary>
		static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			// Borrowed peer lookup.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the BNSubject without taking its reference. A zero handle gives null.
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The last argument is typed only as Java.Lang.Object. An override must cast it to
			// whatever the sender actually passed.
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Update with the arguments in Java order.
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for update with signature (BNSubject, int, int, Object)V.
		/// </summary>
		static IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='update' and count(parameter)=4 and parameter[1][@type='com.baidu.navisdk.comapi.base.BNSubject'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V", "GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler")]
		public virtual unsafe void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			// Resolved once.
			if (id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == IntPtr.Zero)
				id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V");
			// The two ints go by value as JValue and the objects by handle. Their order must match
			// the "IILjava/lang/Object;" part of the signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached delegate for updateCompassLocation, which takes a Context.
		/// </summary>
		static Delegate cb_updateCompassLocation_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UpdateCompassLocation's Register attribute.
		/// </summary>
		static Delegate GetUpdateCompassLocation_Landroid_content_Context_Handler ()
		{
			// Created on first request.
			if (cb_updateCompassLocation_Landroid_content_Context_ == null)
				cb_updateCompassLocation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCompassLocation_Landroid_content_Context_);
			return cb_updateCompassLocation_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-C# route for updateCompassLocation.
		/// </summary>
		static void n_UpdateCompassLocation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.UI.Routeguide.BNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context without ownership. A zero handle gives null.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual UpdateCompassLocation.
			__this.UpdateCompassLocation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateCompassLocation.
		/// </summary>
		static IntPtr id_updateCompassLocation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide']/class[@name='BNavigator']/method[@name='updateCompassLocation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("updateCompassLocation", "(Landroid/content/Context;)V", "GetUpdateCompassLocation_Landroid_content_Context_Handler")]
		public virtual unsafe void UpdateCompassLocation (global::Android.Content.Context p0)
		{
			// Looked up lazily.
			if (id_updateCompassLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_updateCompassLocation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateCompassLocation", "(Landroid/content/Context;)V");
			// Passes the Context handle with the usual virtual or nonvirtual choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateCompassLocation_Landroid_content_Context_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateCompassLocation_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Returns a new IBNavigatorListenerImplementor built with this instance. Each call makes a
		/// separate object.
		/// </summary>
		private IBNavigatorListenerImplementor __CreateIBNavigatorListenerImplementor ()
		{
			return new IBNavigatorListenerImplementor (this);
		}

		/// <summary>
		/// Holds the int constants for TYPE_GESTURE and TYPE_MAP_VIEW, kept in a nested static
		/// class apart from BNavigator's own constants.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Compile-time constant 2, copied into callers when they are built. It does not
			/// overlap the 0 and 1 values of the other constants.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_GESTURE")]
			public const int TypeGesture = (int) 2;

			/// <summary>
			/// Compile-time constant 1. It shares that value with ConfigClacrouteNot and
			/// ConfigViewModeNotInflateMap, so only the name shows which meaning is intended.
			/// </summary>
			[global::Android.Runtime.Register ("TYPE_MAP_VIEW")]
			public const int TypeMapView = (int) 1;

		}

	}
}
