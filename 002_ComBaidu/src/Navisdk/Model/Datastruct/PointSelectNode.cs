/*
 * Exposes the Java PointSelectNode class, a subclass of RoutePlanNode, to managed code through
 * JNI. Each member looks up a JNI field, method or constructor ID on first use and keeps it in a
 * static field. It then reads or writes the Java field directly, or calls the Java method, turning
 * strings, wrapped objects and lists into JNI references and freeing the temporary ones
 * afterwards. Calls dispatch virtually when the object's type is exactly PointSelectNode and
 * nonvirtually against ThresholdClass for managed subclasses. Static handler factories and n_
 * callbacks let Java reach managed overrides of the same members, turning JNI arguments back into
 * managed values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']"
	[Register ("com/baidu/navisdk/model/datastruct/PointSelectNode", DoNotGenerateAcw=true)]
	public class PointSelectNode : global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode {

		// The following are fields from: com/baidu/navisdk/model/datastruct/PointSelectNode
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/field[@name='mPointDescription']"
		[Register ("mPointDescription")]
		public string MPointDescription {
			// Reads the Java field mPointDescription directly rather than calling
			// getPointDescription, so neither a Java nor a managed override of PointDescription
			// changes what this getter returns.
			get {
				// The field ID is looked up once from class_ref and stored in the static
				// mPointDescription_jfieldId. A zero ID means no lookup has happened yet, and
				// every later get or set reuses the stored ID.
				if (mPointDescription_jfieldId == IntPtr.Zero)
					mPointDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mPointDescription", "Ljava/lang/String;");
				// GetObjectField yields a new local reference to the Java string, which the next
				// line takes over.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPointDescription_jfieldId);
				// TransferLocalRef makes GetString release the local reference after copying the
				// characters into a managed string, so the getter leaves no reference behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter shares the lazy lookup with the getter, so whichever runs first fills
				// the cached ID for both.
				if (mPointDescription_jfieldId == IntPtr.Zero)
					mPointDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mPointDescription", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				// The field stores the Java string object itself, so deleting the local reference
				// afterwards does not affect the stored value.
				JNIEnv.SetField (Handle, mPointDescription_jfieldId, native_value);
				// Releasing the local reference immediately keeps repeated writes from filling up
				// the thread's table of local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached JNI field ID for mPointDescription, shared by all instances because field IDs
		/// belong to the class, not to individual objects.
		/// </summary>
		static IntPtr mPointDescription_jfieldId;

		/// <summary>
		/// Receives the class reference that FindClass stores through its ref argument, so the
		/// class is looked up by name only on the first access to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor ID in this type is resolved against this class, and
		/// ThresholdClass returns it too.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass checks java_class_handle first and searches for the class by its JNI
				// name only while that handle is still empty.
				return JNIEnv.FindClass ("com/baidu/navisdk/model/datastruct/PointSelectNode", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose implementation each member below calls nonvirtually when this object is
		/// a managed subclass rather than a plain PointSelectNode.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call. When they are equal, the object is a plain
		/// PointSelectNode and ordinary virtual Java dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PointSelectNode); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected PointSelectNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/constructor[@name='PointSelectNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
		[Register (".ctor", "(ILcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "")]
		public unsafe PointSelectNode (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, for example
			// when another constructor in the chain created it. Creating a second one would leave
			// two Java peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's Java
			// peer class. So it is created from the runtime type and the constructor signature
			// instead of from PointSelectNode's cached constructor ID.
			if (GetType () != typeof (PointSelectNode)) {
				// Creation happens in two steps. StartCreateInstance yields a new object, and
				// SetHandle binds it to this instance and takes over the local reference. Only
				// then does FinishCreateInstance run the Java constructor, so calls made from that
				// constructor can already find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// The same signature and the same p0 and p1 values have to be given again, because
				// the Java constructor is only invoked in this step.
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", new JValue (p0), new JValue (p1));
				// Returning here keeps the plain PointSelectNode path below from creating a second
				// object.
				return;
			}

			// The ID for the (int, RoutePlanNode) constructor is looked up once and reused by
			// every later construction of a plain PointSelectNode.
			if (id_ctor_ILcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_ctor_ILcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");
			// Binds the new object to this wrapper before its constructor runs, taking over the
			// local reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the int and the RoutePlanNode; the JValue for p1
			// carries that wrapper's JNI handle, so the Java object itself is passed.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0), new JValue (p1));
		}
		/// <summary>
		/// Cached constructor ID for the two-argument overload. Each constructor overload needs its
		/// own ID because JNI identifies constructors by signature.
		/// </summary>
		static IntPtr id_ctor_ILcom_baidu_navisdk_model_datastruct_RoutePlanNode_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/constructor[@name='PointSelectNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PointSelectNode ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructors: an instance that is already bound skips
			// creation entirely.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own Java peer through the no-argument constructor
			// signature.
			if (GetType () != typeof (PointSelectNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The no-argument constructor of the subclass peer runs only here, after the
				// handle has been bound.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// ID for the Java no-argument constructor, looked up once and then shared.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// After this call the Java object is fully constructed and Handle refers to it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Cached no-argument constructor ID, shared by every instance.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/constructor[@name='PointSelectNode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
		[Register (".ctor", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "")]
		public unsafe PointSelectNode (global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path for the single RoutePlanNode argument; p0 is passed on to the matching
			// constructor of the subclass's peer.
			if (GetType () != typeof (PointSelectNode)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", new JValue (p0));
				return;
			}

			// Looked up with the single-RoutePlanNode signature, which is separate from the ID of
			// the (int, RoutePlanNode) constructor.
			if (id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
				id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// The JValue built from p0 passes the Java object behind the managed RoutePlanNode to
			// the constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (p0));
		}
		/// <summary>
		/// Cached ID for the constructor that takes only a RoutePlanNode.
		/// </summary>
		static IntPtr id_ctor_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;

		/// <summary>
		/// Method ID for getPointDescription, filled on the first read of PointDescription.
		/// </summary>
		static IntPtr id_getPointDescription;
		/// <summary>
		/// Method ID for setPointDescription, filled on the first write. It is kept apart from the
		/// getter's ID because each Java method has its own ID.
		/// </summary>
		static IntPtr id_setPointDescription_Ljava_lang_String_;
		/// <summary>
		/// Goes through the Java getter and setter, unlike MPointDescription, so any logic in those
		/// Java methods and any managed override both take part.
		/// </summary>
		public virtual unsafe string PointDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='getPointDescription' and count(parameter)=0]"
			[Register ("getPointDescription", "()Ljava/lang/String;", "GetGetPointDescriptionHandler")]
			get {
				// Lazy lookup against class_ref; it is used only by the virtual branch below.
				if (id_getPointDescription == IntPtr.Zero)
					id_getPointDescription = JNIEnv.GetMethodID (class_ref, "getPointDescription", "()Ljava/lang/String;");

				// For the exact type, the call is virtual and the Java class's own method runs.
				// For a managed subclass, a virtual call would reach the subclass peer and forward
				// to the managed override, and an override calling base would then loop. The
				// nonvirtual call on ThresholdClass runs PointSelectNode's own method instead, and
				// that branch looks up the method ID again on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPointDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setPointDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPointDescription", "(Ljava/lang/String;)V", "GetSetPointDescription_Ljava_lang_String_Handler")]
			set {
				// Shares the cached-ID pattern of the getter but with the setter's own ID field.
				if (id_setPointDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setPointDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointDescription", "(Ljava/lang/String;)V");
				// The Java string is created before the branch, so both dispatch paths pass the
				// same local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Same choice between virtual and nonvirtual dispatch as in the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPointDescription_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointDescription", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Deleted once the call has returned. If the Java setter stores the string, its
				// own reference keeps the string alive.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback, created on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getPointDescription;
		/// <summary>
		/// This factory is named in the getter's Register attribute. The runtime asks it for the
		/// callback when a managed subclass's Java peer registers its native methods, and the
		/// cached delegate is returned every time.
		/// </summary>
		static Delegate GetGetPointDescriptionHandler ()
		{
			if (cb_getPointDescription == null)
				cb_getPointDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointDescription);
			return cb_getPointDescription;
		}

		/// <summary>
		/// Java calls this when getPointDescription is invoked on a managed subclass's peer. It
		/// finds the managed object, reads PointDescription virtually so the override runs, and
		/// hands the result back as a new Java string.
		/// </summary>
		static IntPtr n_GetPointDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, and the
			// wrapper must not delete it.
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the return value of the Java call, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.PointDescription);
		}

		/// <summary>
		/// Cached delegate for the setPointDescription callback.
		/// </summary>
		static Delegate cb_setPointDescription_Ljava_lang_String_;
		/// <summary>
		/// Named in the setter's Register attribute and used in the same way as the getter's
		/// handler factory.
		/// </summary>
		static Delegate GetSetPointDescription_Ljava_lang_String_Handler ()
		{
			// The Action shape matches the JNI parameters: environment, target object and one
			// string reference, with no return value.
			if (cb_setPointDescription_Ljava_lang_String_ == null)
				cb_setPointDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointDescription_Ljava_lang_String_);
			return cb_setPointDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setPointDescription is invoked on a managed subclass's peer. It
		/// copies the string argument into a managed string and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetPointDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 alone, since the argument reference belongs to the
			// Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property reaches a managed override if there is one. A
			// subclass that calls base ends up in the setter's nonvirtual branch, which runs the
			// Java implementation.
			__this.PointDescription = p0;
		}

		/// <summary>
		/// Method ID for getPointIndex, filled on first read.
		/// </summary>
		static IntPtr id_getPointIndex;
		/// <summary>
		/// Method ID for setPointIndex, filled on first write.
		/// </summary>
		static IntPtr id_setPointIndex_I;
		/// <summary>
		/// An integer property routed through getPointIndex and setPointIndex. Ints cross JNI by
		/// value, so no references are created or freed.
		/// </summary>
		public virtual unsafe int PointIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='getPointIndex' and count(parameter)=0]"
			[Register ("getPointIndex", "()I", "GetGetPointIndexHandler")]
			get {
				// The cached ID is used only on the virtual path.
				if (id_getPointIndex == IntPtr.Zero)
					id_getPointIndex = JNIEnv.GetMethodID (class_ref, "getPointIndex", "()I");

				// Same dispatch rule as PointDescription: virtual for the exact type, nonvirtual
				// on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPointIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setPointIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPointIndex", "(I)V", "GetSetPointIndex_IHandler")]
			set {
				// Lazy lookup of the setter ID with the (I)V signature.
				if (id_setPointIndex_I == IntPtr.Zero)
					id_setPointIndex_I = JNIEnv.GetMethodID (class_ref, "setPointIndex", "(I)V");

				// The value travels as a JNI int. No range check happens on the managed side, so
				// whatever limits apply come from the Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPointIndex_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointIndex", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getPointIndex callback.
		/// </summary>
		static Delegate cb_getPointIndex;
		static Delegate GetGetPointIndexHandler ()
		{
			if (cb_getPointIndex == null)
				cb_getPointIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointIndex);
			return cb_getPointIndex;
		}

		/// <summary>
		/// Gives Java the value of the virtual managed property directly as the int result.
		/// </summary>
		static int n_GetPointIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the caller's reference.
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointIndex;
		}

		/// <summary>
		/// Cached delegate for the setPointIndex callback.
		/// </summary>
		static Delegate cb_setPointIndex_I;
		/// <summary>
		/// Handler factory for setPointIndex; its Action takes the int argument as it arrives from
		/// Java.
		/// </summary>
		static Delegate GetSetPointIndex_IHandler ()
		{
			if (cb_setPointIndex_I == null)
				cb_setPointIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPointIndex_I);
			return cb_setPointIndex_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual property so that a managed override
		/// receives it.
		/// </summary>
		static void n_SetPointIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointIndex = p0;
		}

		/// <summary>
		/// Method ID for the getRoutePlanNode getter.
		/// </summary>
		static IntPtr id_getRoutePlanNode;
		/// <summary>
		/// Method ID for the setRoutePlanNode overload that takes a RoutePlanNode. The other
		/// setRoutePlanNode overloads keep separate IDs further down.
		/// </summary>
		static IntPtr id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		/// <summary>
		/// Reads and writes the RoutePlanNode held by this node through the Java getRoutePlanNode
		/// and setRoutePlanNode methods.
		/// </summary>
		public virtual unsafe global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode RoutePlanNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='getRoutePlanNode' and count(parameter)=0]"
			[Register ("getRoutePlanNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;", "GetGetRoutePlanNodeHandler")]
			get {
				// Looked up once; it is used only when the runtime type is exactly
				// PointSelectNode.
				if (id_getRoutePlanNode == IntPtr.Zero)
					id_getRoutePlanNode = JNIEnv.GetMethodID (class_ref, "getRoutePlanNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;");

				// GetObject with TransferLocalRef takes over the returned local reference and
				// gives back a managed wrapper for that Java object. The dispatch choice matches
				// the other members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallObjectMethod  (Handle, id_getRoutePlanNode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoutePlanNode", "()Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.RoutePlanNode']]"
			[Register ("setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V", "GetSetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler")]
			set {
				// Lazy lookup of the ID for the RoutePlanNode signature of setRoutePlanNode.
				if (id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == IntPtr.Zero)
					id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V");

				// The JValue carries the wrapped node's JNI handle. No new local reference is
				// made, so unlike the string setters there is nothing to free afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/RoutePlanNode;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getRoutePlanNode callback.
		/// </summary>
		static Delegate cb_getRoutePlanNode;
		/// <summary>
		/// Handler factory for getRoutePlanNode, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetRoutePlanNodeHandler ()
		{
			if (cb_getRoutePlanNode == null)
				cb_getRoutePlanNode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutePlanNode);
			return cb_getRoutePlanNode;
		}

		/// <summary>
		/// Java calls this for getRoutePlanNode on a managed subclass's peer. It returns a new
		/// local reference to the node's Java object, made by ToLocalJniHandle, which Java then
		/// takes over.
		/// </summary>
		static IntPtr n_GetRoutePlanNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RoutePlanNode);
		}

		/// <summary>
		/// Cached delegate for the RoutePlanNode setter callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		/// <summary>
		/// Handler factory for the RoutePlanNode setter.
		/// </summary>
		static Delegate GetSetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_Handler ()
		{
			if (cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ == null)
				cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_);
			return cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_;
		}

		/// <summary>
		/// Wraps the incoming Java node without taking over its reference, then assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_RoutePlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.RoutePlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoutePlanNode = p0;
		}

		/// <summary>
		/// Cached ID for clearSelectNode, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_clearSelectNode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='clearSelectNode' and count(parameter)=0]"
		[Register ("clearSelectNode", "()V", "GetClearSelectNodeHandler")]
		public virtual unsafe void ClearSelectNode ()
		{
			// Looked up once against class_ref with the ()V signature.
			if (id_clearSelectNode == IntPtr.Zero)
				id_clearSelectNode = JNIEnv.GetMethodID (class_ref, "clearSelectNode", "()V");

			// With no arguments to convert, the only work is choosing between a virtual and a
			// nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearSelectNode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSelectNode", "()V"));
		}

		/// <summary>
		/// Cached delegate for the clearSelectNode callback.
		/// </summary>
		static Delegate cb_clearSelectNode;
		/// <summary>
		/// Handler factory for clearSelectNode, named in its Register attribute.
		/// </summary>
		static Delegate GetClearSelectNodeHandler ()
		{
			if (cb_clearSelectNode == null)
				cb_clearSelectNode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelectNode);
			return cb_clearSelectNode;
		}

		/// <summary>
		/// Java calls this for clearSelectNode on a managed subclass's peer. It forwards to the
		/// virtual managed method so an override runs.
		/// </summary>
		static void n_ClearSelectNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelectNode ();
		}

		/// <summary>
		/// Each setRoutePlanNode overload below keeps its own cached method ID, because JNI tells
		/// overloads apart only by signature. This one takes a single SearchPoi.
		/// </summary>
		static IntPtr id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=1 and parameter[1][@type='com.baidu.navisdk.model.datastruct.SearchPoi']]"
		[Register ("setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual unsafe void SetRoutePlanNode (global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0)
		{
			// Resolved with the SearchPoi signature, so it cannot be mixed up with the
			// RoutePlanNode setter's ID.
			if (id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V");

			// The SearchPoi is passed by its JNI handle, so no reference needs cleanup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the SearchPoi overload's callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		/// <summary>
		/// Handler factory for the SearchPoi overload of setRoutePlanNode.
		/// </summary>
		static Delegate GetSetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Wraps the Java SearchPoi without taking over the caller's reference and calls the
		/// managed overload with the same shape.
		/// </summary>
		static void n_SetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0);
		}

		/// <summary>
		/// Cached ID for the overload that takes a SearchPoi and a java.util.ArrayList.
		/// </summary>
		static IntPtr id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=2 and parameter[1][@type='com.baidu.navisdk.model.datastruct.SearchPoi'] and parameter[2][@type='java.util.ArrayList']]"
		[Register ("setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V", "GetSetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetRoutePlanNode (global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p1)
		{
			// Looked up with the ArrayList signature; only this call shape and the one with a
			// leading int pass a list.
			if (id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V");
			// Turns the managed IList of SearchPoi into a Java list held by a local reference,
			// which both dispatch branches pass as the second argument.
			IntPtr native_p1 = JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(Lcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V"), new JValue (p0), new JValue (native_p1));
			// The list reference is deleted once the call returns, so it does not stay in the
			// thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the SearchPoi-and-list callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		/// <summary>
		/// Handler factory whose Action takes four pointers: environment, target, SearchPoi and
		/// list.
		/// </summary>
		static Delegate GetSetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ == null)
				cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_);
			return cb_setRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java calls this for the SearchPoi-and-list overload on a managed subclass's peer. It
		/// wraps both arguments without taking over their references and calls the managed
		/// overload.
		/// </summary>
		static void n_SetRoutePlanNode_Lcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the Java ArrayList a managed IList face, using DoNotTransfer
			// because the reference belongs to the caller.
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p1 = JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0, p1);
		}

		/// <summary>
		/// Cached ID for the overload that takes a single GeoPoint.
		/// </summary>
		static IntPtr id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=1 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint']]"
		[Register ("setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V", "GetSetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler")]
		public virtual unsafe void SetRoutePlanNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0)
		{
			// Resolved with the GeoPoint signature, whose package differs from the SearchPoi and
			// RoutePlanNode overloads.
			if (id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == IntPtr.Zero)
				id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V");

			// The GeoPoint is passed by its JNI handle, so no reference has to be freed after the
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the GeoPoint overload's callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		/// <summary>
		/// Handler factory for the single-GeoPoint overload.
		/// </summary>
		static Delegate GetSetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Handler ()
		{
			if (cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ == null)
				cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_);
			return cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_;
		}

		/// <summary>
		/// Wraps the Java GeoPoint without taking over its reference and forwards it to the managed
		/// overload.
		/// </summary>
		static void n_SetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0);
		}

		/// <summary>
		/// Cached ID for the five-argument overload: two GeoPoints, an int and two strings, in that
		/// order.
		/// </summary>
		static IntPtr id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=5 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", "GetSetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRoutePlanNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1, int p2, string p3, string p4)
		{
			// Looked up once against class_ref with the full five-argument signature.
			if (id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V");
			// Both strings are copied into Java strings before the call, and whichever branch runs
			// passes these same references.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Argument order in both branches follows the JNI signature exactly; the JValue for
			// each GeoPoint carries its handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// Both string references are freed after the call, on either dispatch path.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the five-argument callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler factory whose Action lists seven parameters: environment, target, two GeoPoint
		/// references, the int and two string references.
		/// </summary>
		static Delegate GetSetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_);
			return cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds all five managed arguments from JNI values: the GeoPoints are wrapped without
		/// ownership, the int arrives unchanged and the strings are copied, and then the managed
		/// overload is called.
		/// </summary>
		static void n_SetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Cached ID for the four-argument overload: one GeoPoint, an int and two strings.
		/// </summary>
		static IntPtr id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=4 and parameter[1][@type='com.baidu.nplatform.comapi.basestruct.GeoPoint'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V", "GetSetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRoutePlanNode (global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0, int p1, string p2, string p3)
		{
			// Resolved once with the four-argument signature.
			if (id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V");
			// The two strings become Java strings before the call so that both branches can pass
			// them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Same dispatch rule as the other members, with arguments in signature order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(Lcom/baidu/nplatform/comapi/basestruct/GeoPoint;ILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			// The string references are freed only after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the four-argument callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler factory whose Action takes the GeoPoint reference, the int and two string
		/// references after the environment and target.
		/// </summary>
		static Delegate GetSetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_);
			return cb_setRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for the four-argument overload on a managed subclass's peer. It converts
		/// each argument and calls the managed overload.
		/// </summary>
		static void n_SetRoutePlanNode_Lcom_baidu_nplatform_comapi_basestruct_GeoPoint_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Basestruct.GeoPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string arguments are copied with DoNotTransfer, leaving their references to the
			// Java caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached ID for the overload that takes an int and a SearchPoi.
		/// </summary>
		static IntPtr id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.SearchPoi']]"
		[Register ("setRoutePlanNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V", "GetSetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Handler")]
		public virtual unsafe void SetRoutePlanNode (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1)
		{
			// Looked up once with the (int, SearchPoi) signature.
			if (id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ == IntPtr.Zero)
				id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V");

			// The int goes across by value and the SearchPoi by handle, so nothing needs freeing
			// afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached delegate for the (int, SearchPoi) callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_;
		/// <summary>
		/// Handler factory whose Action carries the int between the target and the SearchPoi
		/// reference.
		/// </summary>
		static Delegate GetSetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Handler ()
		{
			if (cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ == null)
				cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_);
			return cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_;
		}

		/// <summary>
		/// Wraps the SearchPoi without taking over its reference and passes the int through
		/// unchanged to the managed overload.
		/// </summary>
		static void n_SetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0, p1);
		}

		/// <summary>
		/// Cached ID for the overload that takes an int, a SearchPoi and a java.util.ArrayList.
		/// </summary>
		static IntPtr id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.baidu.navisdk.model.datastruct.SearchPoi'] and parameter[3][@type='java.util.ArrayList']]"
		[Register ("setRoutePlanNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V", "GetSetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetRoutePlanNode (int p0, global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1, global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p2)
		{
			// Resolved once with the three-argument signature that ends in ArrayList.
			if (id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V");
			// Converts the managed list into a Java list local reference before either dispatch
			// branch runs.
			IntPtr native_p2 = JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.ToLocalJniHandle (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(ILcom/baidu/navisdk/model/datastruct/SearchPoi;Ljava/util/ArrayList;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// The list reference is freed after the call, on either branch.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the (int, SearchPoi, list) callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		/// <summary>
		/// Handler factory whose Action takes the int, then the SearchPoi and list references.
		/// </summary>
		static Delegate GetSetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ == null)
				cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_);
			return cb_setRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java calls this for the (int, SearchPoi, list) overload on a managed subclass's peer. It
		/// wraps the object and list arguments without ownership and calls the managed overload.
		/// </summary>
		static void n_SetRoutePlanNode_ILcom_baidu_navisdk_model_datastruct_SearchPoi_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi> p2 = JavaList<global::Com.Baidu.Navisdk.Model.Datastruct.SearchPoi>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0, p1, p2);
		}

		/// <summary>
		/// Cached ID for the overload that takes three ints followed by two strings.
		/// </summary>
		static IntPtr id_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.navisdk.model.datastruct']/class[@name='PointSelectNode']/method[@name='setRoutePlanNode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setRoutePlanNode", "(IIILjava/lang/String;Ljava/lang/String;)V", "GetSetRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRoutePlanNode (int p0, int p1, int p2, string p3, string p4)
		{
			// Looked up once with the (IIILjava/lang/String;Ljava/lang/String;)V signature.
			if (id_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRoutePlanNode", "(IIILjava/lang/String;Ljava/lang/String;)V");
			// Only the two strings need JNI references; the three ints are passed by value.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Both branches pass the arguments in signature order: p0, p1 and p2 as ints, then the
			// two Java strings.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoutePlanNode", "(IIILjava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// The string references are freed after the call returns, on either branch.
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the three-int, two-string callback.
		/// </summary>
		static Delegate cb_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler factory whose Action takes three ints and two string references after the
		/// environment and target.
		/// </summary>
		static Delegate GetSetRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_SetRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_);
			return cb_setRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for the three-int, two-string overload on a managed subclass's peer. It
		/// copies the strings, passes the ints through and calls the managed overload.
		/// </summary>
		static void n_SetRoutePlanNode_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Navisdk.Model.Datastruct.PointSelectNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetRoutePlanNode (p0, p1, p2, p3, p4);
		}

	}
}
