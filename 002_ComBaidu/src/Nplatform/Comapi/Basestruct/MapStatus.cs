/*
 * Exposes the fields of a Java map-state object to C#. Each property reads or writes one Java
 * field through JNI on the wrapped object's Handle, so no value is held on the C# side and writes
 * reach the Java object at once. Field IDs, constructor IDs and the Java class reference are
 * looked up on first use and cached in static fields that every instance shares. GeoBound and
 * WinRound wrap nested Java classes, and the GeoRound getter hands back a GeoBound wrapper for the
 * object the Java field points to. Both nested constructors need an outer MapStatus, because their
 * Java constructors take one.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Basestruct {
	/// <summary>
	/// <para>封装地图最后时刻的状态 包括<c> Level <c> ， <c> Rotation <c> ， <c> Overlooking <c> ， <c> CenterPtX <c> ， <c> CenterPtY <c> ， <c> Xoffset </c> ， <c> Yoffset </c> ，<c> GeoRound </c>的值</para>
	/// </summary>
	/// <java-name>com/baidu/nplatform/comapi/basestruct/MapStatus</java-name>
	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/basestruct/MapStatus", DoNotGenerateAcw=true)]
	public class MapStatus : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java int field _CenterPtX. IntPtr.Zero means it hasn't been
		/// looked up yet, and because the field is static, one lookup serves every instance.
		/// </summary>
		static IntPtr _CenterPtX_jfieldId;

		/// <java-name>CenterPtX</java-name>
		[Register ("_CenterPtX")]
		public unsafe int CenterPtX {
			// Reads the current value from the Java object on every call. Nothing is cached per
			// instance, so two reads can differ if Java code changes the field in between.
			get {
				// Lazy lookup: whichever accessor runs first resolves the ID against class_ref
				// with signature "I" (Java int). A name or signature that doesn't match the Java
				// field makes the lookup fail.
				if (_CenterPtX_jfieldId == IntPtr.Zero)
					_CenterPtX_jfieldId = JNIEnv.GetFieldID (class_ref, "_CenterPtX", "I");
				return JNIEnv.GetIntField (Handle, _CenterPtX_jfieldId);
			}
			// Writes straight into the Java field, so Handle must refer to a live Java object.
			set {
				if (_CenterPtX_jfieldId == IntPtr.Zero)
					_CenterPtX_jfieldId = JNIEnv.GetFieldID (class_ref, "_CenterPtX", "I");
				JNIEnv.SetField (Handle, _CenterPtX_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as CenterPtX, for the int field _CenterPtY.
		/// </summary>
		static IntPtr _CenterPtY_jfieldId;

		/// <java-name>CenterPtY</java-name>
		[Register ("_CenterPtY")]
		public unsafe int CenterPtY {
			get {
				if (_CenterPtY_jfieldId == IntPtr.Zero)
					_CenterPtY_jfieldId = JNIEnv.GetFieldID (class_ref, "_CenterPtY", "I");
				return JNIEnv.GetIntField (Handle, _CenterPtY_jfieldId);
			}
			set {
				if (_CenterPtY_jfieldId == IntPtr.Zero)
					_CenterPtY_jfieldId = JNIEnv.GetFieldID (class_ref, "_CenterPtY", "I");
				JNIEnv.SetField (Handle, _CenterPtY_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field _CenterPtZ, cached and accessed exactly as CenterPtX is.
		/// </summary>
		static IntPtr _CenterPtZ_jfieldId;

		/// <java-name>CenterPtZ</java-name>
		[Register ("_CenterPtZ")]
		public unsafe int CenterPtZ {
			get {
				if (_CenterPtZ_jfieldId == IntPtr.Zero)
					_CenterPtZ_jfieldId = JNIEnv.GetFieldID (class_ref, "_CenterPtZ", "I");
				return JNIEnv.GetIntField (Handle, _CenterPtZ_jfieldId);
			}
			set {
				if (_CenterPtZ_jfieldId == IntPtr.Zero)
					_CenterPtZ_jfieldId = JNIEnv.GetFieldID (class_ref, "_CenterPtZ", "I");
				JNIEnv.SetField (Handle, _CenterPtZ_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for an object-typed field. Its signature names the nested Java class
		/// MapStatus$GeoBound, which GeoBound below wraps.
		/// </summary>
		static IntPtr _GeoRound_jfieldId;

		/// <java-name>GeoRound</java-name>
		[Register ("_GeoRound")]
		public unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound GeoRound {
			get {
				if (_GeoRound_jfieldId == IntPtr.Zero)
					_GeoRound_jfieldId = JNIEnv.GetFieldID (class_ref, "_GeoRound", "Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;");
				// GetObjectField yields a JNI local reference. Passing TransferLocalRef hands it
				// to GetObject, so the returned wrapper takes charge of releasing it; the wrapper
				// refers to the Java object the field holds.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _GeoRound_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus.GeoBound> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_GeoRound_jfieldId == IntPtr.Zero)
					_GeoRound_jfieldId = JNIEnv.GetFieldID (class_ref, "_GeoRound", "Lcom/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound;");
				// The setter takes a temporary local reference to the value's Java object, stores
				// it in the field, then deletes the local reference. The field keeps its own
				// reference, and the delete stops local references from piling up across repeated
				// sets.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, _GeoRound_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Level is the only float field, so its ID uses signature "F" and is read with
		/// GetFloatField. The accessor and the signature must agree on the type, or the wrong kind
		/// of field is read.
		/// </summary>
		static IntPtr _Level_jfieldId;

		/// <java-name>Level</java-name>
		[Register ("_Level")]
		public unsafe float Level {
			get {
				if (_Level_jfieldId == IntPtr.Zero)
					_Level_jfieldId = JNIEnv.GetFieldID (class_ref, "_Level", "F");
				return JNIEnv.GetFloatField (Handle, _Level_jfieldId);
			}
			set {
				if (_Level_jfieldId == IntPtr.Zero)
					_Level_jfieldId = JNIEnv.GetFieldID (class_ref, "_Level", "F");
				JNIEnv.SetField (Handle, _Level_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field _Overlooking, using the same lazy ID cache.
		/// </summary>
		static IntPtr _Overlooking_jfieldId;

		/// <java-name>Overlooking</java-name>
		[Register ("_Overlooking")]
		public unsafe int Overlooking {
			get {
				if (_Overlooking_jfieldId == IntPtr.Zero)
					_Overlooking_jfieldId = JNIEnv.GetFieldID (class_ref, "_Overlooking", "I");
				return JNIEnv.GetIntField (Handle, _Overlooking_jfieldId);
			}
			set {
				if (_Overlooking_jfieldId == IntPtr.Zero)
					_Overlooking_jfieldId = JNIEnv.GetFieldID (class_ref, "_Overlooking", "I");
				JNIEnv.SetField (Handle, _Overlooking_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field _Rotation, using the same lazy ID cache.
		/// </summary>
		static IntPtr _Rotation_jfieldId;

		/// <java-name>Rotation</java-name>
		[Register ("_Rotation")]
		public unsafe int Rotation {
			get {
				if (_Rotation_jfieldId == IntPtr.Zero)
					_Rotation_jfieldId = JNIEnv.GetFieldID (class_ref, "_Rotation", "I");
				return JNIEnv.GetIntField (Handle, _Rotation_jfieldId);
			}
			set {
				if (_Rotation_jfieldId == IntPtr.Zero)
					_Rotation_jfieldId = JNIEnv.GetFieldID (class_ref, "_Rotation", "I");
				JNIEnv.SetField (Handle, _Rotation_jfieldId, value);
			}
		}

		/// <summary>
		/// Xoffset and Yoffset are Java long fields (signature "J") and map to C# long, so values
		/// outside the int range round-trip unchanged.
		/// </summary>
		static IntPtr _Xoffset_jfieldId;

		/// <java-name>Xoffset</java-name>
		[Register ("_Xoffset")]
		public unsafe long Xoffset {
			get {
				if (_Xoffset_jfieldId == IntPtr.Zero)
					_Xoffset_jfieldId = JNIEnv.GetFieldID (class_ref, "_Xoffset", "J");
				return JNIEnv.GetLongField (Handle, _Xoffset_jfieldId);
			}
			set {
				if (_Xoffset_jfieldId == IntPtr.Zero)
					_Xoffset_jfieldId = JNIEnv.GetFieldID (class_ref, "_Xoffset", "J");
				JNIEnv.SetField (Handle, _Xoffset_jfieldId, value);
			}
		}

		static IntPtr _Yoffset_jfieldId;

		/// <java-name>Yoffset</java-name>
		[Register ("_Yoffset")]
		public unsafe long Yoffset {
			get {
				if (_Yoffset_jfieldId == IntPtr.Zero)
					_Yoffset_jfieldId = JNIEnv.GetFieldID (class_ref, "_Yoffset", "J");
				return JNIEnv.GetLongField (Handle, _Yoffset_jfieldId);
			}
			set {
				if (_Yoffset_jfieldId == IntPtr.Zero)
					_Yoffset_jfieldId = JNIEnv.GetFieldID (class_ref, "_Yoffset", "J");
				JNIEnv.SetField (Handle, _Yoffset_jfieldId, value);
			}
		}

		/// <summary>
		/// Java boolean field (signature "Z"), read with GetBooleanField and written through the
		/// bool overload of SetField.
		/// </summary>
		static IntPtr _bfpp_jfieldId;

		/// <java-name>bfpp</java-name>
		[Register ("_bfpp")]
		public unsafe bool Bfpp {
			get {
				if (_bfpp_jfieldId == IntPtr.Zero)
					_bfpp_jfieldId = JNIEnv.GetFieldID (class_ref, "_bfpp", "Z");
				return JNIEnv.GetBooleanField (Handle, _bfpp_jfieldId);
			}
			set {
				if (_bfpp_jfieldId == IntPtr.Zero)
					_bfpp_jfieldId = JNIEnv.GetFieldID (class_ref, "_bfpp", "Z");
				JNIEnv.SetField (Handle, _bfpp_jfieldId, value);
			}
		}

		/// <summary>
		/// String field. The ID uses the java/lang/String signature, and the accessors convert
		/// between Java and .NET strings.
		/// </summary>
		static IntPtr _panoId_jfieldId;

		/// <java-name>panoId</java-name>
		[Register ("_panoId")]
		public unsafe string PanoId {
			get {
				if (_panoId_jfieldId == IntPtr.Zero)
					_panoId_jfieldId = JNIEnv.GetFieldID (class_ref, "_panoId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, _panoId_jfieldId);
				// GetString builds a .NET string from the Java string and, because of
				// TransferLocalRef, takes over the local reference, so no separate delete is
				// needed here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_panoId_jfieldId == IntPtr.Zero)
					_panoId_jfieldId = JNIEnv.GetFieldID (class_ref, "_panoId", "Ljava/lang/String;");
				// NewString creates a Java string behind a local reference. After SetField the
				// field holds the string, so the local reference is deleted.
				IntPtr __v = JNIEnv.NewString (value);
					JNIEnv.SetField (Handle, _panoId_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Cached Java class reference, filled in by FindClass on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass gets java_class_handle by ref, looks the class up only while the
				// handle is still zero, and otherwise returns the cached handle. Every field and
				// constructor lookup in MapStatus goes through here.
				return JNIEnv.FindClass ("com/baidu/nplatform/comapi/basestruct/MapStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapStatus); }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected MapStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, cached across instances like the field
		/// IDs.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.basestruct']/class[@name='MapStatus']/constructor[@name='MapStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally zero here. A
			// non-zero Handle means a Java object is already attached, and nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance created from its own type rather than from
			// MapStatus, still using the "()V" signature.
			if (GetType () != typeof (MapStatus)) {
				// Creation is split into steps. StartCreateInstance allocates the object, and
				// SetHandle attaches the new local reference to this wrapper. Only then does
				// FinishCreateInstance run the Java constructor, so Handle is set before the
				// constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact MapStatus, the constructor ID is looked up once and reused by later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same order as the subclass path: allocate against class_ref, attach the handle with
			// TransferLocalRef, then run the constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// <para>地图状态相应的地理范围</para>
		/// </summary>
		/// <java-name>com/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound</java-name>
		[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound", DoNotGenerateAcw=true)]
		public class GeoBound : global::Java.Lang.Object {

			/// <summary>
			/// GeoBound's edges are Java long fields ("J"), unlike WinRound's int edges. Each ID
			/// lives in GeoBound's own static, separate from WinRound's field of the same name.
			/// </summary>
			static IntPtr bottom_jfieldId;

			/// <java-name>bottom</java-name>
			[Register ("bottom")]
			public unsafe long Bottom {
				get {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "J");
					return JNIEnv.GetLongField (Handle, bottom_jfieldId);
				}
				set {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "J");
					JNIEnv.SetField (Handle, bottom_jfieldId, value);
				}
			}

			/// <summary>
			/// lb, lt, rb and rt are Point-typed object fields. Their getters and setters handle
			/// local references the same way GeoRound does.
			/// </summary>
			static IntPtr lb_jfieldId;

			/// <java-name>lb</java-name>
			[Register ("lb")]
			public unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.Point Lb {
				get {
					if (lb_jfieldId == IntPtr.Zero)
						lb_jfieldId = JNIEnv.GetFieldID (class_ref, "lb", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, lb_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.Point> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (lb_jfieldId == IntPtr.Zero)
						lb_jfieldId = JNIEnv.GetFieldID (class_ref, "lb", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						JNIEnv.SetField (Handle, lb_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}

			static IntPtr left_jfieldId;

			/// <java-name>left</java-name>
			[Register ("left")]
			public unsafe long Left {
				get {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "J");
					return JNIEnv.GetLongField (Handle, left_jfieldId);
				}
				set {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "J");
					JNIEnv.SetField (Handle, left_jfieldId, value);
				}
			}

			static IntPtr lt_jfieldId;

			/// <java-name>lt</java-name>
			[Register ("lt")]
			public unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.Point Lt {
				get {
					if (lt_jfieldId == IntPtr.Zero)
						lt_jfieldId = JNIEnv.GetFieldID (class_ref, "lt", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, lt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.Point> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (lt_jfieldId == IntPtr.Zero)
						lt_jfieldId = JNIEnv.GetFieldID (class_ref, "lt", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						JNIEnv.SetField (Handle, lt_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}

			static IntPtr rb_jfieldId;

			/// <java-name>rb</java-name>
			[Register ("rb")]
			public unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.Point Rb {
				get {
					if (rb_jfieldId == IntPtr.Zero)
						rb_jfieldId = JNIEnv.GetFieldID (class_ref, "rb", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, rb_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.Point> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rb_jfieldId == IntPtr.Zero)
						rb_jfieldId = JNIEnv.GetFieldID (class_ref, "rb", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						JNIEnv.SetField (Handle, rb_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}

			static IntPtr right_jfieldId;

			/// <java-name>right</java-name>
			[Register ("right")]
			public unsafe long Right {
				get {
					if (right_jfieldId == IntPtr.Zero)
						right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "J");
					return JNIEnv.GetLongField (Handle, right_jfieldId);
				}
				set {
					if (right_jfieldId == IntPtr.Zero)
						right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "J");
					JNIEnv.SetField (Handle, right_jfieldId, value);
				}
			}

			static IntPtr rt_jfieldId;

			/// <java-name>rt</java-name>
			[Register ("rt")]
			public unsafe global::Com.Baidu.Nplatform.Comapi.Basestruct.Point Rt {
				get {
					if (rt_jfieldId == IntPtr.Zero)
						rt_jfieldId = JNIEnv.GetFieldID (class_ref, "rt", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, rt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.Point> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rt_jfieldId == IntPtr.Zero)
						rt_jfieldId = JNIEnv.GetFieldID (class_ref, "rt", "Lcom/baidu/nplatform/comapi/basestruct/Point;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
						JNIEnv.SetField (Handle, rt_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}

			static IntPtr top_jfieldId;

			/// <java-name>top</java-name>
			[Register ("top")]
			public unsafe long Top {
				get {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "J");
					return JNIEnv.GetLongField (Handle, top_jfieldId);
				}
				set {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "J");
					JNIEnv.SetField (Handle, top_jfieldId, value);
				}
			}

			/// <summary>
			/// GeoBound declares its own class handle and class_ref, so names used inside GeoBound
			/// resolve to MapStatus$GeoBound. Its field and constructor IDs are then looked up on
			/// that Java class, not on MapStatus.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// The $ in the name is the JNI form of a nested Java class. The handle is
					// cached separately from MapStatus's handle.
					return JNIEnv.FindClass ("com/baidu/nplatform/comapi/basestruct/MapStatus$GeoBound", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MapStatus.GeoBound); }
			}

			/// <summary>
			/// Wraps an existing Java GeoBound handle, with ownership decided by transfer, as for
			/// MapStatus.
			/// </summary>
			protected GeoBound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the Java constructor whose only parameter is a MapStatus, cached on first use.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.basestruct']/class[@name='MapStatus.GeoBound']/constructor[@name='MapStatus.GeoBound' and count(parameter)=1 and parameter[1][@type='MapStatus']]"
			[Register (".ctor", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V", "")]
			public unsafe GeoBound (global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached, so the constructor
				// returns without creating another.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (GeoBound)) {
					// For a managed subclass, the parameter type in the signature comes from the
					// JNI name of the subclass's declaring type. For example, a subclass nested in
					// a type whose JNI name is a/B gets "(La/B;)V". __self is passed as the single
					// argument in both the allocate and construct steps.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// Exact GeoBound: the constructor ID is resolved once against GeoBound's own
				// class_ref.
				if (id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V");
				// Allocates with the outer MapStatus as the argument and attaches the handle, then
				// runs the constructor with the same argument.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue (__self)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue (__self));
			}

		}

		/// <summary>
		/// <para>地图状态对应的屏幕区域</para>
		/// </summary>
		/// <java-name>com/baidu/nplatform/comapi/basestruct/MapStatus$WinRound</java-name>
		[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/basestruct/MapStatus$WinRound", DoNotGenerateAcw=true)]
		public class WinRound : global::Java.Lang.Object {

			/// <summary>
			/// WinRound's edges are Java int fields ("I"), read with GetIntField. Their IDs are
			/// WinRound's own statics, separate from GeoBound's fields of the same name.
			/// </summary>
			static IntPtr bottom_jfieldId;

			/// <java-name>bottom</java-name>
			[Register ("bottom")]
			public unsafe int Bottom {
				get {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
					return JNIEnv.GetIntField (Handle, bottom_jfieldId);
				}
				set {
					if (bottom_jfieldId == IntPtr.Zero)
						bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
					JNIEnv.SetField (Handle, bottom_jfieldId, value);
				}
			}

			static IntPtr left_jfieldId;

			/// <java-name>left</java-name>
			[Register ("left")]
			public unsafe int Left {
				get {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
					return JNIEnv.GetIntField (Handle, left_jfieldId);
				}
				set {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
					JNIEnv.SetField (Handle, left_jfieldId, value);
				}
			}

			static IntPtr right_jfieldId;

			/// <java-name>right</java-name>
			[Register ("right")]
			public unsafe int Right {
				get {
					if (right_jfieldId == IntPtr.Zero)
						right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
					return JNIEnv.GetIntField (Handle, right_jfieldId);
				}
				set {
					if (right_jfieldId == IntPtr.Zero)
						right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
					JNIEnv.SetField (Handle, right_jfieldId, value);
				}
			}

			static IntPtr top_jfieldId;

			/// <java-name>top</java-name>
			[Register ("top")]
			public unsafe int Top {
				get {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
					return JNIEnv.GetIntField (Handle, top_jfieldId);
				}
				set {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
					JNIEnv.SetField (Handle, top_jfieldId, value);
				}
			}

			/// <summary>
			/// WinRound's own class handle, so its field and constructor lookups target
			/// MapStatus$WinRound.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/nplatform/comapi/basestruct/MapStatus$WinRound", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports WinRound's Java class and managed type to the base, as MapStatus and
			/// GeoBound do for theirs.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MapStatus.WinRound); }
			}

			/// <summary>
			/// Wraps an existing Java WinRound handle, with ownership decided by transfer.
			/// </summary>
			protected WinRound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the Java constructor that takes the outer MapStatus, which __self
			/// supplies.
			/// </summary>
			static IntPtr id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comapi.basestruct']/class[@name='MapStatus.WinRound']/constructor[@name='MapStatus.WinRound' and count(parameter)=1 and parameter[1][@type='MapStatus']]"
			[Register (".ctor", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V", "")]
			public unsafe WinRound (global::Com.Baidu.Nplatform.Comapi.Basestruct.MapStatus __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (WinRound)) {
					// Subclass path, as in GeoBound: the signature's parameter type is built from
					// GetType().DeclaringType, so it depends on where the subclass is declared.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				if (id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/nplatform/comapi/basestruct/MapStatus;)V");
				// Exact WinRound: uses the cached ID with the outer MapStatus as the argument,
				// then follows the same allocate, attach and construct order.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue (__self)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_nplatform_comapi_basestruct_MapStatus_, new JValue (__self));
			}

		}
	}
}
