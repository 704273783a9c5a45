/*
 * Gives .NET code the integer constants of a Java observer class, and lets it call Java objects
 * that implement the matching observer interface. BNPoiSearcherObserver only holds constants, and
 * BNPoiSearcherObserverConsts re-exposes them under an older name. IBNPoiSearcherObserverInvoker
 * wraps a Java object handle. Its constructor checks that handle against a class looked up once at
 * type initialization, then keeps a global reference to the object's runtime class, which Update
 * uses to find the Java method and Dispose releases. Calls coming from Java arrive in n_Update,
 * which resolves the managed peers of its arguments and forwards them to the managed Update.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Poisearch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']"
	[Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver")]
	public abstract class BNPoiSearcherObserver {
		// The following are fields from: com.baidu.navisdk.comapi.poisearch.BNPoiSearcherObserver

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='EVENT_BEFORE']"
		[Register ("EVENT_BEFORE")]
		public const int EventBefore = (int) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='EVENT_FAIL']"
		[Register ("EVENT_FAIL")]
		public const int EventFail = (int) 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='EVENT_SUCCUSS']"
		[Register ("EVENT_SUCCUSS")]
		public const int EventSuccuss = (int) 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='TYPE_ANTI_GEO_POI']"
		[Register ("TYPE_ANTI_GEO_POI")]
		public const int TypeAntiGeoPoi = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='TYPE_NAME_SEARCH']"
		[Register ("TYPE_NAME_SEARCH")]
		public const int TypeNameSearch = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='TYPE_SPACE_CATALOG_SEARCH']"
		[Register ("TYPE_SPACE_CATALOG_SEARCH")]
		public const int TypeSpaceCatalogSearch = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='TYPE_SPACE_KEY_SEARCH']"
		[Register ("TYPE_SPACE_KEY_SEARCH")]
		public const int TypeSpaceKeySearch = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.poisearch']/class[@name='BNPoiSearcherObserver']/field[@name='TYPE_SUG']"
		[Register ("TYPE_SUG")]
		public const int TypeSug = (int) 4;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class.
		/// Callers only read its constants, which C# copies into their code at compile time, so
		/// changing a value here needs every caller rebuilt.
		/// </summary>
		internal BNPoiSearcherObserver ()
		{
		}
	}

	/// <summary>
	/// Inherits every constant above, so code written against this name keeps compiling. Because
	/// the constructor is private and the class abstract, no outside type can derive from it or
	/// create it.
	/// </summary>
	[Obsolete ("Use the 'BNPoiSearcherObserver' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class BNPoiSearcherObserverConsts : BNPoiSearcherObserver {

		private BNPoiSearcherObserverConsts ()
		{
		}
	}

	/// <summary>
	/// The interface declares nothing itself; the Update that the invoker implements and n_Update
	/// calls comes from the inherited observer interface. The third Register argument names the
	/// invoker used to wrap a Java object that has no managed peer.
	/// </summary>
	[Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver", "", "Com.Baidu.Navisdk.Comapi.Poisearch.IBNPoiSearcherObserverInvoker")]
	public interface IBNPoiSearcherObserver : Com.Baidu.Navisdk.Comapi.Base.IBNObserver {
	}

	[global::Android.Runtime.Register ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver", DoNotGenerateAcw=true)]
	internal class IBNPoiSearcherObserverInvoker : Java.Lang.Object, IBNPoiSearcherObserver {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, owned by this instance. It
		/// must stay valid until Dispose, because Update looks up its method ID on it.
		/// </summary>
		IntPtr class_ref;

		public static IBNPoiSearcherObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBNPoiSearcherObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// the Java class throws InvalidCastException before the base takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.poisearch.BNPoiSearcherObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose do nothing, instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBNPoiSearcherObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override Type ThresholdType {
			get { return typeof (IBNPoiSearcherObserverInvoker); }
		}


		static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Update only once and keeps it in a static field, so it is not
		/// collected while Java may still call it.
		/// </summary>
		static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler ()
		{
			if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
				cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_);
			return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		}

		static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			// Every handle here is borrowed from the calling Java frame, hence DoNotTransfer; the
			// two ints pass through unchanged.
			IBNPoiSearcherObserver __this = global::Java.Lang.Object.GetObject<IBNPoiSearcherObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		public void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			// The method ID is looked up lazily per instance, on this instance's class_ref, from
			// the signature (BNSubject, int, int, Object) returning void.
			if (id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == IntPtr.Zero)
				id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V");
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Resolved once when the type is first used; Validate compares every incoming handle
		/// against it.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/poisearch/BNPoiSearcherObserver");
	}
}
