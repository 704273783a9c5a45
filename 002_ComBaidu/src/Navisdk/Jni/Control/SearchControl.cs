/*
 * Exposes a Java search-control object to C# on Android through JNI, working in both directions.
 * Each managed call finds and caches a Java method ID, turns strings and lists into temporary
 * local Java references, invokes the Java method and then deletes those references. Returned Java
 * objects come back as managed wrappers that take over the returned local reference. Each Java
 * method also has a static callback, named in its Register attribute, through which Java reaches a
 * managed subclass's override: the callback finds the managed instance behind the Java this and
 * calls the virtual member. Instances whose type is exactly SearchControl dispatch virtually,
 * while subclass instances call nonvirtually on the bound Java class so that the Java body runs
 * instead of looping back into the override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Jni.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']"
	[global::Android.Runtime.RegisterAttribute ("com/baidu/navisdk/jni/control/SearchControl", DoNotGenerateAcw=true)]
	public partial class SearchControl : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has found it. It is shared by every
		/// instance and by every method-ID lookup below, so it is filled on first use and reused
		/// afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through this property. Whichever member is
		/// touched first, the constructor or any method, therefore triggers the class search by its
		/// slash-separated JNI name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass checks the handle passed by ref and searches only while it is still
				// zero. It stores the result back into java_class_handle, so later reads skip the
				// search.
				return JNIEnv.FindClass ("com/baidu/navisdk/jni/control/SearchControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that holds the real implementations. The nonvirtual branch of each
		/// method looks its method ID up on this class, so a subclass instance still runs the Java
		/// body declared here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. When they are equal the instance is a plain
		/// SearchControl and a normal virtual JNI call is enough; when they differ the instance is
		/// a managed subclass and needs the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SearchControl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class how to treat the given reference: take it over, or leave it with
		/// the caller.
		/// </summary>
		protected SearchControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java constructor "&lt;init&gt;" with descriptor "()V", which
		/// means no arguments and a void result. It is filled lazily on the first direct
		/// construction of a plain SearchControl.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/constructor[@name='SearchControl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SearchControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java peer class, not of SearchControl, so that its overridden methods route back
			// into managed code. StartCreateInstance is therefore given the runtime type rather
			// than class_ref.
			if (GetType () != typeof (SearchControl)) {
				// TransferLocalRef lets the wrapper take over the local reference produced by the
				// allocation, so no explicit DeleteLocalRef is needed here.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. Because allocation and
				// construction are split, Handle is already set before the Java constructor runs,
				// so a callback made from inside that constructor can find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the plain SearchControl path reaches this point, so the constructor ID is
			// looked up on class_ref once and reused for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun above by calling the cached "<init>"
			// nonvirtually on the SearchControl class.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the getTopDistrict callback. It is created once and kept in a static field
		/// so that it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getTopDistrict;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on TopDistrict's getter. The runtime calls
		/// it by that name when it binds native methods for a subclass's Java peer, so renaming it
		/// without also updating the attribute breaks dispatch to overrides.
		/// </summary>
		static Delegate GetGetTopDistrictHandler ()
		{
			if (cb_getTopDistrict == null)
				cb_getTopDistrict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopDistrict);
			return cb_getTopDistrict;
		}

		/// <summary>
		/// Entry point Java uses when a subclass overrides TopDistrict. It resolves the managed
		/// object behind native__this and reads the virtual property, so the value Java receives is
		/// the override's value.
		/// </summary>
		static IntPtr n_GetTopDistrict (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call that brought it;
			// the managed side must not delete it.
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DistrictInfo result is turned into a fresh local reference, which becomes the
			// native return value that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.TopDistrict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTopDistrict, looked up on class_ref. It stays zero until TopDistrict is
		/// first read.
		/// </summary>
		static IntPtr id_getTopDistrict;
		/// <summary>
		/// Exposes the no-argument Java getter getTopDistrict as a read-only property. Its
		/// descriptor lists no parameters and a DistrictInfo object as the result.
		/// </summary>
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo TopDistrict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getTopDistrict' and count(parameter)=0]"
			[Register ("getTopDistrict", "()Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetTopDistrictHandler")]
			get {
				// The lookup happens inside the getter rather than when the type loads, so the
				// Java class is not touched until the property is first read.
				if (id_getTopDistrict == IntPtr.Zero)
					id_getTopDistrict = JNIEnv.GetMethodID (class_ref, "getTopDistrict", "()Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
				// Worked case: on a plain SearchControl, GetType() equals typeof(SearchControl)
				// and the cached ID is called virtually. On a subclass MySearch the two types
				// differ. A virtual call there would reach MySearch's Java peer, which calls
				// n_GetTopDistrict, which calls the override again, and this never ends if the
				// override calls base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod (Handle, id_getTopDistrict), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopDistrict", "()Lcom/baidu/navisdk/model/datastruct/DistrictInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate behind the cancelQuery callback, built lazily. Its type Func&lt;IntPtr, IntPtr,
		/// bool&gt; reads as: the JNI environment, the Java this, then the boolean result.
		/// </summary>
		static Delegate cb_cancelQuery;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on CancelQuery. It runs when the
		/// Java peer of a managed subclass has its native methods bound.
		/// </summary>
		static Delegate GetCancelQueryHandler ()
		{
			if (cb_cancelQuery == null)
				cb_cancelQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelQuery);
			return cb_cancelQuery;
		}

		/// <summary>
		/// Java reaches this method when a subclass overrides CancelQuery. Whatever boolean the
		/// override returns is passed straight back to Java as a Java boolean.
		/// </summary>
		static bool n_CancelQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelQuery ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for cancelQuery with descriptor "()Z": no arguments, returning a Java boolean.
		/// </summary>
		static IntPtr id_cancelQuery;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='cancelQuery' and count(parameter)=0]"
		[Register ("cancelQuery", "()Z", "GetCancelQueryHandler")]
		public virtual unsafe bool CancelQuery ()
		{
			// IDs are looked up against class_ref, the SearchControl class. They also apply to
			// objects of Java subclasses, because a method ID found on a superclass is valid for
			// instances of its subclasses.
			if (id_cancelQuery == IntPtr.Zero)
				id_cancelQuery = JNIEnv.GetMethodID (class_ref, "cancelQuery", "()Z");
			// No arguments need converting, so there are no local references to release.
			// CallBooleanMethod returns the result directly as a bool.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_cancelQuery);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelQuery", "()Z"));
		}

		/// <summary>
		/// Static delegate for clearBkgCache. It is built the first time its handler is requested
		/// and reused for every later request.
		/// </summary>
		static Delegate cb_clearBkgCache;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the cancelQuery handler, with no arguments and a boolean result; only the
		/// method it targets is different.
		/// </summary>
		static Delegate GetClearBkgCacheHandler ()
		{
			if (cb_clearBkgCache == null)
				cb_clearBkgCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearBkgCache);
			return cb_clearBkgCache;
		}

		/// <summary>
		/// Resolves native__this to its managed SearchControl and returns ClearBkgCache's result,
		/// so an override's answer reaches the Java caller.
		/// </summary>
		static bool n_ClearBkgCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearBkgCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearBkgCache, descriptor "()Z". It stays zero until ClearBkgCache first
		/// runs.
		/// </summary>
		static IntPtr id_clearBkgCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='clearBkgCache' and count(parameter)=0]"
		[Register ("clearBkgCache", "()Z", "GetClearBkgCacheHandler")]
		public virtual unsafe bool ClearBkgCache ()
		{
			// Checking for zero before calling GetMethodID limits the JNI lookup to the first
			// call; every later call reuses the stored ID.
			if (id_clearBkgCache == IntPtr.Zero)
				id_clearBkgCache = JNIEnv.GetMethodID (class_ref, "clearBkgCache", "()Z");
			// The nonvirtual branch looks the ID up on ThresholdClass on every call; only the
			// virtual branch uses the cached field.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_clearBkgCache);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBkgCache", "()Z"));
		}

		/// <summary>
		/// Holds the clearPoiCache callback delegate once it is created.
		/// JNINativeWrapper.CreateDelegate wraps n_ClearPoiCache so that the runtime handles a
		/// managed exception thrown inside it, rather than letting the exception unwind through
		/// Java frames.
		/// </summary>
		static Delegate cb_clearPoiCache;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate whenever cb_clearPoiCache is already set, so the wrapper is
		/// built only on the first request.
		/// </summary>
		static Delegate GetClearPoiCacheHandler ()
		{
			if (cb_clearPoiCache == null)
				cb_clearPoiCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearPoiCache);
			return cb_clearPoiCache;
		}

		/// <summary>
		/// The boolean result flows back unchanged: a true returned by an override of ClearPoiCache
		/// becomes a Java true for the caller.
		/// </summary>
		static bool n_ClearPoiCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearPoiCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for clearPoiCache, whose "()Z" descriptor means it takes nothing and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_clearPoiCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='clearPoiCache' and count(parameter)=0]"
		[Register ("clearPoiCache", "()Z", "GetClearPoiCacheHandler")]
		public virtual unsafe bool ClearPoiCache ()
		{
			if (id_clearPoiCache == IntPtr.Zero)
				id_clearPoiCache = JNIEnv.GetMethodID (class_ref, "clearPoiCache", "()Z");
			// Like the other boolean wrappers, this returns the JNI result as is. Nothing maps it
			// to JniRetSuccess or JniRetFail, which are int constants.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_clearPoiCache);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPoiCache", "()Z"));
		}

		/// <summary>
		/// Delegate for getChildDistrict. Its type Func&lt;IntPtr, IntPtr, int, IntPtr, int&gt;
		/// reads as: environment, this, the int p0, the list handle, and the int result.
		/// </summary>
		static Delegate cb_getChildDistrict_ILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call once the static field has been set.
		/// </summary>
		static Delegate GetGetChildDistrict_ILjava_util_ArrayList_Handler ()
		{
			if (cb_getChildDistrict_ILjava_util_ArrayList_ == null)
				cb_getChildDistrict_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetChildDistrict_ILjava_util_ArrayList_);
			return cb_getChildDistrict_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Java passes the ArrayList as a raw handle, native_p1. It is wrapped as an IList of
		/// DistrictInfo before the override runs.
		/// </summary>
		static int n_GetChildDistrict_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's list reference in place, so the Java caller still
			// owns it after the callback returns.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetChildDistrict (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the descriptor "(ILjava/util/ArrayList;)I": an int, then an ArrayList,
		/// returning an int. This matches p0 and p1 in order.
		/// </summary>
		static IntPtr id_getChildDistrict_ILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getChildDistrict' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.DistrictInfo&gt;']]"
		[Register ("getChildDistrict", "(ILjava/util/ArrayList;)I", "GetGetChildDistrict_ILjava_util_ArrayList_Handler")]
		public virtual unsafe int GetChildDistrict (int p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> p1)
		{
			if (id_getChildDistrict_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_getChildDistrict_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getChildDistrict", "(ILjava/util/ArrayList;)I");
			// The managed list has to become a Java object before JNI can pass it. This local
			// reference is released once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo>.ToLocalJniHandle (p1);
			int __ret;
			// p0 is passed as a plain int JValue, while p1 is passed as the list's Java handle,
			// never as the managed IList itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getChildDistrict_ILjava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildDistrict", "(ILjava/util/ArrayList;)I"), new JValue (p0), new JValue (native_p1));
			// Deleting the local reference right after the call stops local references from piling
			// up in the thread's limited JNI table when this method is called repeatedly from
			// managed code.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getCompDistrictId. Its type Func&lt;IntPtr, IntPtr, int, int&gt;
		/// reads as: environment, this, one int argument, and an int result.
		/// </summary>
		static Delegate cb_getCompDistrictId_I;
#pragma warning disable 0169
		static Delegate GetGetCompDistrictId_IHandler ()
		{
			if (cb_getCompDistrictId_I == null)
				cb_getCompDistrictId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetCompDistrictId_I);
			return cb_getCompDistrictId_I;
		}

		/// <summary>
		/// Ints cross JNI without conversion, so the argument goes straight to the virtual
		/// GetCompDistrictId and its int comes straight back.
		/// </summary>
		static int n_GetCompDistrictId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCompDistrictId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor "(I)I": one int in, one int out.
		/// </summary>
		static IntPtr id_getCompDistrictId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getCompDistrictId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCompDistrictId", "(I)I", "GetGetCompDistrictId_IHandler")]
		public virtual unsafe int GetCompDistrictId (int p0)
		{
			// The first call of GetCompDistrictId fills the ID; every later call on any instance
			// reuses it, because the field is static.
			if (id_getCompDistrictId_I == IntPtr.Zero)
				id_getCompDistrictId_I = JNIEnv.GetMethodID (class_ref, "getCompDistrictId", "(I)I");
			// Only primitives are passed, so unlike the list-taking methods there is nothing to
			// create before the call or delete after it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getCompDistrictId_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompDistrictId", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for getDistrictById. Its last type parameter is IntPtr because the DistrictInfo
		/// result has to go back to Java as a handle.
		/// </summary>
		static Delegate cb_getDistrictById_I;
#pragma warning disable 0169
		static Delegate GetGetDistrictById_IHandler ()
		{
			if (cb_getDistrictById_I == null)
				cb_getDistrictById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDistrictById_I);
			return cb_getDistrictById_I;
		}

		/// <summary>
		/// Reached when Java calls getDistrictById on a subclass instance. The managed DistrictInfo
		/// that the override returns must be handed back as a JNI handle.
		/// </summary>
		static IntPtr n_GetDistrictById_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the result, and the JNI return
			// passes that reference to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetDistrictById (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDistrictById, which takes one int and returns a DistrictInfo object.
		/// </summary>
		static IntPtr id_getDistrictById_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getDistrictById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDistrictById", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetDistrictById_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo GetDistrictById (int p0)
		{
			// The lookup uses class_ref rather than ThresholdClass. Both name the same class, and
			// class_ref is available without an instance.
			if (id_getDistrictById_I == IntPtr.Zero)
				id_getDistrictById_I = JNIEnv.GetMethodID (class_ref, "getDistrictById", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetObject,
			// which wraps it as a DistrictInfo and takes charge of deleting the reference, so no
			// DeleteLocalRef appears here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDistrictById_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistrictById", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getDistrictByPoint. Its type Func&lt;IntPtr, IntPtr, IntPtr, int,
		/// IntPtr&gt; reads as: environment, this, the GeoPoint handle, the int, and a DistrictInfo
		/// handle returned.
		/// </summary>
		static Delegate cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
#pragma warning disable 0169
		/// <summary>
		/// Requested by name through the Register attribute on GetDistrictByPoint. It builds the
		/// wrapper once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler ()
		{
			if (cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == null)
				cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I);
			return cb_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
		}

		/// <summary>
		/// Makes two conversions on the way in and one on the way out. The GeoPoint handle becomes
		/// a managed GeoPoint, the int passes through unchanged, and the DistrictInfo result
		/// becomes a local handle.
		/// </summary>
		static IntPtr n_GetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed GeoPoint for native_p0 without taking
			// ownership of the caller's reference.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDistrictByPoint (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID keyed by the full descriptor: a GeoPoint and an int in, a DistrictInfo out.
		/// </summary>
		static IntPtr id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getDistrictByPoint' and count(parameter)=2 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='int']]"
		[Register ("getDistrictByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo GetDistrictByPoint (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1)
		{
			if (id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == IntPtr.Zero)
				id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNIEnv.GetMethodID (class_ref, "getDistrictByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
			// The result variable stays unassigned until one of the two branches runs, and both
			// branches assign it before the return.
			global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo __ret;
			// The GeoPoint goes in as JValue(p0), which carries p0's existing Java handle. Unlike
			// strings and lists, no new local reference is created, so nothing needs deleting
			// afterwards.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDistrictByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistrictByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getInputSug. Its type Func&lt;IntPtr, IntPtr, IntPtr, int, IntPtr, int&gt;
		/// reads as: environment, this, a string handle, an int, a list handle, and an int result.
		/// </summary>
		static Delegate cb_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetInputSug_Ljava_lang_String_ILjava_util_ArrayList_Handler ()
		{
			if (cb_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_ == null)
				cb_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_GetInputSug_Ljava_lang_String_ILjava_util_ArrayList_);
			return cb_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Converts both object arguments from Java handles to managed values before calling the
		/// virtual GetInputSug, and returns its int without any mapping.
		/// </summary>
		static int n_GetInputSug_Ljava_lang_String_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is read into a managed string. DoNotTransfer leaves the
			// caller's reference where it is.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ArrayList of strings is exposed as an IList<string> before it is passed to the
			// override as p2.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetInputSug (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for descriptor "(Ljava/lang/String;ILjava/util/ArrayList;)I": a String, an int
		/// and an ArrayList, returning an int, in the same order as p0, p1 and p2.
		/// </summary>
		static IntPtr id_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getInputSug' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("getInputSug", "(Ljava/lang/String;ILjava/util/ArrayList;)I", "GetGetInputSug_Ljava_lang_String_ILjava_util_ArrayList_Handler")]
		public virtual unsafe int GetInputSug (string p0, int p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getInputSug", "(Ljava/lang/String;ILjava/util/ArrayList;)I");
			// C# strings are not Java objects, so NewString creates a java.lang.String local
			// reference that lasts for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list is converted after the string, and both handles must exist before either
			// branch builds its JValue arguments.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			int __ret;
			// The order of the JValue arguments must follow the descriptor exactly; swapping
			// native_p0 and p1 would pass an int where Java expects a String.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getInputSug_Ljava_lang_String_ILjava_util_ArrayList_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputSug", "(Ljava/lang/String;ILjava/util/ArrayList;)I"), new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			// Both temporary local references are released after the call. p1 is a primitive and
			// needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for getParentDistrict. It has the same int-in, object-out shape as the
		/// getDistrictById callback.
		/// </summary>
		static Delegate cb_getParentDistrict_I;
#pragma warning disable 0169
		static Delegate GetGetParentDistrict_IHandler ()
		{
			if (cb_getParentDistrict_I == null)
				cb_getParentDistrict_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetParentDistrict_I);
			return cb_getParentDistrict_I;
		}

		/// <summary>
		/// Java calls this method when a subclass overrides getParentDistrict. The int argument is
		/// forwarded as is, and the DistrictInfo that comes back is converted to a handle.
		/// </summary>
		static IntPtr n_GetParentDistrict_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference made here is the native return value, so it is not deleted on
			// the managed side.
			return JNIEnv.ToLocalJniHandle (__this.GetParentDistrict (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getParentDistrict, which takes one int and returns a DistrictInfo object.
		/// </summary>
		static IntPtr id_getParentDistrict_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getParentDistrict' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParentDistrict", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;", "GetGetParentDistrict_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo GetParentDistrict (int p0)
		{
			// The lookup runs only while the ID is still zero, so the cost falls on the first call
			// to GetParentDistrict.
			if (id_getParentDistrict_I == IntPtr.Zero)
				id_getParentDistrict_I = JNIEnv.GetMethodID (class_ref, "getParentDistrict", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;");
			// TransferLocalRef gives the wrapper ownership of the returned local reference, which
			// keeps the JNI local table from growing with each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallObjectMethod  (Handle, id_getParentDistrict_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.DistrictInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentDistrict", "(I)Lcom/baidu/navisdk/model/datastruct/DistrictInfo;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getPoiByPoint. It has the same parameter shape as the getDistrictByPoint
		/// callback, but the returned handle refers to a SearchPoi.
		/// </summary>
		static Delegate cb_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
#pragma warning disable 0169
		static Delegate GetGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler ()
		{
			if (cb_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == null)
				cb_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I);
			return cb_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
		}

		/// <summary>
		/// Turns the GeoPoint handle into a managed object, forwards the int, and returns the
		/// override's SearchPoi as a new local handle.
		/// </summary>
		static IntPtr n_GetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The SearchPoi result is converted before it is returned; Java then receives that new
			// reference as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPoiByPoint (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPoiByPoint: a GeoPoint and an int in, a SearchPoi object out.
		/// </summary>
		static IntPtr id_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='getPoiByPoint' and count(parameter)=2 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='int']]"
		[Register ("getPoiByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/SearchPoi;", "GetGetPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_IHandler")]
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi GetPoiByPoint (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1)
		{
			// The ID is stored in a static field, so every SearchControl instance shares the
			// single lookup.
			if (id_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I == IntPtr.Zero)
				id_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I = JNIEnv.GetMethodID (class_ref, "getPoiByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/SearchPoi;");
			// Declared before the branch so that both paths can assign it and share one return.
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi __ret;
			// The returned local reference is wrapped as a SearchPoi. If the descriptor's result
			// type and the GetObject type argument disagreed, the wrapper would have the wrong
			// managed type for the Java object.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallObjectMethod  (Handle, id_getPoiByPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoiByPoint", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;I)Lcom/baidu/navisdk/model/datastruct/SearchPoi;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for initInputSug. Its type Func&lt;IntPtr, IntPtr, int, int, bool&gt; reads as:
		/// environment, this, two ints, and a boolean result.
		/// </summary>
		static Delegate cb_initInputSug_II;
#pragma warning disable 0169
		static Delegate GetInitInputSug_IIHandler ()
		{
			if (cb_initInputSug_II == null)
				cb_initInputSug_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_InitInputSug_II);
			return cb_initInputSug_II;
		}

		/// <summary>
		/// Forwards both ints in the order Java passed them, p0 then p1, to the virtual
		/// InitInputSug.
		/// </summary>
		static bool n_InitInputSug_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitInputSug (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor "(II)Z": two ints in, a boolean out.
		/// </summary>
		static IntPtr id_initInputSug_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='initInputSug' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initInputSug", "(II)Z", "GetInitInputSug_IIHandler")]
		public virtual unsafe bool InitInputSug (int p0, int p1)
		{
			// As in every wrapper here, the lookup names the Java method by its camel-case Java
			// name, not by the managed method name.
			if (id_initInputSug_II == IntPtr.Zero)
				id_initInputSug_II = JNIEnv.GetMethodID (class_ref, "initInputSug", "(II)Z");
			// Two primitive JValues, p0 then p1, follow the "(II)Z" order. There are no temporary
			// references, so the bool is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_initInputSug_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInputSug", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for isCreateSuccess, with the shape: one int argument and a boolean result.
		/// </summary>
		static Delegate cb_isCreateSuccess_I;
#pragma warning disable 0169
		static Delegate GetIsCreateSuccess_IHandler ()
		{
			if (cb_isCreateSuccess_I == null)
				cb_isCreateSuccess_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCreateSuccess_I);
			return cb_isCreateSuccess_I;
		}

		/// <summary>
		/// Forwards the single int to the virtual IsCreateSuccess and passes its bool back to Java.
		/// </summary>
		static bool n_IsCreateSuccess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCreateSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(I)Z": one int in, a boolean out.
		/// </summary>
		static IntPtr id_isCreateSuccess_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='isCreateSuccess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isCreateSuccess", "(I)Z", "GetIsCreateSuccess_IHandler")]
		public virtual unsafe bool IsCreateSuccess (int p0)
		{
			// Looked up on the first call only; after that the static field is reused.
			if (id_isCreateSuccess_I == IntPtr.Zero)
				id_isCreateSuccess_I = JNIEnv.GetMethodID (class_ref, "isCreateSuccess", "(I)Z");
			// Only a primitive is passed, so no local references are created or released around
			// the call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isCreateSuccess_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCreateSuccess", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for nameSearchByKey, with seven type parameters: environment, this, a string
		/// handle, three ints, a list handle, and the int result.
		/// </summary>
		static Delegate cb_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetNameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_Handler ()
		{
			if (cb_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_ == null)
				cb_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_NameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_);
			return cb_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_;
		}

		/// <summary>
		/// Converts the string and the list handles, forwards p1 to p3 as plain ints, and returns
		/// the override's int unchanged.
		/// </summary>
		static int n_NameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the ArrayList of SearchPoi as an IList so the override receives it as p4.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.NameSearchByKey (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='nameSearchByKey' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("nameSearchByKey", "(Ljava/lang/String;IIILjava/util/ArrayList;)I", "GetNameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_Handler")]
		public virtual unsafe int NameSearchByKey (string p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4)
		{
			// The descriptor passed here must match the one in the Register attribute; a mismatch
			// would make GetMethodID fail to find the method.
			if (id_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_ == IntPtr.Zero)
				id_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "nameSearchByKey", "(Ljava/lang/String;IIILjava/util/ArrayList;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts p4 to a Java list handle so it can be passed as the fifth JValue.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p4);
			int __ret;
			// The five JValues mix converted handles (native_p0, native_p4) with raw ints (p1, p2,
			// p3), in descriptor order.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_nameSearchByKey_Ljava_lang_String_IIILjava_util_ArrayList_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nameSearchByKey", "(Ljava/lang/String;IIILjava/util/ArrayList;)I"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			// Both temporary references, the string and the list, are deleted after the call,
			// whichever branch ran.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate for parseBkgLayerId. Its type Func&lt;IntPtr, IntPtr, IntPtr, int&gt; reads as:
		/// environment, this, a string handle, and an int result.
		/// </summary>
		static Delegate cb_parseBkgLayerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseBkgLayerId_Ljava_lang_String_Handler ()
		{
			if (cb_parseBkgLayerId_Ljava_lang_String_ == null)
				cb_parseBkgLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseBkgLayerId_Ljava_lang_String_);
			return cb_parseBkgLayerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string handle and returns the int that the virtual ParseBkgLayerId
		/// produces.
		/// </summary>
		static int n_ParseBkgLayerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means this managed string conversion leaves Java's reference for the
			// caller to manage.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseBkgLayerId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Ljava/lang/String;)I": one String in, an int out.
		/// </summary>
		static IntPtr id_parseBkgLayerId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='parseBkgLayerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseBkgLayerId", "(Ljava/lang/String;)I", "GetParseBkgLayerId_Ljava_lang_String_Handler")]
		public virtual unsafe int ParseBkgLayerId (string p0)
		{
			// Filled the first time ParseBkgLayerId runs and shared across instances afterwards.
			if (id_parseBkgLayerId_Ljava_lang_String_ == IntPtr.Zero)
				id_parseBkgLayerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseBkgLayerId", "(Ljava/lang/String;)I");
			// p0 must become a java.lang.String before it can go into a JValue; the resulting
			// handle is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret;
			// The result is held in __ret so that the string reference can be released before
			// returning.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_parseBkgLayerId_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseBkgLayerId", "(Ljava/lang/String;)I"), new JValue (native_p0));
			// Releasing native_p0 here, rather than leaving it to the thread, keeps repeated
			// parsing calls from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for quickSortByDistance. It uses Action rather than Func because the Java
		/// method returns void: environment, this, a GeoPoint handle, and a list handle.
		/// </summary>
		static Delegate cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetQuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_Handler ()
		{
			if (cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ == null)
				cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_);
			return cb_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Converts both handles to managed objects and calls the virtual QuickSortByDistance;
		/// nothing is returned to Java.
		/// </summary>
		static void n_QuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed GeoPoint for the incoming handle, without taking
			// ownership of it.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Exposes the SearchPoi list as an IList so that the override receives it as p1.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden method for its effect only; the void JNI return needs
			// no value.
			__this.QuickSortByDistance (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for quickSortByDistance: a GeoPoint and an ArrayList in, void out.
		/// </summary>
		static IntPtr id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='quickSortByDistance' and count(parameter)=2 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("quickSortByDistance", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V", "GetQuickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void QuickSortByDistance (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p1)
		{
			// The lookup is deferred until the first call, like every other ID in this class.
			if (id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "quickSortByDistance", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V");
			// Only the list needs a temporary Java handle. p0 is already a Java-backed object and
			// goes in through its own handle.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p1);
			// Because the Java method returns void, CallVoidMethod is used and there is no result
			// to convert or return.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_quickSortByDistance_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quickSortByDistance", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Ljava/util/ArrayList;)V"), new JValue (p0), new JValue (native_p1));
			// Deletes the temporary list reference. The GeoPoint's handle belongs to p0 and is
			// left alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for releaseInputSug. It has the same one-int, boolean-result shape as the
		/// isCreateSuccess callback.
		/// </summary>
		static Delegate cb_releaseInputSug_I;
#pragma warning disable 0169
		static Delegate GetReleaseInputSug_IHandler ()
		{
			if (cb_releaseInputSug_I == null)
				cb_releaseInputSug_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ReleaseInputSug_I);
			return cb_releaseInputSug_I;
		}

		/// <summary>
		/// Forwards the int to the virtual ReleaseInputSug and returns its bool to Java.
		/// </summary>
		static bool n_ReleaseInputSug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseInputSug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(I)Z" on releaseInputSug.
		/// </summary>
		static IntPtr id_releaseInputSug_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='releaseInputSug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("releaseInputSug", "(I)Z", "GetReleaseInputSug_IHandler")]
		public virtual unsafe bool ReleaseInputSug (int p0)
		{
			// Looked up lazily on class_ref and stored for all later calls.
			if (id_releaseInputSug_I == IntPtr.Zero)
				id_releaseInputSug_I = JNIEnv.GetMethodID (class_ref, "releaseInputSug", "(I)Z");
			// Both branches pass p0 as a single primitive JValue, so no cleanup is needed after
			// the call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_releaseInputSug_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseInputSug", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for searchSubPoi: environment, this, three ints, two list handles, and an int
		/// result.
		/// </summary>
		static Delegate cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ == null)
				cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, int>) n_SearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_);
			return cb_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps both incoming lists, forwards the three ints, and returns the int from the virtual
		/// SearchSubPoi.
		/// </summary>
		static int n_SearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ArrayList<Integer> arrives as a list of boxed Java.Lang.Integer objects rather
			// than C# ints, because Java generic lists cannot hold primitives.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p3 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The second list, of SearchPoi, is wrapped separately as p4.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SearchSubPoi (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mapping of "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I": three ints go to p0, p1
		/// and p2, the two ArrayLists go to p3 and p4, and the method returns an int.
		/// </summary>
		static IntPtr id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='searchSubPoi' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.ArrayList&lt;java.lang.Integer&gt;'] and parameter[5][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("searchSubPoi", "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I", "GetSearchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SearchSubPoi (int p0, int p1, int p2, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p3, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4)
		{
			// Stored once in the static field and reused by every later SearchSubPoi call.
			if (id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "searchSubPoi", "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I");
			// p3 is converted to a Java list of Integer objects; its elements are already
			// Java.Lang.Integer wrappers.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p3);
			// p4 gets its own local list handle. Both handles must stay valid until the call below
			// returns.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p4);
			int __ret;
			// The JValues follow the descriptor order: three primitives, then the two list
			// handles.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_searchSubPoi_IIILjava_util_ArrayList_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchSubPoi", "(IIILjava/util/ArrayList;Ljava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// Both list references are deleted after the call, one for each ToLocalJniHandle
			// above.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate for the five-argument spaceSearchByCatalog overload. Its type parameters are
		/// int, SearchCircle handle, int, int and list handle, with an int result.
		/// </summary>
		static Delegate cb_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Each Java overload has its own handler and delegate field. The Register attribute on
		/// each managed overload names the matching handler.
		/// </summary>
		static Delegate GetSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler ()
		{
			if (cb_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == null)
				cb_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int>) n_SpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_);
			return cb_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		}

		/// <summary>
		/// Converts the SearchCircle and list handles, then calls the five-argument managed
		/// overload, chosen by C# overload resolution on the argument count.
		/// </summary>
		static int n_SpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed SearchCircle for native_p1 without taking ownership of
			// the reference.
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SpaceSearchByCatalog (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the five-argument form. It is kept apart from the six-argument one because
		/// a method ID belongs to one exact descriptor, not just to a name.
		/// </summary>
		static IntPtr id_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='spaceSearchByCatalog' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.SearchCircle'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("spaceSearchByCatalog", "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I", "GetSpaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler")]
		public virtual unsafe int SpaceSearchByCatalog (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4)
		{
			// Looked up by name and full descriptor, so this finds the five-argument Java overload
			// even though both overloads share the name spaceSearchByCatalog.
			if (id_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == IntPtr.Zero)
				id_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "spaceSearchByCatalog", "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I");
			// Only p4 needs a temporary handle. p1, the SearchCircle, is passed through its own
			// Java handle.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p4);
			int __ret;
			// The order is int, SearchCircle, int, int, list, matching the descriptor; JValue(p1)
			// carries the circle's handle.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_spaceSearchByCatalog_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "spaceSearchByCatalog", "(ILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			// Deletes the list handle created above. The SearchCircle reference belongs to p1 and
			// is not touched.
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate for the six-argument spaceSearchByCatalog overload. It has an extra leading int
		/// compared with the five-argument form.
		/// </summary>
		static Delegate cb_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler ()
		{
			if (cb_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == null)
				cb_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, IntPtr, int>) n_SpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_);
			return cb_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		}

		/// <summary>
		/// The six-argument counterpart of the callback above: the SearchCircle now arrives third,
		/// as native_p2, and the list sixth, as native_p5.
		/// </summary>
		static int n_SpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the circle handle as a managed SearchCircle without taking ownership.
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p5 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			// Six arguments select the six-argument managed overload, so an override of the
			// five-argument form is not called from here.
			int __ret = __this.SpaceSearchByCatalog (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate static ID for the "(IILcom/...SearchCircle;IILjava/util/ArrayList;)I" form,
		/// which takes two ints before the circle.
		/// </summary>
		static IntPtr id_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='spaceSearchByCatalog' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.baidu.navisdk.model.datastruct.SearchCircle'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("spaceSearchByCatalog", "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I", "GetSpaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler")]
		public virtual unsafe int SpaceSearchByCatalog (int p0, int p1, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2, int p3, int p4, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p5)
		{
			// Using the five-argument descriptor here would bind the wrong overload, and the call
			// would pass six values to a five-parameter method.
			if (id_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == IntPtr.Zero)
				id_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "spaceSearchByCatalog", "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I");
			// Converts p5, the result list, to a local Java handle for this call.
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p5);
			int __ret;
			// Six JValues, in the order int, int, circle, int, int, list.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_spaceSearchByCatalog_IILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "spaceSearchByCatalog", "(IILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5));
			// Only native_p5 was created in this method, so it is the only reference released.
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate for the five-argument spaceSearchByKey: environment, this, a string handle, a
		/// SearchCircle handle, two ints, a list handle, and an int result.
		/// </summary>
		static Delegate cb_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler ()
		{
			if (cb_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == null)
				cb_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_SpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_);
			return cb_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		}

		/// <summary>
		/// Converts three object handles (the string, the circle and the list) before it forwards
		/// the call to the five-argument managed overload.
		/// </summary>
		static int n_SpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the search string without releasing Java's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the circle handle as a managed SearchCircle.
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the SearchPoi list so the override can work with it through IList.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SpaceSearchByKey (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the five-argument form: String, SearchCircle, int, int, ArrayList,
		/// returning int.
		/// </summary>
		static IntPtr id_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='spaceSearchByKey' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.SearchCircle'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("spaceSearchByKey", "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I", "GetSpaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler")]
		public virtual unsafe int SpaceSearchByKey (string p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p1, int p2, int p3, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p4)
		{
			// Lazily resolved and kept apart from the six-argument overload's ID.
			if (id_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == IntPtr.Zero)
				id_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "spaceSearchByKey", "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I");
			// A temporary java.lang.String is created for p0; the circle needs no such step
			// because it is already a Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A temporary list handle is created for p4.
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p4);
			int __ret;
			// JValue order is string, circle, int, int, list, exactly as the descriptor lists
			// them.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_spaceSearchByKey_Ljava_lang_String_Lcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "spaceSearchByKey", "(Ljava/lang/String;Lcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			// Releases the string reference and then the list reference, the two made above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate for the six-argument spaceSearchByKey, which adds an int between the string and
		/// the circle.
		/// </summary>
		static Delegate cb_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler ()
		{
			if (cb_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == null)
				cb_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int>) n_SpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_);
			return cb_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		}

		/// <summary>
		/// Same conversions as the five-argument callback, but the circle arrives as native_p2 and
		/// the list as native_p5.
		/// </summary>
		static int n_SpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the search string from native_p0 with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the circle, which is the third Java argument in this overload.
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p5 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			// Six arguments route the call to the six-argument SpaceSearchByKey override.
			int __ret = __this.SpaceSearchByKey (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the form taking String, int, SearchCircle, int, int and ArrayList, and
		/// returning int.
		/// </summary>
		static IntPtr id_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='spaceSearchByKey' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.baidu.navisdk.model.datastruct.SearchCircle'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("spaceSearchByKey", "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I", "GetSpaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_Handler")]
		public virtual unsafe int SpaceSearchByKey (string p0, int p1, global::Com.Baidu.Navisdk.Model.Datastruct.SearchCircle p2, int p3, int p4, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p5)
		{
			// Lookup by the six-argument descriptor, separate from the five-argument one.
			if (id_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ == IntPtr.Zero)
				id_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "spaceSearchByKey", "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I");
			// The string handle must be deleted after the call, as with the other string
			// arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list handle for p5 is also temporary.
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p5);
			int __ret;
			// Six JValues: string, int, circle, int, int, list.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_spaceSearchByKey_Ljava_lang_String_ILcom_baidu_navisdk_model_datastruct_SearchCircle_IILjava_util_ArrayList_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "spaceSearchByKey", "(Ljava/lang/String;ILcom/baidu/navisdk/model/datastruct/SearchCircle;IILjava/util/ArrayList;)I"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5));
			// Both temporary handles are released after either branch completes.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateBkgCache: environment, this, a GeoPoint list handle, an int, and a
		/// boolean result.
		/// </summary>
		static Delegate cb_updateBkgCache_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetUpdateBkgCache_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_updateBkgCache_Ljava_util_ArrayList_I == null)
				cb_updateBkgCache_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_UpdateBkgCache_Ljava_util_ArrayList_I);
			return cb_updateBkgCache_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming GeoPoint list, forwards the int, and returns the bool from the
		/// virtual UpdateBkgCache.
		/// </summary>
		static bool n_UpdateBkgCache_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is exposed as an IList of GeoPoint; the caller keeps its reference.
			global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateBkgCache (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Ljava/util/ArrayList;I)Z": an ArrayList and an int in, a boolean out.
		/// </summary>
		static IntPtr id_updateBkgCache_Ljava_util_ArrayList_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='updateBkgCache' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.baidu.nplatform.comapi.basestruct.GeoPoint&gt;'] and parameter[2][@type='int']]"
		[Register ("updateBkgCache", "(Ljava/util/ArrayList;I)Z", "GetUpdateBkgCache_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe bool UpdateBkgCache (global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0, int p1)
		{
			// Filled on the first UpdateBkgCache call.
			if (id_updateBkgCache_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_updateBkgCache_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "updateBkgCache", "(Ljava/util/ArrayList;I)Z");
			// Converts p0 to a Java list handle. The int p1 is passed as is.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (p0);
			bool __ret;
			// The list handle goes first and the int second, as the descriptor requires.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updateBkgCache_Ljava_util_ArrayList_I, new JValue (native_p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBkgCache", "(Ljava/util/ArrayList;I)Z"), new JValue (native_p0), new JValue (p1));
			// Releases the list handle after the call; the bool result does not depend on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateFavPoiCache: environment, this, three list handles, and a boolean
		/// result.
		/// </summary>
		static Delegate cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetUpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ == null)
				cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_);
			return cb_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps all three incoming lists before it calls the virtual UpdateFavPoiCache.
		/// </summary>
		static bool n_UpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first list holds GeoPoint objects.
			global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second and third lists both hold strings. Only their position tells p1 from p2,
			// so their order must be kept.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third list, of strings, is passed to the override as p2.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateFavPoiCache (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the descriptor taking three ArrayLists and returning boolean.
		/// </summary>
		static IntPtr id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='updateFavPoiCache' and count(parameter)=3 and parameter[1][@type='java.util.ArrayList&lt;com.baidu.nplatform.comapi.basestruct.GeoPoint&gt;'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("updateFavPoiCache", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z", "GetUpdateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe bool UpdateFavPoiCache (global::System.Collections.Generic.IList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Looked up once; the descriptor alone does not say what the lists hold, which is why
			// the Metadata comment records their element types.
			if (id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateFavPoiCache", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z");
			// Three separate temporary list handles are created, one for each argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint>.ToLocalJniHandle (p0);
			// The string lists are converted in argument order, so that native_p1 matches p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// The last of the three temporary handles, which must also be released after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			bool __ret;
			// Three JValues in the order p0, p1, p2. Mixing up the two string lists would not
			// cause any type error on the Java side.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updateFavPoiCache_Ljava_util_ArrayList_Ljava_util_ArrayList_Ljava_util_ArrayList_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFavPoiCache", "(Ljava/util/ArrayList;Ljava/util/ArrayList;Ljava/util/ArrayList;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			// Releases each of the three list references after the call, matching the three
			// conversions above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for updatePoiCache: environment, this, a GeoPoint handle, and a boolean result.
		/// </summary>
		static Delegate cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
#pragma warning disable 0169
		static Delegate GetUpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// Wraps the GeoPoint handle and returns the bool from the virtual UpdatePoiCache.
		/// </summary>
		static bool n_UpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed GeoPoint without taking the caller's reference.
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdatePoiCache (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updatePoiCache, which takes a GeoPoint and returns a boolean.
		/// </summary>
		static IntPtr id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='updatePoiCache' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint']]"
		[Register ("updatePoiCache", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z", "GetUpdatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe bool UpdatePoiCache (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			// The lookup is deferred until the first UpdatePoiCache call.
			if (id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "updatePoiCache", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z");
			// Held in a local variable although nothing is released after the call, because the
			// GeoPoint is passed through its own handle.
			bool __ret;
			// JValue(p0) passes the GeoPoint's existing handle, so the method creates no local
			// references.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updatePoiCache_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePoiCache", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for updatePoiCacheWithList: environment, this, a SearchPoi list handle, and a
		/// boolean result.
		/// </summary>
		static Delegate cb_updatePoiCacheWithList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetUpdatePoiCacheWithList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updatePoiCacheWithList_Ljava_util_ArrayList_ == null)
				cb_updatePoiCacheWithList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdatePoiCacheWithList_Ljava_util_ArrayList_);
			return cb_updatePoiCacheWithList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the SearchPoi list and returns the bool from the virtual UpdatePoiCacheWithList.
		/// </summary>
		static bool n_UpdatePoiCacheWithList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Jni.Control.SearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Control.SearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming list as an IList of SearchPoi for the override.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdatePoiCacheWithList (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Ljava/util/ArrayList;)Z": one ArrayList in, a boolean out.
		/// </summary>
		static IntPtr id_updatePoiCacheWithList_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/method[@name='updatePoiCacheWithList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.baidu.navisdk.model.datastruct.SearchPoi&gt;']]"
		[Register ("updatePoiCacheWithList", "(Ljava/util/ArrayList;)Z", "GetUpdatePoiCacheWithList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe bool UpdatePoiCacheWithList (global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p0)
		{
			// Filled on the first UpdatePoiCacheWithList call and reused afterwards.
			if (id_updatePoiCacheWithList_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updatePoiCacheWithList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updatePoiCacheWithList", "(Ljava/util/ArrayList;)Z");
			// Creates the temporary Java list handle that the call needs.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p0);
			bool __ret;
			// The single JValue carries the list handle in either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updatePoiCacheWithList_Ljava_util_ArrayList_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePoiCacheWithList", "(Ljava/util/ArrayList;)Z"), new JValue (native_p0));
			// Releases the list handle before returning the boolean.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/field[@name='JNI_RET_FAIL']"
		[Register ("JNI_RET_FAIL")]
		public const int JniRetFail = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.jni.control']/class[@name='SearchControl']/field[@name='JNI_RET_SUCCESS']"
		[Register ("JNI_RET_SUCCESS")]
		public const int JniRetSuccess = (int) 0;
	}
}
