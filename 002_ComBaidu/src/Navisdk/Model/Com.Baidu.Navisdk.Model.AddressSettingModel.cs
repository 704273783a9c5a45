/*
 * Exposes the static Java API of com/baidu/navisdk/model/AddressSettingModel to C#. It covers a
 * home entry and a "Comp" entry, each of which can be read, tested, set and removed through an
 * Android Context. Every static wrapper follows one path: on first use it looks up and caches a
 * JNI static method ID against class_ref, then packs its arguments into a stack-allocated JValue
 * array. It calls the Java method and turns the result into a bool, int, string or RoutePlanNode
 * wrapper. class_ref resolves the Java class once and keeps it in java_class_handle, and the
 * constructor either adopts an existing handle or has Java build a new instance.
 */
using System;
using System.Text;
using Android.Runtime;


using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Com.Baidu.Navisdk.Model {
  [global::Android.Runtime.Register ("com/baidu/navisdk/model/AddressSettingModel", DoNotGenerateAcw=true)]
  public class AddressSettingModel : global::Java.Lang.Object {
	/// <summary>
	/// Holds the Java class reference. FindClass fills it through the ref argument on the first
	/// lookup and reuses it afterwards, so every method ID below is resolved against the same
	/// class.
	/// </summary>
	static IntPtr java_class_handle;
	/// <summary>
	/// The new modifier hides an inherited member of the same name, so lookups made in this class
	/// go to the AddressSettingModel Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/baidu/navisdk/model/AddressSettingModel", ref java_class_handle);
		}
	}

	/// <summary>
	/// Tells the Java.Lang.Object base which Java class and managed type this binding stands for. A
	/// subclass that does not override these still reports AddressSettingModel.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (AddressSettingModel); }
	}

	/// <summary>
	/// Wraps an existing Java object without running any Java constructor. transfer says whether
	/// this wrapper takes over the JNI reference it is handed.
	/// </summary>
	protected AddressSettingModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	/// <summary>
	/// JNI ID of the no-argument Java constructor. It stays IntPtr.Zero until the first direct
	/// construction of this exact type and is reused after that.
	/// </summary>
	static IntPtr id_ctor;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/constructor[@name='AddressSettingModel' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public AddressSettingModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the base constructor has adopted one, for example when
		// the runtime builds a managed peer for an object Java created. In that case no second
		// Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass the Java object is created from the subclass type and the ()V
		// signature. The new object is then of the Java class registered for that subclass instead
		// of plain AddressSettingModel, so a subclass takes this early return and never uses
		// id_ctor.
		if (GetType () != typeof (AddressSettingModel)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// The constructor ID is fetched lazily, so the cost of GetMethodID is paid once per
		// process.
		if (id_ctor == IntPtr.Zero) {
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		}

		// Creation runs in two steps. StartCreateInstance allocates the object and returns a local
		// reference that SetHandle takes over because of TransferLocalRef, and then
		// FinishCreateInstance runs the Java <init> on that same handle.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor), 
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}



	/// <summary>
	/// Each wrapper below keeps its own static method ID field, starting at IntPtr.Zero and filled
	/// on its first call. The overloads of setCompAddress and setHomeAddress need separate fields
	/// because their JNI signatures differ.
	/// </summary>
	static IntPtr id_getCompAddrNode_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getCompAddrNode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCompAddrNode", "(Landroid/content/Context;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "")]
	public static unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode GetCompAddrNode (global::Android.Content.Context p0)
	{
		// This is a lazy lookup: the first call pays for GetStaticMethodID and later calls reuse
		// the ID. The name and signature strings must match the Java declaration exactly for the
		// lookup to find the method.
		if (id_getCompAddrNode_Landroid_content_Context_ == IntPtr.Zero)
			id_getCompAddrNode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCompAddrNode", "(Landroid/content/Context;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
		try {
			// stackalloc places the argument buffer on this call's stack, so nothing has to be
			// freed. Its length has to equal the number of parameters in the JNI signature, which
			// is one Context here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from the Java call goes to GetObject with TransferLocalRef,
			// which takes ownership of it and returns the managed RoutePlanNode wrapper. A null
			// Java result gives null.
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCompAddrNode_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getCompAddress_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getCompAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCompAddress", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string GetCompAddress (global::Android.Content.Context p0)
	{
		// Same lazy-lookup pattern as GetCompAddrNode, but the signature ends in
		// Ljava/lang/String;, so the result is read as a string instead of a wrapped object.
		if (id_getCompAddress_Landroid_content_Context_ == IntPtr.Zero)
			id_getCompAddress_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCompAddress", "(Landroid/content/Context;)Ljava/lang/String;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, releases the local reference afterwards. A null Java result comes
			// back as null.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCompAddress_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getCompLat_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getCompLat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCompLat", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetCompLat (global::Android.Content.Context p0)
	{
		if (id_getCompLat_Landroid_content_Context_ == IntPtr.Zero)
			id_getCompLat_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCompLat", "(Landroid/content/Context;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java int comes back unchanged as a C# int. No unit conversion or range check
			// happens here, so its meaning is whatever the Java getCompLat returns.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getCompLat_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getCompLon_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getCompLon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCompLon", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetCompLon (global::Android.Content.Context p0)
	{
		// Mirrors GetCompLat but is bound to the Java getCompLon method with its own cached ID.
		if (id_getCompLon_Landroid_content_Context_ == IntPtr.Zero)
			id_getCompLon_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCompLon", "(Landroid/content/Context;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getCompLon_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getCompName_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getCompName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getCompName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string GetCompName (global::Android.Content.Context p0)
	{
		if (id_getCompName_Landroid_content_Context_ == IntPtr.Zero)
			id_getCompName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getCompName", "(Landroid/content/Context;)Ljava/lang/String;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the string result exactly as GetCompAddress does, with the local reference
			// released by GetString.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCompName_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getHomeAddrNode_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getHomeAddrNode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getHomeAddrNode", "(Landroid/content/Context;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "")]
	public static unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode GetHomeAddrNode (global::Android.Content.Context p0)
	{
		if (id_getHomeAddrNode_Landroid_content_Context_ == IntPtr.Zero)
			id_getHomeAddrNode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getHomeAddrNode", "(Landroid/content/Context;)Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same conversion as GetCompAddrNode. Each call returns whatever wrapper GetObject
			// yields for the handle Java returns, or null.
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode __ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHomeAddrNode_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getHomeAddress_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getHomeAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getHomeAddress", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string GetHomeAddress (global::Android.Content.Context p0)
	{
		if (id_getHomeAddress_Landroid_content_Context_ == IntPtr.Zero)
			id_getHomeAddress_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getHomeAddress", "(Landroid/content/Context;)Ljava/lang/String;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHomeAddress_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getHomeLat_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getHomeLat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getHomeLat", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetHomeLat (global::Android.Content.Context p0)
	{
		// The home getters repeat the Comp getters one for one; only the Java method name and the
		// cached ID field differ.
		if (id_getHomeLat_Landroid_content_Context_ == IntPtr.Zero)
			id_getHomeLat_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getHomeLat", "(Landroid/content/Context;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getHomeLat_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getHomeLon_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getHomeLon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getHomeLon", "(Landroid/content/Context;)I", "")]
	public static unsafe int GetHomeLon (global::Android.Content.Context p0)
	{
		if (id_getHomeLon_Landroid_content_Context_ == IntPtr.Zero)
			id_getHomeLon_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getHomeLon", "(Landroid/content/Context;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Java int straight through, like GetHomeLat.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getHomeLon_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_getHomeName_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='getHomeName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getHomeName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe string GetHomeName (global::Android.Content.Context p0)
	{
		if (id_getHomeName_Landroid_content_Context_ == IntPtr.Zero)
			id_getHomeName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getHomeName", "(Landroid/content/Context;)Ljava/lang/String;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same string handling as GetCompName, applied to the Java getHomeName method.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHomeName_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_hasSetCompAddr_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='hasSetCompAddr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("hasSetCompAddr", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool HasSetCompAddr (global::Android.Content.Context p0)
	{
		if (id_hasSetCompAddr_Landroid_content_Context_ == IntPtr.Zero)
			id_hasSetCompAddr_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "hasSetCompAddr", "(Landroid/content/Context;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean becomes a C# bool through CallStaticBooleanMethod. The answer comes
			// from the Java side for the given Context, and nothing is cached here apart from the
			// method ID.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasSetCompAddr_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_hasSetHomeAddr_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='hasSetHomeAddr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("hasSetHomeAddr", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool HasSetHomeAddr (global::Android.Content.Context p0)
	{
		if (id_hasSetHomeAddr_Landroid_content_Context_ == IntPtr.Zero)
			id_hasSetHomeAddr_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "hasSetHomeAddr", "(Landroid/content/Context;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same check as HasSetCompAddr, bound to hasSetHomeAddr.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasSetHomeAddr_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_removeCompAddress_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='removeCompAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("removeCompAddress", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool RemoveCompAddress (global::Android.Content.Context p0)
	{
		if (id_removeCompAddress_Landroid_content_Context_ == IntPtr.Zero)
			id_removeCompAddress_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "removeCompAddress", "(Landroid/content/Context;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java method's boolean result as is; this wrapper adds no meaning or
			// check of its own to it.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_removeCompAddress_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_removeHomeAddress_Landroid_content_Context_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='removeHomeAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("removeHomeAddress", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool RemoveHomeAddress (global::Android.Content.Context p0)
	{
		if (id_removeHomeAddress_Landroid_content_Context_ == IntPtr.Zero)
			id_removeHomeAddress_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "removeHomeAddress", "(Landroid/content/Context;)Z");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Mirrors RemoveCompAddress for the home entry, using its own cached method ID.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_removeHomeAddress_Landroid_content_Context_, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// ID for the (Context, RoutePlanNode) overload of setCompAddress. It is kept apart from the
	/// five-argument overload below because GetStaticMethodID resolves overloads by signature.
	/// </summary>
	static IntPtr id_setCompAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='setCompAddress' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
	[Register ("setCompAddress", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z", "")]
	public static unsafe bool SetCompAddress (global::Android.Content.Context p0, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1)
	{
		if (id_setCompAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
			id_setCompAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetStaticMethodID (class_ref, "setCompAddress", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 goes in second to match the (Context, RoutePlanNode) order of the signature. A
			// Java object argument needs no local reference of its own here, so the finally block
			// has nothing to release.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setCompAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_setCompAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='setCompAddress' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register ("setCompAddress", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;II)Z", "")]
	public static unsafe bool SetCompAddress (global::Android.Content.Context p0, string p1, string p2, int p3, int p4)
	{
		if (id_setCompAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
			id_setCompAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetStaticMethodID (class_ref, "setCompAddress", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;II)Z");
		// Both .NET strings are turned into Java string local references before the try block.
		// This method owns these references, so the finally block deletes them whether the Java
		// call returns or throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The two ints go in as the fourth and fifth arguments, matching the II at the end of
			// the signature. How Java uses them is decided on the Java side.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setCompAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II, __args);
			return __ret;
		} finally {
			// Deleting the references keeps the JNI local reference table from growing when this
			// wrapper is called many times from the same native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	static IntPtr id_setHomeAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='setHomeAddress' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
	[Register ("setHomeAddress", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z", "")]
	public static unsafe bool SetHomeAddress (global::Android.Content.Context p0, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1)
	{
		// Home counterpart of the (Context, RoutePlanNode) SetCompAddress, with its own cached ID
		// for that signature.
		if (id_setHomeAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
			id_setHomeAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetStaticMethodID (class_ref, "setHomeAddress", "(Landroid/content/Context;Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)Z");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setHomeAddress_Landroid_content_Context_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, __args);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_setHomeAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model']/class[@name='AddressSettingModel']/method[@name='setHomeAddress' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register ("setHomeAddress", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;II)Z", "")]
	public static unsafe bool SetHomeAddress (global::Android.Content.Context p0, string p1, string p2, int p3, int p4)
	{
		if (id_setHomeAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
			id_setHomeAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetStaticMethodID (class_ref, "setHomeAddress", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;II)Z");
		// As in the five-argument SetCompAddress, the strings become local references that are
		// released in the finally block below.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Argument order is Context, two strings, then two ints, as in the Java signature.
			// Swapping entries in __args would pass the values to the wrong Java parameters.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_setHomeAddress_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_II, __args);
			return __ret;
		} finally {
			// Releases both string references created before the try block, on success and on
			// exception alike.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

  }
}
