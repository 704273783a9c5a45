/*
 * Lets managed code create and hold Java TrafficParams objects and objects of its three inner
 * classes, and exposes the string constants those inner classes carry. Each wrapper resolves its
 * Java class once and caches the reference in a static field, which class_ref, ThresholdClass and
 * the constructors all read. Each public constructor builds the Java object in two steps,
 * StartCreateInstance then FinishCreateInstance, and then owns the reference it gets back. The
 * constructors of Action, Const and Key each take an existing TrafficParams, whose Java object is
 * passed as the only argument to the Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Params
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/TrafficParams", DoNotGenerateAcw=true)]
	public partial class TrafficParams : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until the first class_ref read fills it and reused by
		/// every later read; the new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass returns the cached handle when it is already set and otherwise looks
				// the class up by this JNI name and stores it in java_class_handle, so a wrong
				// name here fails only when the lookup first runs, not at compile time.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/params/TrafficParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this wrapper binds, so the runtime can tell a plain TrafficParams from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TrafficParams); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; transfer says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected TrafficParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/constructor[@name='TrafficParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TrafficParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object to this
			// instance, so creating another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created as its own Java class, so the cached
				// TrafficParams constructor ID does not apply; the signature "()V" is resolved
				// against the runtime type instead.
				if (GetType () != typeof (TrafficParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated; both steps must run, in this order, before
					// Handle can be used.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
							"()V");
					return;
				}

				// Direct path: the constructor ID is fetched only while it is still zero, then
				// TransferLocalRef hands the new local reference to this wrapper to own.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
						class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath object reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Action']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/TrafficParams$Action", DoNotGenerateAcw=true)]
		public partial class Action : global::Java.Lang.Object {

			/// <summary>
			/// Action keeps a class cache of its own, apart from the outer one, because it binds a
			/// different Java class, TrafficParams$Action.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/model/params/TrafficParams$Action", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TrafficParams.Action); }
			}

			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java constructor that takes the enclosing TrafficParams; fetched
			/// once on the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Action']/constructor[@name='TrafficParams.Action' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.params.TrafficParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/model/params/TrafficParams;)V", "")]
			public Action (global::Com.Baidu.Navisdk.Model.Params.TrafficParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when base construction has already bound a Java object, just as
				// in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a subclass, the signature is built from the JNI name of the type that
					// declares it: a subclass declared inside a type whose JNI name is a/B gets
					// "(La/B;)V", and __self fills the one parameter.
					if (GetType () != typeof (Action)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// __self is wrapped in a JValue, so its Java object is passed as the argument
					// to both the allocation and the constructor call.
					if (id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/params/TrafficParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
							class_ref, id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_, new JValue (__self));
				} finally {
				}
			}

		}

		// Metadata.xml XPath object reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Const']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/TrafficParams$Const", DoNotGenerateAcw=true)]
		public partial class Const : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Const']/field[@name='ALA_API_URL']"
			[Register ("ALA_API_URL")]
			public const string AlaApiUrl = (string) "http://opendata.baidu.com";

			/// <summary>
			/// Class cache for TrafficParams$Const, filled on first use in the same way as the
			/// others.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/model/params/TrafficParams$Const", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TrafficParams.Const); }
			}

			protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Const caches its own constructor ID, so it never reuses a method ID resolved against
			/// a different class.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Const']/constructor[@name='TrafficParams.Const' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.params.TrafficParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/model/params/TrafficParams;)V", "")]
			public Const (global::Com.Baidu.Navisdk.Model.Params.TrafficParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: the constructor signature comes from the declaring type of
					// the runtime type, then the Java object is created in two steps with __self
					// as argument.
					if (GetType () != typeof (Const)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Direct path: the ID is resolved once against TrafficParams$Const, and the
					// new local reference is handed to this wrapper.
					if (id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/params/TrafficParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
							class_ref, id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_, new JValue (__self));
				} finally {
				}
			}

		}

		// Metadata.xml XPath object reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Key']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/TrafficParams$Key", DoNotGenerateAcw=true)]
		public partial class Key : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Key']/field[@name='ALA_REQUEST_PARAM_KEY_RES_ID']"
			[Register ("ALA_REQUEST_PARAM_KEY_RES_ID")]
			public const string AlaRequestParamKeyResId = (string) "resource_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Key']/field[@name='ALA_REQUEST_PARAM_KEY_RES_NAME']"
			[Register ("ALA_REQUEST_PARAM_KEY_RES_NAME")]
			public const string AlaRequestParamKeyResName = (string) "resource_name";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Key']/field[@name='ALA_REQUEST_PARAM_KEY_RES_QUERY']"
			[Register ("ALA_REQUEST_PARAM_KEY_RES_QUERY")]
			public const string AlaRequestParamKeyResQuery = (string) "query";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Key']/field[@name='ALA_REQUEST_PARAM_KEY_TN']"
			[Register ("ALA_REQUEST_PARAM_KEY_TN")]
			public const string AlaRequestParamKeyTn = (string) "tn";

			/// <summary>
			/// Each string constant above is a C# const, so its value is copied into calling code
			/// at compile time and a change reaches callers only once they are rebuilt; the
			/// Register name links each one to its Java field.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/model/params/TrafficParams$Key", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TrafficParams.Key); }
			}

			protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for TrafficParams$Key, cached after the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='TrafficParams']/class[@name='TrafficParams$Key']/constructor[@name='TrafficParams.Key' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.params.TrafficParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/model/params/TrafficParams;)V", "")]
			public Key (global::Com.Baidu.Navisdk.Model.Params.TrafficParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass is created through a signature built from its declaring type's
					// JNI name, with __self as the only argument.
					if (GetType () != typeof (Key)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Same two-step creation as the other inner classes; __self must already wrap
					// a Java object for the JValue to carry one.
					if (id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/params/TrafficParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
							class_ref, id_ctor_Lcom_baidu_navisdk_model_params_TrafficParams_, new JValue (__self));
				} finally {
				}
			}

		}
	}
}
