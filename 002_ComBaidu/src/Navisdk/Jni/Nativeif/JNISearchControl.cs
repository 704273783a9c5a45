/*
 * Wraps a Java search-control class as a managed JNI peer, so C# code can call its int-returning
 * methods and Java can call managed overrides of them. Going out, each public virtual method looks
 * up and caches a Java method ID, turns lists and arrays into local JNI references, calls Java and
 * frees those references. Coming in, a handler delegate named in the Register attribute sends Java
 * calls to a static n_ method, which finds the managed peer, wraps the arguments and calls the
 * same virtual method. The class handle, method IDs and delegates are static caches shared by
 * every instance.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Baidu.Navisdk.Jni.Nativeif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/jni/nativeif/JNISearchControl", DoNotGenerateAcw=true)]
	public class JNISearchControl : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first read of class_ref;
		/// it is zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the exact-type constructor path go through this property, so
		/// the Java class is resolved once per process and then reused by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass returns the cached handle when java_class_handle is already non-zero,
				// and stores a newly found handle into it otherwise.
				return JNIEnv.FindClass ("com/baidu/navisdk/jni/nativeif/JNISearchControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Pairs with ThresholdType to pick virtual or non-virtual Java dispatch in each method
		/// below; for this type it is the JNISearchControl Java class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each public method compares GetType() with this value. Equality means the instance is
		/// exactly JNISearchControl and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JNISearchControl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference, so passing the wrong ownership value can leave a reference unreleased
		/// or release it while still in use.
		/// </summary>
		protected JNISearchControl (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. Only the exact-type path uses it;
		/// subclasses are created by signature instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/constructor[@name='JNISearchControl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JNISearchControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, for example
			// when Java created it first, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both creation paths below end with SetHandle, so Handle is non-zero once the
			// constructor returns normally.
			try {
				// A managed subclass needs its Java object to be an instance of the subclass's own
				// Java type. That is why it is created from GetType() and the "()V" signature
				// rather than from class_ref; otherwise Java calls would never reach the
				// subclass's overrides.
				if (GetType () != typeof (JNISearchControl)) {
					// TransferLocalRef makes the peer take ownership of the local reference
					// returned by StartCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that SetHandle just stored. It
					// relies on Handle already being set, so the order SetHandle then
					// FinishCreateInstance must stay.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from creating a second Java
					// object for a subclass.
					return;
				}

				// Zero marks the constructor ID as not yet looked up; after the first construction
				// every later one reuses the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but bound to class_ref and the
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the object whose handle SetHandle has just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate given to the runtime when a Java subclass registers its native
		/// UpdateFavPoiCache. It is built once and reused for every later registration.
		/// </summary>
		static Delegate cb_UpdateFavPoiCache_ILjava_util_ArrayList_I;
		/// <summary>
		/// JNI method ID for UpdateFavPoiCache (int, ArrayList, int) returning int. It stays zero
		/// until the first managed call.
		/// </summary>
		static IntPtr id_UpdateFavPoiCache_ILjava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on UpdateFavPoiCache, not called directly
		/// from C#. The Func cast fixes the native shape: env, this, int, list handle, int,
		/// returning int.
		/// </summary>
		static Delegate GetUpdateFavPoiCache_ILjava_util_ArrayList_IHandler ()
		{
			// The null check builds the delegate only once. CreateDelegate wraps
			// n_UpdateFavPoiCache so that exceptions thrown in managed code are handled at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_UpdateFavPoiCache_ILjava_util_ArrayList_I == null)
				cb_UpdateFavPoiCache_ILjava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_UpdateFavPoiCache_ILjava_util_ArrayList_I);
			return cb_UpdateFavPoiCache_ILjava_util_ArrayList_I;
		}

		/// <summary>
		/// Runs when Java calls UpdateFavPoiCache on an object whose managed peer is a subclass. It
		/// returns whatever the managed method returns.
		/// </summary>
		static int n_UpdateFavPoiCache_ILjava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			// DoNotTransfer finds the existing peer without taking ownership of native__this; that
			// reference stays owned by the calling Java frame.
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ArrayList is seen through a JavaList wrapper, again without taking over
			// native_p1.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. If that override calls base,
			// the base goes to Java non-virtually and does not come back here.
			int __ret = __this.UpdateFavPoiCache (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='UpdateFavPoiCache' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;android.os.Bundle&gt;'] and parameter[3][@type='int']]"
		[Register ("UpdateFavPoiCache", "(ILjava/util/ArrayList;I)I", "GetUpdateFavPoiCache_ILjava_util_ArrayList_IHandler")]
		public virtual unsafe int UpdateFavPoiCache (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1, int p2)
		{
			// The ID is resolved against class_ref only on the first call; zero is the "not looked
			// up yet" marker.
			if (id_UpdateFavPoiCache_ILjava_util_ArrayList_I == IntPtr.Zero)
				id_UpdateFavPoiCache_ILjava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "UpdateFavPoiCache", "(ILjava/util/ArrayList;I)I");
			// JValue takes a raw handle, so p1 needs a local JNI reference. That reference is
			// deleted once the Java result is stored.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
			int __ret;
			// True only for an exact JNISearchControl, which then gets a normal virtual Java call.
			// For a subclass, the non-virtual call runs the Java JNISearchControl body directly.
			// This keeps a subclass override that calls base from re-entering itself through its
			// Java wrapper. In that case the method ID is resolved against ThresholdClass on each
			// call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_UpdateFavPoiCache_ILjava_util_ArrayList_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateFavPoiCache", "(ILjava/util/ArrayList;I)I"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the local reference taken at the start of the method, so repeated calls on one
			// thread do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for cancelQuery, which has one int argument; it is filled on
		/// first registration.
		/// </summary>
		static Delegate cb_cancelQuery_I;
		/// <summary>
		/// Method ID cache for cancelQuery (I)I.
		/// </summary>
		static IntPtr id_cancelQuery_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on CancelQuery. The native shape is env,
		/// this, int, returning int.
		/// </summary>
		static Delegate GetCancelQuery_IHandler ()
		{
			if (cb_cancelQuery_I == null)
				cb_cancelQuery_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CancelQuery_I);
			return cb_cancelQuery_I;
		}

		/// <summary>
		/// Java-to-managed entry for cancelQuery. p0 is passed through as-is because ints need no
		/// conversion.
		/// </summary>
		static int n_CancelQuery_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The peer lookup does not take ownership of the Java this reference.
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CancelQuery (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='cancelQuery' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancelQuery", "(I)I", "GetCancelQuery_IHandler")]
		public virtual unsafe int CancelQuery (int p0)
		{
			if (id_cancelQuery_I == IntPtr.Zero)
				id_cancelQuery_I = JNIEnv.GetMethodID (class_ref, "cancelQuery", "(I)I");
			// Only an int crosses the boundary, so no local references are created or freed around
			// the call. The result of whichever branch runs is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_cancelQuery_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelQuery", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Handler delegate cache for clearBkgCache; it has the same (int) to int shape as
		/// cancelQuery.
		/// </summary>
		static Delegate cb_clearBkgCache_I;
		/// <summary>
		/// Method ID cache for clearBkgCache (I)I.
		/// </summary>
		static IntPtr id_clearBkgCache_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClearBkgCache; the runtime calls it when binding a
		/// Java subclass's native method.
		/// </summary>
		static Delegate GetClearBkgCache_IHandler ()
		{
			if (cb_clearBkgCache_I == null)
				cb_clearBkgCache_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ClearBkgCache_I);
			return cb_clearBkgCache_I;
		}

		/// <summary>
		/// Entry from Java into a managed override of ClearBkgCache.
		/// </summary>
		static int n_ClearBkgCache_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the most derived managed ClearBkgCache runs.
			int __ret = __this.ClearBkgCache (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='clearBkgCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearBkgCache", "(I)I", "GetClearBkgCache_IHandler")]
		public virtual unsafe int ClearBkgCache (int p0)
		{
			// The ID is looked up once against class_ref, whatever the runtime type of the
			// instance.
			if (id_clearBkgCache_I == IntPtr.Zero)
				id_clearBkgCache_I = JNIEnv.GetMethodID (class_ref, "clearBkgCache", "(I)I");
			// For an exact instance, a virtual Java call; for a managed subclass, a non-virtual
			// call to the Java JNISearchControl body so base calls do not loop.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_clearBkgCache_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBkgCache", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Handler delegate cache for clearPoiCache (int) to int.
		/// </summary>
		static Delegate cb_clearPoiCache_I;
		/// <summary>
		/// Method ID cache for clearPoiCache (I)I.
		/// </summary>
		static IntPtr id_clearPoiCache_I;
#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing factory named in the Register attribute on ClearPoiCache.
		/// </summary>
		static Delegate GetClearPoiCache_IHandler ()
		{
			if (cb_clearPoiCache_I == null)
				cb_clearPoiCache_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ClearPoiCache_I);
			return cb_clearPoiCache_I;
		}

		/// <summary>
		/// Java-to-managed bridge for clearPoiCache; its only argument is an int.
		/// </summary>
		static int n_ClearPoiCache_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's int result becomes the Java return value.
			int __ret = __this.ClearPoiCache (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='clearPoiCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearPoiCache", "(I)I", "GetClearPoiCache_IHandler")]
		public virtual unsafe int ClearPoiCache (int p0)
		{
			// Resolved only on first use, then shared by all instances.
			if (id_clearPoiCache_I == IntPtr.Zero)
				id_clearPoiCache_I = JNIEnv.GetMethodID (class_ref, "clearPoiCache", "(I)I");
			// Same exact-type test as the other methods; no references are allocated, so nothing
			// is freed afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_clearPoiCache_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPoiCache", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Handler delegate cache for getChildDistrict (int, int, ArrayList) returning int.
		/// </summary>
		static Delegate cb_getChildDistrict_IILjava_util_ArrayList_;
		/// <summary>
		/// Method ID cache for getChildDistrict. Here the list is the third argument, unlike
		/// UpdateFavPoiCache, where it is the second.
		/// </summary>
		static IntPtr id_getChildDistrict_IILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The Func cast lists env, this, int, int, list handle, then the int result. Its order
		/// must match the Java signature.
		/// </summary>
		static Delegate GetGetChildDistrict_IILjava_util_ArrayList_Handler ()
		{
			if (cb_getChildDistrict_IILjava_util_ArrayList_ == null)
				cb_getChildDistrict_IILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_GetChildDistrict_IILjava_util_ArrayList_);
			return cb_getChildDistrict_IILjava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry; native_p2 is the Java ArrayList handle.
		/// </summary>
		static int n_GetChildDistrict_IILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership of native_p2.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed override gets both ints unchanged and the wrapped list.
			int __ret = __this.GetChildDistrict (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getChildDistrict' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList&lt;android.os.Bundle&gt;']]"
		[Register ("getChildDistrict", "(IILjava/util/ArrayList;)I", "GetGetChildDistrict_IILjava_util_ArrayList_Handler")]
		public virtual unsafe int GetChildDistrict (int p0, int p1, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2)
		{
			// Cached the first time a managed caller uses GetChildDistrict.
			if (id_getChildDistrict_IILjava_util_ArrayList_ == IntPtr.Zero)
				id_getChildDistrict_IILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getChildDistrict", "(IILjava/util/ArrayList;)I");
			// Local reference for the list argument; it is freed after the Java call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p2);
			int __ret;
			// The exact-type test decides virtual or non-virtual dispatch; the list reference is
			// passed in both branches.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getChildDistrict_IILjava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildDistrict", "(IILjava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Frees the list reference once __ret holds the Java result.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for getDistrictInfoById (int, int, Bundle) returning int.
		/// </summary>
		static Delegate cb_getDistrictInfoById_IILandroid_os_Bundle_;
		/// <summary>
		/// Method ID cache for getDistrictInfoById.
		/// </summary>
		static IntPtr id_getDistrictInfoById_IILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute. Its native shape has a Bundle handle as the last
		/// argument.
		/// </summary>
		static Delegate GetGetDistrictInfoById_IILandroid_os_Bundle_Handler ()
		{
			if (cb_getDistrictInfoById_IILandroid_os_Bundle_ == null)
				cb_getDistrictInfoById_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_GetDistrictInfoById_IILandroid_os_Bundle_);
			return cb_getDistrictInfoById_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry; the Bundle arrives as a raw handle.
		/// </summary>
		static int n_GetDistrictInfoById_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Bundle peer without taking over native_p2.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDistrictInfoById (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getDistrictInfoById' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("getDistrictInfoById", "(IILandroid/os/Bundle;)I", "GetGetDistrictInfoById_IILandroid_os_Bundle_Handler")]
		public virtual unsafe int GetDistrictInfoById (int p0, int p1, global::Android.OS.Bundle p2)
		{
			// Looked up once against class_ref.
			if (id_getDistrictInfoById_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_getDistrictInfoById_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getDistrictInfoById", "(IILandroid/os/Bundle;)I");
			// The Bundle goes to JValue directly, using its own handle, so no local reference is
			// created or deleted here. Java receives that same Bundle object, so entries it puts
			// into p2 can be read from p2 after the call.
			int __ret;
			// An exact instance gets a virtual call; a subclass gets a non-virtual call to the
			// Java JNISearchControl body.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getDistrictInfoById_IILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistrictInfoById", "(IILandroid/os/Bundle;)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for getDistrictInfoByPoint (int, Bundle, Bundle) returning int.
		/// </summary>
		static Delegate cb_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_;
		/// <summary>
		/// Method ID cache for getDistrictInfoByPoint.
		/// </summary>
		static IntPtr id_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has two handle arguments after the int, one for each Bundle.
		/// </summary>
		static Delegate GetGetDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_GetDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry with two Bundle handles.
		/// </summary>
		static int n_GetDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Bundle handle becomes its managed peer without ownership transfer; p1 and p2
			// are wrapped separately.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDistrictInfoByPoint (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getDistrictInfoByPoint' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("getDistrictInfoByPoint", "(ILandroid/os/Bundle;Landroid/os/Bundle;)I", "GetGetDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe int GetDistrictInfoByPoint (int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2)
		{
			// Resolved on first call and reused.
			if (id_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getDistrictInfoByPoint", "(ILandroid/os/Bundle;Landroid/os/Bundle;)I");
			// Both Bundles pass by their existing handles, so this method allocates no JNI
			// references.
			int __ret;
			// Same exact-type dispatch rule as every other method here.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getDistrictInfoByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistrictInfoByPoint", "(ILandroid/os/Bundle;Landroid/os/Bundle;)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for getInputSug (int, Bundle, ArrayList) returning int.
		/// </summary>
		static Delegate cb_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_;
		/// <summary>
		/// Method ID cache for getInputSug.
		/// </summary>
		static IntPtr id_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetInputSug; the native shape mixes a Bundle handle
		/// and a list handle.
		/// </summary>
		static Delegate GetGetInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_Handler ()
		{
			if (cb_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_ == null)
				cb_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_GetInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_);
			return cb_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry; native_p1 is a Bundle and native_p2 is an ArrayList.
		/// </summary>
		static int n_GetInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the list needs a JavaList wrapper; the Bundle maps to its peer type directly.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInputSug (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getInputSug' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.util.ArrayList&lt;android.os.Bundle&gt;']]"
		[Register ("getInputSug", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I", "GetGetInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int GetInputSug (int p0, global::Android.OS.Bundle p1, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2)
		{
			// Cached after the first managed call.
			if (id_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getInputSug", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I");
			// Only the list argument needs a local reference; p1 is passed by its own handle.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p2);
			int __ret;
			// Virtual call for an exact instance, non-virtual call otherwise.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getInputSug_ILandroid_os_Bundle_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputSug", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Frees only native_p2, the one reference this method created.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for getNearestPoiByPoint; it has the same (int, Bundle, Bundle)
		/// shape as getDistrictInfoByPoint.
		/// </summary>
		static Delegate cb_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_;
		/// <summary>
		/// Method ID cache for getNearestPoiByPoint.
		/// </summary>
		static IntPtr id_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing factory named in the Register attribute on GetNearestPoiByPoint.
		/// </summary>
		static Delegate GetGetNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_GetNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry with one int and two Bundle handles.
		/// </summary>
		static int n_GetNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override receives both Bundle peers; changes it makes to them act on the Java
			// objects.
			int __ret = __this.GetNearestPoiByPoint (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getNearestPoiByPoint' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("getNearestPoiByPoint", "(ILandroid/os/Bundle;Landroid/os/Bundle;)I", "GetGetNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe int GetNearestPoiByPoint (int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2)
		{
			// Lazy lookup; zero means not yet resolved.
			if (id_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getNearestPoiByPoint", "(ILandroid/os/Bundle;Landroid/os/Bundle;)I");
			// No local references are needed, because both arguments are existing Bundle objects.
			int __ret;
			// The exact-type check keeps subclass base calls from re-entering managed code.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getNearestPoiByPoint_ILandroid_os_Bundle_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearestPoiByPoint", "(ILandroid/os/Bundle;Landroid/os/Bundle;)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for getParentDistrict (int, int, Bundle) returning int.
		/// </summary>
		static Delegate cb_getParentDistrict_IILandroid_os_Bundle_;
		/// <summary>
		/// Method ID cache for getParentDistrict.
		/// </summary>
		static IntPtr id_getParentDistrict_IILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Same native shape as getDistrictInfoById: two ints, then a Bundle handle.
		/// </summary>
		static Delegate GetGetParentDistrict_IILandroid_os_Bundle_Handler ()
		{
			if (cb_getParentDistrict_IILandroid_os_Bundle_ == null)
				cb_getParentDistrict_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_GetParentDistrict_IILandroid_os_Bundle_);
			return cb_getParentDistrict_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getParentDistrict.
		/// </summary>
		static int n_GetParentDistrict_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle peer is found without taking ownership of native_p2.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetParentDistrict (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getParentDistrict' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("getParentDistrict", "(IILandroid/os/Bundle;)I", "GetGetParentDistrict_IILandroid_os_Bundle_Handler")]
		public virtual unsafe int GetParentDistrict (int p0, int p1, global::Android.OS.Bundle p2)
		{
			// Resolved once against class_ref.
			if (id_getParentDistrict_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_getParentDistrict_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getParentDistrict", "(IILandroid/os/Bundle;)I");
			// The Bundle is passed by its own handle, so there is nothing to free after the call.
			int __ret;
			// Virtual or non-virtual dispatch, chosen by the runtime type as everywhere else in
			// the class.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getParentDistrict_IILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentDistrict", "(IILandroid/os/Bundle;)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for getTopDistrict (int, Bundle) returning int.
		/// </summary>
		static Delegate cb_getTopDistrict_ILandroid_os_Bundle_;
		/// <summary>
		/// Method ID cache for getTopDistrict.
		/// </summary>
		static IntPtr id_getTopDistrict_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The native shape is env, this, int, Bundle handle, returning int.
		/// </summary>
		static Delegate GetGetTopDistrict_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getTopDistrict_ILandroid_os_Bundle_ == null)
				cb_getTopDistrict_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetTopDistrict_ILandroid_os_Bundle_);
			return cb_getTopDistrict_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry with a single Bundle handle.
		/// </summary>
		static int n_GetTopDistrict_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle without ownership transfer.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTopDistrict (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='getTopDistrict' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("getTopDistrict", "(ILandroid/os/Bundle;)I", "GetGetTopDistrict_ILandroid_os_Bundle_Handler")]
		public virtual unsafe int GetTopDistrict (int p0, global::Android.OS.Bundle p1)
		{
			// Cached on first use.
			if (id_getTopDistrict_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_getTopDistrict_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getTopDistrict", "(ILandroid/os/Bundle;)I");
			// Two arguments only, with no list or array, so no local references are created.
			int __ret;
			// Same dispatch rule; subclasses reach the Java body non-virtually.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_getTopDistrict_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopDistrict", "(ILandroid/os/Bundle;)I"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for initSugSubSys (int, int) returning int.
		/// </summary>
		static Delegate cb_initSugSubSys_II;
		/// <summary>
		/// Method ID cache for initSugSubSys (II)I.
		/// </summary>
		static IntPtr id_initSugSubSys_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InitSugSubSys; the native shape has two plain ints.
		/// </summary>
		static Delegate GetInitSugSubSys_IIHandler ()
		{
			if (cb_initSugSubSys_II == null)
				cb_initSugSubSys_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_InitSugSubSys_II);
			return cb_initSugSubSys_II;
		}

		/// <summary>
		/// Java-to-managed entry; both ints pass through unchanged.
		/// </summary>
		static int n_InitSugSubSys_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InitSugSubSys (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='initSugSubSys' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initSugSubSys", "(II)I", "GetInitSugSubSys_IIHandler")]
		public virtual unsafe int InitSugSubSys (int p0, int p1)
		{
			// Resolved on first call and shared afterwards.
			if (id_initSugSubSys_II == IntPtr.Zero)
				id_initSugSubSys_II = JNIEnv.GetMethodID (class_ref, "initSugSubSys", "(II)I");
			// Both ints go in as JValue by value; the branch result is returned directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_initSugSubSys_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSugSubSys", "(II)I"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Handler delegate cache for releaseSugSubSys (int) to int.
		/// </summary>
		static Delegate cb_releaseSugSubSys_I;
		/// <summary>
		/// Method ID cache for releaseSugSubSys (I)I.
		/// </summary>
		static IntPtr id_releaseSugSubSys_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory the runtime finds through the Register attribute on ReleaseSugSubSys.
		/// </summary>
		static Delegate GetReleaseSugSubSys_IHandler ()
		{
			if (cb_releaseSugSubSys_I == null)
				cb_releaseSugSubSys_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ReleaseSugSubSys_I);
			return cb_releaseSugSubSys_I;
		}

		/// <summary>
		/// Java-to-managed entry for releaseSugSubSys.
		/// </summary>
		static int n_ReleaseSugSubSys_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReleaseSugSubSys (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='releaseSugSubSys' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("releaseSugSubSys", "(I)I", "GetReleaseSugSubSys_IHandler")]
		public virtual unsafe int ReleaseSugSubSys (int p0)
		{
			// Lazy lookup, as in the other methods.
			if (id_releaseSugSubSys_I == IntPtr.Zero)
				id_releaseSugSubSys_I = JNIEnv.GetMethodID (class_ref, "releaseSugSubSys", "(I)I");
			// With a single int argument, no references need cleaning up after the call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_releaseSugSubSys_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseSugSubSys", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Handler delegate cache for searchByCircle (int, Bundle, ArrayList) returning int.
		/// </summary>
		static Delegate cb_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_;
		/// <summary>
		/// Method ID cache for searchByCircle.
		/// </summary>
		static IntPtr id_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Same native shape as getInputSug: an int, a Bundle handle, then a list handle.
		/// </summary>
		static Delegate GetSearchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_Handler ()
		{
			if (cb_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_ == null)
				cb_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SearchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_);
			return cb_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for searchByCircle.
		/// </summary>
		static int n_SearchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// List handle wrapped as IList<Bundle> without taking ownership.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SearchByCircle (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='searchByCircle' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.util.ArrayList&lt;android.os.Bundle&gt;']]"
		[Register ("searchByCircle", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I", "GetSearchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SearchByCircle (int p0, global::Android.OS.Bundle p1, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2)
		{
			// Resolved once against class_ref.
			if (id_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "searchByCircle", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I");
			// Local reference for the list; the Bundle uses its own handle.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p2);
			int __ret;
			// An exact instance gets a virtual call; a subclass gets a non-virtual one.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_searchByCircle_ILandroid_os_Bundle_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchByCircle", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Frees the list reference once the result is stored.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for searchByFather (int, Bundle, int[], ArrayList) returning int.
		/// It is the only method here with an array argument.
		/// </summary>
		static Delegate cb_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_;
		/// <summary>
		/// Method ID cache for searchByFather.
		/// </summary>
		static IntPtr id_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has three handle arguments after the int: Bundle, int array and list.
		/// </summary>
		static Delegate GetSearchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_Handler ()
		{
			if (cb_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_ == null)
				cb_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_SearchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_);
			return cb_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry. The int array has to be copied across in both directions, because
		/// a managed int[] and a Java int[] are separate storage.
		/// </summary>
		static int n_SearchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a new managed int[] for the override to read
			// and write.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The list is wrapped rather than copied into a managed array.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p3 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SearchByFather (p0, p1, p2, p3);
			// Writes the override's changes back into the Java array so the Java caller sees them.
			// For example, if Java passes {0,0,0} and the override sets p2[1] = 7, the Java array
			// ends up as {0,7,0}.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='searchByFather' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='int[]'] and parameter[4][@type='java.util.ArrayList&lt;android.os.Bundle&gt;']]"
		[Register ("searchByFather", "(ILandroid/os/Bundle;[ILjava/util/ArrayList;)I", "GetSearchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_Handler")]
		public virtual unsafe int SearchByFather (int p0, global::Android.OS.Bundle p1, int[] p2, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p3)
		{
			// Cached on first use.
			if (id_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_ == IntPtr.Zero)
				id_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "searchByFather", "(ILandroid/os/Bundle;[ILjava/util/ArrayList;)I");
			// Creates a Java int[] holding p2's current values; Java reads and writes this array,
			// not p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Local reference for the list argument, as in the other list methods.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p3);
			int __ret;
			// The same dispatch rule, with the array and list handles in both branches.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_searchByFather_ILandroid_os_Bundle_arrayILjava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchByFather", "(ILandroid/os/Bundle;[ILjava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// Copy-back runs only when the caller gave an array. For example, with new int[2]
			// passed in and Java storing 3 and 9, p2 reads {3, 9} afterwards.
			if (p2 != null) {
				// Copies the Java array into p2 before the local reference to it is deleted on the
				// next line.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Frees the list reference created at the start.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for searchByName (int, Bundle, ArrayList) returning int.
		/// </summary>
		static Delegate cb_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_;
		/// <summary>
		/// Method ID cache for searchByName.
		/// </summary>
		static IntPtr id_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SearchByName; same shape as searchByCircle.
		/// </summary>
		static Delegate GetSearchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_Handler ()
		{
			if (cb_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_ == null)
				cb_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SearchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_);
			return cb_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for searchByName.
		/// </summary>
		static int n_SearchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list for the override without ownership transfer.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SearchByName (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='searchByName' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='java.util.ArrayList&lt;android.os.Bundle&gt;']]"
		[Register ("searchByName", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I", "GetSearchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int SearchByName (int p0, global::Android.OS.Bundle p1, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p2)
		{
			// Lazy lookup against class_ref.
			if (id_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "searchByName", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I");
			// The only local reference this method creates; it is deleted after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p2);
			int __ret;
			// An exact instance uses virtual dispatch; a managed subclass goes non-virtual.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_searchByName_ILandroid_os_Bundle_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "searchByName", "(ILandroid/os/Bundle;Ljava/util/ArrayList;)I"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// Frees the list reference; __ret already holds the Java result.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for updateBkgCache (int, ArrayList, int) returning int; same
		/// shape as UpdateFavPoiCache.
		/// </summary>
		static Delegate cb_updateBkgCache_ILjava_util_ArrayList_I;
		/// <summary>
		/// Method ID cache for updateBkgCache.
		/// </summary>
		static IntPtr id_updateBkgCache_ILjava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func cast puts the list handle between the two ints, matching the Java signature.
		/// </summary>
		static Delegate GetUpdateBkgCache_ILjava_util_ArrayList_IHandler ()
		{
			if (cb_updateBkgCache_ILjava_util_ArrayList_I == null)
				cb_updateBkgCache_ILjava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_UpdateBkgCache_ILjava_util_ArrayList_I);
			return cb_updateBkgCache_ILjava_util_ArrayList_I;
		}

		/// <summary>
		/// Java-to-managed entry for updateBkgCache.
		/// </summary>
		static int n_UpdateBkgCache_ILjava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped; the trailing int p2 passes through unchanged.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateBkgCache (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='updateBkgCache' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;android.os.Bundle&gt;'] and parameter[3][@type='int']]"
		[Register ("updateBkgCache", "(ILjava/util/ArrayList;I)I", "GetUpdateBkgCache_ILjava_util_ArrayList_IHandler")]
		public virtual unsafe int UpdateBkgCache (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1, int p2)
		{
			// Resolved on first call.
			if (id_updateBkgCache_ILjava_util_ArrayList_I == IntPtr.Zero)
				id_updateBkgCache_ILjava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "updateBkgCache", "(ILjava/util/ArrayList;I)I");
			// The list is the second argument here, so its local reference is native_p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
			int __ret;
			// Same exact-type test before the call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_updateBkgCache_ILjava_util_ArrayList_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBkgCache", "(ILjava/util/ArrayList;I)I"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees native_p1 after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for updatePoiCache (int, Bundle) returning int.
		/// </summary>
		static Delegate cb_updatePoiCache_ILandroid_os_Bundle_;
		/// <summary>
		/// Method ID cache for updatePoiCache.
		/// </summary>
		static IntPtr id_updatePoiCache_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Same native shape as getTopDistrict.
		/// </summary>
		static Delegate GetUpdatePoiCache_ILandroid_os_Bundle_Handler ()
		{
			if (cb_updatePoiCache_ILandroid_os_Bundle_ == null)
				cb_updatePoiCache_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdatePoiCache_ILandroid_os_Bundle_);
			return cb_updatePoiCache_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for updatePoiCache.
		/// </summary>
		static int n_UpdatePoiCache_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bundle peer obtained without ownership transfer.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdatePoiCache (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='updatePoiCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("updatePoiCache", "(ILandroid/os/Bundle;)I", "GetUpdatePoiCache_ILandroid_os_Bundle_Handler")]
		public virtual unsafe int UpdatePoiCache (int p0, global::Android.OS.Bundle p1)
		{
			// Cached once, then reused.
			if (id_updatePoiCache_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_updatePoiCache_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "updatePoiCache", "(ILandroid/os/Bundle;)I");
			// The Bundle goes in by its own handle, so nothing is freed afterwards.
			int __ret;
			// Virtual call for an exact instance, non-virtual for a subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_updatePoiCache_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePoiCache", "(ILandroid/os/Bundle;)I"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Handler delegate cache for updatePoiCacheWithList (int, ArrayList) returning int. It is
		/// the list form of updatePoiCache.
		/// </summary>
		static Delegate cb_updatePoiCacheWithList_ILjava_util_ArrayList_;
		/// <summary>
		/// Method ID cache for updatePoiCacheWithList.
		/// </summary>
		static IntPtr id_updatePoiCacheWithList_ILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; the native shape is env, this, int, list handle.
		/// </summary>
		static Delegate GetUpdatePoiCacheWithList_ILjava_util_ArrayList_Handler ()
		{
			if (cb_updatePoiCacheWithList_ILjava_util_ArrayList_ == null)
				cb_updatePoiCacheWithList_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpdatePoiCacheWithList_ILjava_util_ArrayList_);
			return cb_updatePoiCacheWithList_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for updatePoiCacheWithList.
		/// </summary>
		static int n_UpdatePoiCacheWithList_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Jni.Nativeif.JNISearchControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped for the override without taking ownership.
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdatePoiCacheWithList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.jni.nativeif']/class[@name='JNISearchControl']/method[@name='updatePoiCacheWithList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;android.os.Bundle&gt;']]"
		[Register ("updatePoiCacheWithList", "(ILjava/util/ArrayList;)I", "GetUpdatePoiCacheWithList_ILjava_util_ArrayList_Handler")]
		public virtual unsafe int UpdatePoiCacheWithList (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1)
		{
			// Lazy lookup against class_ref.
			if (id_updatePoiCacheWithList_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_updatePoiCacheWithList_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updatePoiCacheWithList", "(ILjava/util/ArrayList;)I");
			// Local reference for the list argument.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
			int __ret;
			// The same dispatch decision as in every other method of the class.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_updatePoiCacheWithList_ILjava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePoiCacheWithList", "(ILjava/util/ArrayList;)I"), new JValue (p0), new JValue (native_p1));
			// Frees the list reference before the result is returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
