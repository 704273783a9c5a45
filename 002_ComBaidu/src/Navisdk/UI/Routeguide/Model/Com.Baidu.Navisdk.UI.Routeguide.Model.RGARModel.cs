/*
 * Exposes a Java model, built from a Bundle, as four read-only managed properties: IconName and
 * RoadName as strings, IconResId and RemainDist as ints. Each getter resolves and caches its Java
 * method ID on first use. It then calls the Java getter directly or, for a managed subclass,
 * non-virtually on the Java class. The n_ callbacks let Java reach overridden getters in a managed
 * subclass, converting strings into Java strings on the way out. Subclasses are created through
 * their own Java class, and this type through the cached constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.UI.Routeguide.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGARModel']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/ui/routeguide/model/RGARModel", DoNotGenerateAcw=true)]
	public class RGARModel : global::Java.Lang.Object {
		/// <summary>
		/// Constructor ID for the Bundle overload, resolved once on class_ref.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Bundle_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGARModel']/constructor[@name='RGARModel' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public RGARModel (global::Android.OS.Bundle p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// On the subclass path, the Java object is created from the subclass's Java class so
			// its overrides are visible to Java; the Bundle is passed to both creation steps.
			if (GetType () != typeof (RGARModel)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Bundle;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Bundle;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Landroid_os_Bundle_ == IntPtr.Zero)
				id_ctor_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Bundle;)V");
			// Ownership of the new local reference passes to this wrapper before the Java
			// constructor runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Bundle_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Bundle_, new JValue (p0));
		}

		static Delegate cb_getIconName;
#pragma warning disable 0169
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconName);
			return cb_getIconName;
		}

		/// <summary>
		/// Java-side entry for a subclass override of IconName: the managed string is converted
		/// into a new Java string, and Java receives its local reference.
		/// </summary>
		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			RGARModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.RGARModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconName);
		}
#pragma warning restore 0169

		static IntPtr id_getIconName;
		public virtual unsafe string IconName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGARModel']/method[@name='getIconName' and count(parameter)=0]"
			[Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				if (id_getIconName == IntPtr.Zero)
					id_getIconName = JNIEnv.GetMethodID (class_ref, "getIconName", "()Ljava/lang/String;");
				// GetString converts the returned Java string and, with TransferLocalRef, releases
				// its local reference; the else branch calls the Java class's getIconName
				// non-virtually, so a subclass override is bypassed.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconResId;
#pragma warning disable 0169
		static Delegate GetGetIconResIdHandler ()
		{
			if (cb_getIconResId == null)
				cb_getIconResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconResId);
			return cb_getIconResId;
		}

		/// <summary>
		/// Returns the managed override's int as is, since a primitive needs no conversion.
		/// </summary>
		static int n_GetIconResId (IntPtr jnienv, IntPtr native__this)
		{
			RGARModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.RGARModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconResId;
		}
#pragma warning restore 0169

		static IntPtr id_getIconResId;
		public virtual unsafe int IconResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGARModel']/method[@name='getIconResId' and count(parameter)=0]"
			[Register ("getIconResId", "()I", "GetGetIconResIdHandler")]
			get {
				if (id_getIconResId == IntPtr.Zero)
					id_getIconResId = JNIEnv.GetMethodID (class_ref, "getIconResId", "()I");
				// Exact-type instances use a virtual call; subclasses call the Java implementation
				// non-virtually, looking up its ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIconResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconResId", "()I"));
			}
		}

		static Delegate cb_getRemainDist;
#pragma warning disable 0169
		static Delegate GetGetRemainDistHandler ()
		{
			if (cb_getRemainDist == null)
				cb_getRemainDist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemainDist);
			return cb_getRemainDist;
		}

		static int n_GetRemainDist (IntPtr jnienv, IntPtr native__this)
		{
			RGARModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.RGARModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainDist;
		}
#pragma warning restore 0169

		static IntPtr id_getRemainDist;
		/// <summary>
		/// Read from the Java getRemainDist each time it is accessed; nothing except the method ID
		/// is cached on the managed side.
		/// </summary>
		public virtual unsafe int RemainDist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGARModel']/method[@name='getRemainDist' and count(parameter)=0]"
			[Register ("getRemainDist", "()I", "GetGetRemainDistHandler")]
			get {
				if (id_getRemainDist == IntPtr.Zero)
					id_getRemainDist = JNIEnv.GetMethodID (class_ref, "getRemainDist", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRemainDist);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainDist", "()I"));
			}
		}

		static Delegate cb_getRoadName;
#pragma warning disable 0169
		static Delegate GetGetRoadNameHandler ()
		{
			if (cb_getRoadName == null)
				cb_getRoadName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoadName);
			return cb_getRoadName;
		}

		static IntPtr n_GetRoadName (IntPtr jnienv, IntPtr native__this)
		{
			RGARModel __this = global::Java.Lang.Object.GetObject<Com.Baidu.Navisdk.UI.Routeguide.Model.RGARModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoadName);
		}
#pragma warning restore 0169

		static IntPtr id_getRoadName;
		public virtual unsafe string RoadName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.ui.routeguide.model']/class[@name='RGARModel']/method[@name='getRoadName' and count(parameter)=0]"
			[Register ("getRoadName", "()Ljava/lang/String;", "GetGetRoadNameHandler")]
			get {
				if (id_getRoadName == IntPtr.Zero)
					id_getRoadName = JNIEnv.GetMethodID (class_ref, "getRoadName", "()Ljava/lang/String;");
				// Same string conversion and dispatch rule as IconName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRoadName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoadName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to the Java class, set by FindClass the first time class_ref is used.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/navisdk/ui/routeguide/model/RGARModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter to tell this exact type from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RGARModel); }
		}

		/// <summary>
		/// Attaches an existing Java reference, such as one wrapped by GetObject in the n_
		/// callbacks, without calling a Java constructor.
		/// </summary>
		protected RGARModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
