/*
 * Gives the Java BNMapObserver type three managed forms. An abstract class holds two int
 * constants, and an obsolete subclass keeps the old constant-holder name. An invoker wraps any
 * Java object that is an instance of the observer type. The invoker checks the object in Validate
 * and keeps a global reference to the object's own class for method lookup. It then forwards
 * Update, with its subject, two ints and payload, to Java. Java calls on a managed observer go the
 * other way, through n_Update…, which unwraps the arguments and calls IBNObserver.Update.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Mapcontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver']"
	[Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver")]
	public abstract class BNMapObserver {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver']/field[@name='TYPE_GESTURE']"
		[Register ("TYPE_GESTURE")]
		public const int TypeGesture = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/class[@name='BNMapObserver']/field[@name='TYPE_MAP_VIEW']"
		[Register ("TYPE_MAP_VIEW")]
		public const int TypeMapView = (int) 1;

		/// <summary>
		/// Because this constructor is internal, code outside the assembly can neither derive from
		/// BNMapObserver nor create one. The class only carries TypeGesture and TypeMapView.
		/// </summary>
		internal BNMapObserver ()
		{
		}
	}

	[global::System.ObsoleteAttribute ("Use the 'BNMapObserver' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class BNMapObserverConsts : BNMapObserver {

		/// <summary>
		/// The private constructor means this type can be neither created nor subclassed. The
		/// constants are still reachable through it by inheritance; for example,
		/// BNMapObserverConsts.TypeGesture is 2.
		/// </summary>
		private BNMapObserverConsts () {}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/interface[@name='BNMapObserver']"
	[Register ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver", DoNotGenerateAcw=true)]
	internal class IBNMapObserverInvoker : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserver, global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor takes it
		/// and Dispose releases it. It belongs to each instance because different Java classes can
		/// stand behind the interface.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserver> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle whose object is not a
		/// BNMapObserver is rejected before any wrapper is bound to it. The InvalidCastException
		/// names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.navisdk.comapi.mapcontrol.BNMapObserver"));
			return handle;
		}

		#pragma warning disable 0169
		static Delegate cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		#pragma warning restore 0169

		/// <summary>
		/// Unlike the static IDs in the other wrappers, this method ID is an instance field,
		/// because it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and the field is then set to zero, so a second
			// Dispose skips the delete and the reference is not freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/navisdk/comapi/mapcontrol/BNMapObserver");

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference and the local one is freed at once.
		/// </summary>
		public IBNMapObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBNMapObserverInvoker); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in the static field.
		/// </summary>
		static Delegate GetUpdate_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_Handler ()
		{
			if (cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == null)
				cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_);
			return cb_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_;
		}

		/// <summary>
		/// The receiver, subject and payload are wrapped without taking ownership, while p1 and p2
		/// arrive as plain ints. The call goes through the IBNObserver interface, which declares
		/// Update.
		/// </summary>
		static void n_Update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserver __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Mapcontrol.IBNMapObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Comapi.Base.BNSubject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			((global::Com.Baidu.Navisdk.Comapi.Base.IBNObserver) __this).Update (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.mapcontrol']/interface[@name='BNMapObserver']/method[@name='update' and count(parameter)=4 and parameter[1][@type='com.baidu.navisdk.comapi.base.BNSubject'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		public void Update (global::Com.Baidu.Navisdk.Comapi.Base.BNSubject p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			// The ID is looked up on the object's concrete class and the call is always virtual,
			// so the object's own Java update implementation runs. The four arguments are passed
			// in declaration order.
			if (id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ == IntPtr.Zero)
				id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/baidu/navisdk/comapi/base/BNSubject;IILjava/lang/Object;)V");
			JNIEnv.CallVoidMethod (  Handle, id_update_Lcom_baidu_navisdk_comapi_base_BNSubject_IILjava_lang_Object_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

	}
}
