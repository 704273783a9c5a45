/*
 * Lets managed code create and hold Java UserCenterParams objects and objects of its three inner
 * classes, and exposes the constants carried by Action and Key. Each wrapper resolves its Java
 * class once, caches the reference in a static field and reports it through class_ref and
 * ThresholdClass. Each public constructor first checks whether a Java object is already bound,
 * then allocates one with StartCreateInstance, runs its constructor with FinishCreateInstance and
 * keeps the returned reference. The inner-class constructors each take an existing
 * UserCenterParams, which is passed to the Java constructor as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Params
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']"
	[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/UserCenterParams", DoNotGenerateAcw=true)]
	public partial class UserCenterParams : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; from then on it holds the class reference that every
		/// later lookup returns.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The JNI name is checked only at run time, on the first lookup, so a wrong name
				// fails at that point.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/params/UserCenterParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the base object which Java class and managed type this
		/// wrapper binds, so the runtime can tell a plain UserCenterParams from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserCenterParams); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java object is created here, and
		/// transfer decides who owns the passed reference.
		/// </summary>
		protected UserCenterParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No-argument constructor ID, resolved on the first direct construction and shared by
		/// every later one.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/constructor[@name='UserCenterParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UserCenterParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already bound a Java object, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java class instantiated, so its constructor is
				// found from the runtime type with signature "()V" rather than from id_ctor.
				if (GetType () != typeof (UserCenterParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the construction begun just above; without this step the allocated
					// object would not have run its Java constructor.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
							"()V");
					return;
				}

				// Direct path: fetches the ID only while it is still zero, then allocates, hands
				// the local reference to this wrapper and runs the constructor.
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

		// Metadata.xml XPath object reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Action']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/UserCenterParams$Action", DoNotGenerateAcw=true)]
		public partial class Action : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Action']/field[@name='DAY_NIGHT_MODE_NIGHT']"
			[Register ("DAY_NIGHT_MODE_NIGHT")]
			public const int DayNightModeNight = (int) 3;

			/// <summary>
			/// DayNightModeNight is a C# const, so callers get its value at compile time rather
			/// than reading the Java field; the Register name links it to DAY_NIGHT_MODE_NIGHT.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/model/params/UserCenterParams$Action", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserCenterParams.Action); }
			}

			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java constructor whose one parameter is the enclosing
			/// UserCenterParams.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Action']/constructor[@name='UserCenterParams.Action' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.params.UserCenterParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/model/params/UserCenterParams;)V", "")]
			public Action (global::Com.Baidu.Navisdk.Model.Params.UserCenterParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as the outer constructor
				// does.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: the parameter type in the signature is the JNI name of the
					// subclass's declaring type, so a subclass declared inside a type named a/B
					// yields "(La/B;)V".
					if (GetType () != typeof (Action)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Direct path: __self goes into a JValue, so its Java object is the argument
					// to both the allocation and the constructor call.
					if (id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/params/UserCenterParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
							class_ref, id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_, new JValue (__self));
				} finally {
				}
			}

		}

		// Metadata.xml XPath object reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Const']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/UserCenterParams$Const", DoNotGenerateAcw=true)]
		public partial class Const : global::Java.Lang.Object {

			/// <summary>
			/// Const declares no constants here, only the class cache and construction members
			/// below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/model/params/UserCenterParams$Const", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserCenterParams.Const); }
			}

			protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID cached for UserCenterParams$Const alone, apart from the IDs in Action
			/// and Key.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Const']/constructor[@name='UserCenterParams.Const' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.params.UserCenterParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/model/params/UserCenterParams;)V", "")]
			public Const (global::Com.Baidu.Navisdk.Model.Params.UserCenterParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass is created with a signature built from its declaring type, with
					// __self as the only argument.
					if (GetType () != typeof (Const)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Resolves the ID once, then creates and binds the Java object in two steps.
					if (id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/params/UserCenterParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
							class_ref, id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_, new JValue (__self));
				} finally {
				}
			}

		}

		// Metadata.xml XPath object reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Key']"
		[global::Android.Runtime.Register ("com/baidu/navisdk/model/params/UserCenterParams$Key", DoNotGenerateAcw=true)]
		public partial class Key : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Key']/field[@name='FAVORITY_SYN_TIME']"
			[Register ("FAVORITY_SYN_TIME")]
			public const string FavoritySynTime = (string) "FAVORITY_SYN_TIME";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Key']/field[@name='TRACK_SYN_TIME']"
			[Register ("TRACK_SYN_TIME")]
			public const string TrackSynTime = (string) "TRACK_SYN_TIME";

			/// <summary>
			/// Each key string above equals its Java field name, so FavoritySynTime holds
			/// "FAVORITY_SYN_TIME"; as C# consts, these values are copied into callers when they
			/// are compiled.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/navisdk/model/params/UserCenterParams$Key", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserCenterParams.Key); }
			}

			protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for UserCenterParams$Key, filled on the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.params']/class[@name='UserCenterParams']/class[@name='UserCenterParams$Key']/constructor[@name='UserCenterParams.Key' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.params.UserCenterParams']]"
			[Register (".ctor", "(Lcom/baidu/navisdk/model/params/UserCenterParams;)V", "")]
			public Key (global::Com.Baidu.Navisdk.Model.Params.UserCenterParams __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: builds the signature from the declaring type, then allocates
					// and constructs with __self.
					if (GetType () != typeof (Key)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
								"(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// __self must already be bound to a Java object for the JValue passed here to
					// carry one.
					if (id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_ == IntPtr.Zero)
						id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/params/UserCenterParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, 
							class_ref, id_ctor_Lcom_baidu_navisdk_model_params_UserCenterParams_, new JValue (__self));
				} finally {
				}
			}

		}
	}
}
