/*
 * Wraps a Java map class so managed code can call it through JNI, and lets Java call back into
 * managed overrides. Each managed-to-Java wrapper resolves its Java method id on first use and
 * caches it in a static field. It then converts managed arguments to JValue entries, calls the
 * method on the Java object held in Handle, and converts the result back. Each virtual wrapper
 * checks whether the runtime type is exactly JNIBaseMap. If it is, the wrapper makes a normal
 * virtual Java call; for a managed subclass it makes a nonvirtual call against ThresholdClass, so
 * the base Java body runs instead of re-entering the subclass override. The second half runs the
 * other way: lazily built, cached delegates let Java reach the n_ methods, which look up the
 * managed instance, convert the JNI arguments, call the virtual member and marshal the result back
 * to Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Com.Baidu.Nplatform.Comapi.Streetscape.Model;

namespace Com.Baidu.Nplatform.Comjni.Map.Basemap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='JNIBaseMap']"
	[global::Android.Runtime.Register ("com/baidu/nplatform/comjni/map/basemap/JNIBaseMap", DoNotGenerateAcw=true)]
	public class JNIBaseMap : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the JNI class reference. It starts as IntPtr.Zero and is filled by
		/// JNIEnv.FindClass through the ref argument the first time class_ref is read; later reads
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All method-id lookups and static calls in this class go through this property. Once
		/// java_class_handle is set, the class name is not resolved again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle it finds into
				// java_class_handle, so the name lookup runs only while the field is still zero.
				return JNIEnv.FindClass ("com/baidu/nplatform/comjni/map/basemap/JNIBaseMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each virtual wrapper below passes this class as the target of its nonvirtual call when
		/// the instance is a managed subclass, so the Java body declared on JNIBaseMap is the one
		/// that runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual wrapper compares GetType() with this value. Equality means the object is
		/// exactly JNIBaseMap and a normal virtual Java call is enough; any other value means a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JNIBaseMap); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object. With TransferLocalRef the wrapper takes
		/// over the passed reference; with DoNotTransfer it only borrows it.
		/// </summary>
		protected JNIBaseMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method id of the Java no-argument constructor. It is resolved on first need and used
		/// only when the object being built is exactly JNIBaseMap.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.nplatform.comjni.map.basemap']/class[@name='JNIBaseMap']/constructor[@name='JNIBaseMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JNIBaseMap ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this wrapper, for example
			// when the Java side created the object first and the runtime activated the managed
			// peer. Creating a second Java object would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type rather than the base class, so
			// creation is keyed on GetType() and the "()V" constructor signature instead of on
			// class_ref.
			if (GetType () != typeof (JNIBaseMap)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which from then on owns it as its Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated and bound through SetHandle before FinishCreateInstance
				// runs the Java constructor, so the managed wrapper is already attached if that
				// constructor reaches back into managed code.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: resolve the constructor id once and reuse it for later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same ownership rule as the subclass path: the new local reference becomes this
			// wrapper's handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated just above, using the cached id on
			// class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached id for Java AddItemData. The JNI descriptor (ILandroid/os/Bundle;)V means an int
		/// and a Bundle go in and nothing comes back, so the call is made with CallVoidMethod.
		/// </summary>
		static IntPtr id_AddItemData_ILandroid_os_Bundle_;
		/// <summary>
		/// The third Register argument names the connector method further down. It supplies the
		/// delegate Java uses when a managed subclass overrides AddItemData.
		/// </summary>
		[Register ("AddItemData", "(ILandroid/os/Bundle;)V", "GetAddItemData_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void AddItemData (int p0, global::Android.OS.Bundle p1)
		{
			// Lazy lookup shared by the instance wrappers: IntPtr.Zero means not yet resolved.
			// After the first call the id is reused, because a method id stays valid for as long
			// as its class is loaded.
			if (id_AddItemData_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_AddItemData_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "AddItemData", "(ILandroid/os/Bundle;)V");
			// A virtual Java call on a managed subclass would dispatch to the subclass's Java
			// override, which calls back into the managed override and so would loop. The
			// nonvirtual call on ThresholdClass runs the base Java body instead; its method id is
			// looked up on each such call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_AddItemData_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddItemData", "(ILandroid/os/Bundle;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java AddLayer, descriptor (IIILjava/lang/String;)I: three ints and a
		/// String in, an int back.
		/// </summary>
		static IntPtr id_AddLayer_IIILjava_lang_String_;
		[Register ("AddLayer", "(IIILjava/lang/String;)I", "GetAddLayer_IIILjava_lang_String_Handler")]
		public virtual unsafe int AddLayer (int p0, int p1, int p2, string p3)
		{
			if (id_AddLayer_IIILjava_lang_String_ == IntPtr.Zero)
				id_AddLayer_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "AddLayer", "(IIILjava/lang/String;)I");
			// A Java string is created from p3 before the call, as a local reference that must
			// outlive the call itself.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The result is held in __ret so that the string reference can be released before the
			// method returns.
			int __ret;
			// Same exact-type check as the other wrappers; both branches pass native_p3 rather
			// than the managed string, since Java can only see the JNI reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_AddLayer_IIILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddLayer", "(IIILjava/lang/String;)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// Released only after Java has returned, because Java reads the string during the
			// call. Deleting it here keeps local references from piling up when AddLayer is called
			// many times within one native frame.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java AddPopupData, descriptor (ILandroid/os/Bundle;)Z: an int and a Bundle
		/// in, a boolean back. The Bundle goes in as the handle of its wrapper, so no temporary
		/// reference needs releasing.
		/// </summary>
		static IntPtr id_AddPopupData_ILandroid_os_Bundle_;
		[Register ("AddPopupData", "(ILandroid/os/Bundle;)Z", "GetAddPopupData_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool AddPopupData (int p0, global::Android.OS.Bundle p1)
		{
			if (id_AddPopupData_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_AddPopupData_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "AddPopupData", "(ILandroid/os/Bundle;)Z");
			// The result goes through a local for symmetry with the wrappers that clean up after
			// the call; here nothing runs between the call and the return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_AddPopupData_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddPopupData", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java AnimationTo. The descriptor (IIZIIIII)Z reads as int, int, boolean,
		/// then five ints, returning a boolean. The JValue list below must keep exactly that order
		/// and types, or the JNI call misreads its arguments.
		/// </summary>
		static IntPtr id_AnimationTo_IIZIIIII;
		[Register ("AnimationTo", "(IIZIIIII)Z", "GetAnimationTo_IIZIIIIIHandler")]
		public virtual unsafe bool AnimationTo (int p0, int p1, bool p2, int p3, int p4, int p5, int p6, int p7)
		{
			if (id_AnimationTo_IIZIIIII == IntPtr.Zero)
				id_AnimationTo_IIZIIIII = JNIEnv.GetMethodID (class_ref, "AnimationTo", "(IIZIIIII)Z");
			// p2 is the only bool argument; JValue carries it as a JNI boolean in the third slot
			// to match the Z in the descriptor.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_AnimationTo_IIZIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AnimationTo", "(IIZIIIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
		}

		/// <summary>
		/// Cached id for Java CancelMapJump, descriptor (I)Z: one int in, a boolean back, returned
		/// straight from CallBooleanMethod.
		/// </summary>
		static IntPtr id_CancelMapJump_I;
		[Register ("CancelMapJump", "(I)Z", "GetCancelMapJump_IHandler")]
		public virtual unsafe bool CancelMapJump (int p0)
		{
			if (id_CancelMapJump_I == IntPtr.Zero)
				id_CancelMapJump_I = JNIEnv.GetMethodID (class_ref, "CancelMapJump", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_CancelMapJump_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CancelMapJump", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java ClearLayer, descriptor (II)Z. It shares its shape with
		/// ClearLayerByID, but the two ids resolve different Java methods, so each is cached in its
		/// own field.
		/// </summary>
		static IntPtr id_ClearLayer_II;
		[Register ("ClearLayer", "(II)Z", "GetClearLayer_IIHandler")]
		public virtual unsafe bool ClearLayer (int p0, int p1)
		{
			if (id_ClearLayer_II == IntPtr.Zero)
				id_ClearLayer_II = JNIEnv.GetMethodID (class_ref, "ClearLayer", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ClearLayer_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearLayer", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java ClearLayerByID, descriptor (II)Z: two ints in, a boolean back.
		/// </summary>
		static IntPtr id_ClearLayerByID_II;
		[Register ("ClearLayerByID", "(II)Z", "GetClearLayerByID_IIHandler")]
		public virtual unsafe bool ClearLayerByID (int p0, int p1)
		{
			if (id_ClearLayerByID_II == IntPtr.Zero)
				id_ClearLayerByID_II = JNIEnv.GetMethodID (class_ref, "ClearLayerByID", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ClearLayerByID_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearLayerByID", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java DragMap. In the descriptor (IIIIIJJ)V, J is a 64-bit long, so p5 and
		/// p6 must stay long; passing them as int would select the wrong JValue constructor and
		/// break the argument layout.
		/// </summary>
		static IntPtr id_DragMap_IIIIIJJ;
		[Register ("DragMap", "(IIIIIJJ)V", "GetDragMap_IIIIIJJHandler")]
		public virtual unsafe void DragMap (int p0, int p1, int p2, int p3, int p4, long p5, long p6)
		{
			if (id_DragMap_IIIIIJJ == IntPtr.Zero)
				id_DragMap_IIIIIJJ = JNIEnv.GetMethodID (class_ref, "DragMap", "(IIIIIJJ)V");
			// Void method, so neither branch has a result to convert; any Java exception surfaces
			// through the runtime's JNI call handling.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_DragMap_IIIIIJJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DragMap", "(IIIIIJJ)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
		}

		/// <summary>
		/// Cached id for Java EnterStreetScapeMap, descriptor (I)Z.
		/// </summary>
		static IntPtr id_EnterStreetScapeMap_I;
		[Register ("EnterStreetScapeMap", "(I)Z", "GetEnterStreetScapeMap_IHandler")]
		public virtual unsafe bool EnterStreetScapeMap (int p0)
		{
			if (id_EnterStreetScapeMap_I == IntPtr.Zero)
				id_EnterStreetScapeMap_I = JNIEnv.GetMethodID (class_ref, "EnterStreetScapeMap", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_EnterStreetScapeMap_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnterStreetScapeMap", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java EnterStreetScapeWaitingMode, descriptor (I)Z: one int in, a boolean
		/// back.
		/// </summary>
		static IntPtr id_EnterStreetScapeWaitingMode_I;
		[Register ("EnterStreetScapeWaitingMode", "(I)Z", "GetEnterStreetScapeWaitingMode_IHandler")]
		public virtual unsafe bool EnterStreetScapeWaitingMode (int p0)
		{
			if (id_EnterStreetScapeWaitingMode_I == IntPtr.Zero)
				id_EnterStreetScapeWaitingMode_I = JNIEnv.GetMethodID (class_ref, "EnterStreetScapeWaitingMode", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_EnterStreetScapeWaitingMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnterStreetScapeWaitingMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java ExitStreetScapeMap, descriptor (I)Z. It follows the same exact-type
		/// versus subclass dispatch as the Enter methods above.
		/// </summary>
		static IntPtr id_ExitStreetScapeMap_I;
		[Register ("ExitStreetScapeMap", "(I)Z", "GetExitStreetScapeMap_IHandler")]
		public virtual unsafe bool ExitStreetScapeMap (int p0)
		{
			if (id_ExitStreetScapeMap_I == IntPtr.Zero)
				id_ExitStreetScapeMap_I = JNIEnv.GetMethodID (class_ref, "ExitStreetScapeMap", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ExitStreetScapeMap_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExitStreetScapeMap", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java FocusItem, descriptor (IIIZ)Z: three ints and a boolean in, a boolean
		/// back.
		/// </summary>
		static IntPtr id_FocusItem_IIIZ;
		[Register ("FocusItem", "(IIIZ)Z", "GetFocusItem_IIIZHandler")]
		public virtual unsafe bool FocusItem (int p0, int p1, int p2, bool p3)
		{
			if (id_FocusItem_IIIZ == IntPtr.Zero)
				id_FocusItem_IIIZ = JNIEnv.GetMethodID (class_ref, "FocusItem", "(IIIZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_FocusItem_IIIZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FocusItem", "(IIIZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached id for the static Java method GLDraw, descriptor (I)V. Static ids come from
		/// GetStaticMethodID; an instance id from GetMethodID would not work with
		/// CallStaticVoidMethod.
		/// </summary>
		static IntPtr id_GLDraw_I;
		/// <summary>
		/// The empty third Register argument means no connector: a static method cannot be
		/// overridden from a subclass, so no Java-to-managed handler exists for it.
		/// </summary>
		[Register ("GLDraw", "(I)V", "")]
		public static unsafe void GLDraw (int p0)
		{
			if (id_GLDraw_I == IntPtr.Zero)
				id_GLDraw_I = JNIEnv.GetStaticMethodID (class_ref, "GLDraw", "(I)V");
			// The call goes to the class rather than to Handle, so it needs no instance and makes
			// no threshold check.
			JNIEnv.CallStaticVoidMethod (class_ref, id_GLDraw_I, new JValue (p0));
		}

		/// <summary>
		/// Cached id for the static Java method GLInit, descriptor ()V, taking no arguments.
		/// </summary>
		static IntPtr id_GLInit;
		[Register ("GLInit", "()V", "")]
		public static unsafe void GLInit ()
		{
			if (id_GLInit == IntPtr.Zero)
				id_GLInit = JNIEnv.GetStaticMethodID (class_ref, "GLInit", "()V");
			// Invoked on class_ref with an empty argument list; callable without any JNIBaseMap
			// instance.
			JNIEnv.CallStaticVoidMethod (class_ref, id_GLInit);
		}

		/// <summary>
		/// Cached id for the static Java method GLResize, descriptor (IIIIII)V: six ints in,
		/// nothing back.
		/// </summary>
		static IntPtr id_GLResize_IIIIII;
		[Register ("GLResize", "(IIIIII)V", "")]
		public static unsafe void GLResize (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_GLResize_IIIIII == IntPtr.Zero)
				id_GLResize_IIIIII = JNIEnv.GetStaticMethodID (class_ref, "GLResize", "(IIIIII)V");
			// The six ints are passed in declaration order p0 to p5 to match the descriptor.
			JNIEnv.CallStaticVoidMethod (class_ref, id_GLResize_IIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Cached id for Java GetCenterPoint, descriptor (I[I[I)Z: an int and two int arrays in, a
		/// boolean back. The arrays go out and come back, so their contents after the call reflect
		/// what Java wrote.
		/// </summary>
		static IntPtr id_GetCenterPoint_IarrayIarrayI;
		[Register ("GetCenterPoint", "(I[I[I)Z", "GetGetCenterPoint_IarrayIarrayIHandler")]
		public virtual unsafe bool GetCenterPoint (int p0, int[] p1, int[] p2)
		{
			if (id_GetCenterPoint_IarrayIarrayI == IntPtr.Zero)
				id_GetCenterPoint_IarrayIarrayI = JNIEnv.GetMethodID (class_ref, "GetCenterPoint", "(I[I[I)Z");
			// NewArray creates a Java int array holding a copy of p1; Java works on that copy, not
			// on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Second copy, made the same way for p2.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetCenterPoint_IarrayIarrayI, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCenterPoint", "(I[I[I)Z"), new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Copies the Java array back into p1 so that values written by Java become visible to
			// the caller, then drops the temporary reference. Example: with p1 = new int[1], if
			// Java stores 42 in element 0, p1[0] is 42 once this block runs. A null p1 is skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Same copy-back and release for p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetCurrentStreetId, descriptor (I)Ljava/lang/String;: an int in, a
		/// String back.
		/// </summary>
		static IntPtr id_GetCurrentStreetId_I;
		[Register ("GetCurrentStreetId", "(I)Ljava/lang/String;", "GetGetCurrentStreetId_IHandler")]
		public virtual unsafe string GetCurrentStreetId (int p0)
		{
			if (id_GetCurrentStreetId_I == IntPtr.Zero)
				id_GetCurrentStreetId_I = JNIEnv.GetMethodID (class_ref, "GetCurrentStreetId", "(I)Ljava/lang/String;");
			// GetString with TransferLocalRef converts the returned Java string to a managed
			// string and releases the local reference Java handed back; a null Java result becomes
			// null.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetCurrentStreetId_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCurrentStreetId", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached id for Java GetCurrentStreetInfo, descriptor
		/// (ILandroid/os/Bundle;Ljava/lang/String;)Z: an int, a Bundle and a String in, a boolean
		/// back.
		/// </summary>
		static IntPtr id_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_;
		[Register ("GetCurrentStreetInfo", "(ILandroid/os/Bundle;Ljava/lang/String;)Z", "GetGetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetCurrentStreetInfo (int p0, global::Android.OS.Bundle p1, string p2)
		{
			if (id_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_ == IntPtr.Zero)
				id_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetCurrentStreetInfo", "(ILandroid/os/Bundle;Ljava/lang/String;)Z");
			// Only the string argument needs a temporary Java object; the Bundle already has a
			// Java handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCurrentStreetInfo", "(ILandroid/os/Bundle;Ljava/lang/String;)Z"), new JValue (p0), new JValue (p1), new JValue (native_p2));
			// The string reference is freed after the call and before returning __ret.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetGeoPosByScreenPos, descriptor (III[I[I)Z: three ints and two int
		/// arrays in, a boolean back. Like GetCenterPoint, it copies the arrays out and back.
		/// </summary>
		static IntPtr id_GetGeoPosByScreenPos_IIIarrayIarrayI;
		[Register ("GetGeoPosByScreenPos", "(III[I[I)Z", "GetGetGeoPosByScreenPos_IIIarrayIarrayIHandler")]
		public virtual unsafe bool GetGeoPosByScreenPos (int p0, int p1, int p2, int[] p3, int[] p4)
		{
			if (id_GetGeoPosByScreenPos_IIIarrayIarrayI == IntPtr.Zero)
				id_GetGeoPosByScreenPos_IIIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "GetGeoPosByScreenPos", "(III[I[I)Z");
			// p3 and p4 are copied into new Java arrays before the call; changes Java makes exist
			// only in those copies until the copy-back below.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetGeoPosByScreenPos_IIIarrayIarrayI, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGeoPosByScreenPos", "(III[I[I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// Example: with p3 = new int[2], if Java writes {10, 20}, p3 holds {10, 20} after this
			// block. Null arrays skip both the copy and the release.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Copy-back and release for the second output array.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetMapStatus, descriptor (ILandroid/os/Bundle;)Z. The Bundle goes in
		/// by reference, so if Java puts values into it the caller's Bundle sees them without any
		/// copy-back step.
		/// </summary>
		static IntPtr id_GetMapStatus_ILandroid_os_Bundle_;
		[Register ("GetMapStatus", "(ILandroid/os/Bundle;)Z", "GetGetMapStatus_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool GetMapStatus (int p0, global::Android.OS.Bundle p1)
		{
			if (id_GetMapStatus_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_GetMapStatus_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "GetMapStatus", "(ILandroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetMapStatus_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMapStatus", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetNearlyObjIDStreet. The descriptor
		/// (IIJJL...StreetscapeInfoModel;I)Z means two ints, two longs, a StreetscapeInfoModel
		/// object and a final int in, with a boolean back.
		/// </summary>
		static IntPtr id_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I;
		[Register ("GetNearlyObjIDStreet", "(IIJJLcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;I)Z", "GetGetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_IHandler")]
		public virtual unsafe bool GetNearlyObjIDStreet (int p0, int p1, long p2, long p3, global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p4, int p5)
		{
			if (id_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I == IntPtr.Zero)
				id_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I = JNIEnv.GetMethodID (class_ref, "GetNearlyObjIDStreet", "(IIJJLcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;I)Z");
			bool __ret;
			// p4 is passed as a Java object reference, so Java works on the same object the caller
			// holds rather than on a copy.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNearlyObjIDStreet", "(IIJJLcom/baidu/nplatform/comapi/streetscape/model/StreetscapeInfoModel;I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetRotateAngle, descriptor (I)F; the F return is read with
		/// CallFloatMethod.
		/// </summary>
		static IntPtr id_GetRotateAngle_I;
		[Register ("GetRotateAngle", "(I)F", "GetGetRotateAngle_IHandler")]
		public virtual unsafe float GetRotateAngle (int p0)
		{
			if (id_GetRotateAngle_I == IntPtr.Zero)
				id_GetRotateAngle_I = JNIEnv.GetMethodID (class_ref, "GetRotateAngle", "(I)F");
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_GetRotateAngle_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRotateAngle", "(I)F"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java GetScreenMask, descriptor (IIIIIZLandroid/graphics/Bitmap;)Z: five
		/// ints, a boolean and a Bitmap in, a boolean back.
		/// </summary>
		static IntPtr id_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_;
		[Register ("GetScreenMask", "(IIIIIZLandroid/graphics/Bitmap;)Z", "GetGetScreenMask_IIIIIZLandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenMask (int p0, int p1, int p2, int p3, int p4, bool p5, global::Android.Graphics.Bitmap p6)
		{
			if (id_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "GetScreenMask", "(IIIIIZLandroid/graphics/Bitmap;)Z");
			bool __ret;
			// The Bitmap is passed as its Java handle, so Java operates on the caller's bitmap
			// object directly.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScreenMask", "(IIIIIZLandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetScreenPosByGeoPos, descriptor (III[I[I)Z. It has the same shape as
		/// GetGeoPosByScreenPos but a separate method id.
		/// </summary>
		static IntPtr id_GetScreenPosByGeoPos_IIIarrayIarrayI;
		[Register ("GetScreenPosByGeoPos", "(III[I[I)Z", "GetGetScreenPosByGeoPos_IIIarrayIarrayIHandler")]
		public virtual unsafe bool GetScreenPosByGeoPos (int p0, int p1, int p2, int[] p3, int[] p4)
		{
			if (id_GetScreenPosByGeoPos_IIIarrayIarrayI == IntPtr.Zero)
				id_GetScreenPosByGeoPos_IIIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "GetScreenPosByGeoPos", "(III[I[I)Z");
			// Temporary Java copies of both output arrays, created before the exact-type check so
			// that both branches can use them.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetScreenPosByGeoPos_IIIarrayIarrayI, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScreenPosByGeoPos", "(III[I[I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			// After the call, each non-null managed array is refreshed from its Java copy and the
			// copy is released.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetScreenShot, descriptor (IIIILandroid/graphics/Bitmap;)Z: four ints
		/// and a Bitmap in, a boolean back.
		/// </summary>
		static IntPtr id_GetScreenShot_IIIILandroid_graphics_Bitmap_;
		[Register ("GetScreenShot", "(IIIILandroid/graphics/Bitmap;)Z", "GetGetScreenShot_IIIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool GetScreenShot (int p0, int p1, int p2, int p3, global::Android.Graphics.Bitmap p4)
		{
			if (id_GetScreenShot_IIIILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_GetScreenShot_IIIILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "GetScreenShot", "(IIIILandroid/graphics/Bitmap;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetScreenShot_IIIILandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScreenShot", "(IIIILandroid/graphics/Bitmap;)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java GetTurnAngle, descriptor (I)F: one int in, a float back.
		/// </summary>
		static IntPtr id_GetTurnAngle_I;
		[Register ("GetTurnAngle", "(I)F", "GetGetTurnAngle_IHandler")]
		public virtual unsafe float GetTurnAngle (int p0)
		{
			if (id_GetTurnAngle_I == IntPtr.Zero)
				id_GetTurnAngle_I = JNIEnv.GetMethodID (class_ref, "GetTurnAngle", "(I)F");
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_GetTurnAngle_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTurnAngle", "(I)F"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java GetZoomLevel, descriptor (I)F: one int in, a float returned directly
		/// from the JNI call.
		/// </summary>
		static IntPtr id_GetZoomLevel_I;
		[Register ("GetZoomLevel", "(I)F", "GetGetZoomLevel_IHandler")]
		public virtual unsafe float GetZoomLevel (int p0)
		{
			if (id_GetZoomLevel_I == IntPtr.Zero)
				id_GetZoomLevel_I = JNIEnv.GetMethodID (class_ref, "GetZoomLevel", "(I)F");
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_GetZoomLevel_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetZoomLevel", "(I)F"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java ImportVmpMapRecord, descriptor (I)Z.
		/// </summary>
		static IntPtr id_ImportVmpMapRecord_I;
		[Register ("ImportVmpMapRecord", "(I)Z", "GetImportVmpMapRecord_IHandler")]
		public virtual unsafe bool ImportVmpMapRecord (int p0)
		{
			if (id_ImportVmpMapRecord_I == IntPtr.Zero)
				id_ImportVmpMapRecord_I = JNIEnv.GetMethodID (class_ref, "ImportVmpMapRecord", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ImportVmpMapRecord_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ImportVmpMapRecord", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java IsInStreepScapeMode, descriptor (I)Z. The name passed to GetMethodID
		/// must match the Java method name exactly, spelling included, or the lookup fails.
		/// </summary>
		static IntPtr id_IsInStreepScapeMode_I;
		[Register ("IsInStreepScapeMode", "(I)Z", "GetIsInStreepScapeMode_IHandler")]
		public virtual unsafe bool IsInStreepScapeMode (int p0)
		{
			if (id_IsInStreepScapeMode_I == IntPtr.Zero)
				id_IsInStreepScapeMode_I = JNIEnv.GetMethodID (class_ref, "IsInStreepScapeMode", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_IsInStreepScapeMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsInStreepScapeMode", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java IsRasterMapShowing, descriptor (I)Z: one int in, a boolean back.
		/// </summary>
		static IntPtr id_IsRasterMapShowing_I;
		[Register ("IsRasterMapShowing", "(I)Z", "GetIsRasterMapShowing_IHandler")]
		public virtual unsafe bool IsRasterMapShowing (int p0)
		{
			if (id_IsRasterMapShowing_I == IntPtr.Zero)
				id_IsRasterMapShowing_I = JNIEnv.GetMethodID (class_ref, "IsRasterMapShowing", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_IsRasterMapShowing_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsRasterMapShowing", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java LayerIsShow, descriptor (II)Z: two ints in, a boolean back.
		/// </summary>
		static IntPtr id_LayerIsShow_II;
		[Register ("LayerIsShow", "(II)Z", "GetLayerIsShow_IIHandler")]
		public virtual unsafe bool LayerIsShow (int p0, int p1)
		{
			if (id_LayerIsShow_II == IntPtr.Zero)
				id_LayerIsShow_II = JNIEnv.GetMethodID (class_ref, "LayerIsShow", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_LayerIsShow_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LayerIsShow", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java Locate, descriptor (III)Z: three ints in, a boolean back.
		/// </summary>
		static IntPtr id_Locate_III;
		[Register ("Locate", "(III)Z", "GetLocate_IIIHandler")]
		public virtual unsafe bool Locate (int p0, int p1, int p2)
		{
			if (id_Locate_III == IntPtr.Zero)
				id_Locate_III = JNIEnv.GetMethodID (class_ref, "Locate", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Locate_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Locate", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java MapProc, descriptor (III)Z. It has the same shape as Locate but is
		/// resolved and cached separately.
		/// </summary>
		static IntPtr id_MapProc_III;
		[Register ("MapProc", "(III)Z", "GetMapProc_IIIHandler")]
		public virtual unsafe bool MapProc (int p0, int p1, int p2)
		{
			if (id_MapProc_III == IntPtr.Zero)
				id_MapProc_III = JNIEnv.GetMethodID (class_ref, "MapProc", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_MapProc_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MapProc", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java MouseEvent, descriptor (IIII)Z: four ints in, a boolean back.
		/// </summary>
		static IntPtr id_MouseEvent_IIII;
		[Register ("MouseEvent", "(IIII)Z", "GetMouseEvent_IIIIHandler")]
		public virtual unsafe bool MouseEvent (int p0, int p1, int p2, int p3)
		{
			if (id_MouseEvent_IIII == IntPtr.Zero)
				id_MouseEvent_IIII = JNIEnv.GetMethodID (class_ref, "MouseEvent", "(IIII)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_MouseEvent_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MouseEvent", "(IIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached id for Java Move, descriptor (IIIII)Z: five ints in, a boolean back.
		/// </summary>
		static IntPtr id_Move_IIIII;
		[Register ("Move", "(IIIII)Z", "GetMove_IIIIIHandler")]
		public virtual unsafe bool Move (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_Move_IIIII == IntPtr.Zero)
				id_Move_IIIII = JNIEnv.GetMethodID (class_ref, "Move", "(IIIII)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Move_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Move", "(IIIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached id for Java MoveTo, descriptor (III)Z.
		/// </summary>
		static IntPtr id_MoveTo_III;
		[Register ("MoveTo", "(III)Z", "GetMoveTo_IIIHandler")]
		public virtual unsafe bool MoveTo (int p0, int p1, int p2)
		{
			if (id_MoveTo_III == IntPtr.Zero)
				id_MoveTo_III = JNIEnv.GetMethodID (class_ref, "MoveTo", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_MoveTo_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MoveTo", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java OnPause, descriptor (I)V: one int in, nothing back.
		/// </summary>
		static IntPtr id_OnPause_I;
		[Register ("OnPause", "(I)V", "GetOnPause_IHandler")]
		public virtual unsafe void OnPause (int p0)
		{
			if (id_OnPause_I == IntPtr.Zero)
				id_OnPause_I = JNIEnv.GetMethodID (class_ref, "OnPause", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_OnPause_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnPause", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java OnResume, descriptor (I)V, made with the same void-call pattern as
		/// OnPause.
		/// </summary>
		static IntPtr id_OnResume_I;
		[Register ("OnResume", "(I)V", "GetOnResume_IHandler")]
		public virtual unsafe void OnResume (int p0)
		{
			if (id_OnResume_I == IntPtr.Zero)
				id_OnResume_I = JNIEnv.GetMethodID (class_ref, "OnResume", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_OnResume_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnResume", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java QueryThumbImage, descriptor (ILjava/lang/String;)Z: an int and a
		/// String in, a boolean back.
		/// </summary>
		static IntPtr id_QueryThumbImage_ILjava_lang_String_;
		[Register ("QueryThumbImage", "(ILjava/lang/String;)Z", "GetQueryThumbImage_ILjava_lang_String_Handler")]
		public virtual unsafe bool QueryThumbImage (int p0, string p1)
		{
			if (id_QueryThumbImage_ILjava_lang_String_ == IntPtr.Zero)
				id_QueryThumbImage_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryThumbImage", "(ILjava/lang/String;)Z");
			// The Java string made here lives only for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_QueryThumbImage_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryThumbImage", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Freed once Java has returned, before __ret goes back to the caller.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java ReleaseSharedMapData, descriptor (III)Z.
		/// </summary>
		static IntPtr id_ReleaseSharedMapData_III;
		[Register ("ReleaseSharedMapData", "(III)Z", "GetReleaseSharedMapData_IIIHandler")]
		public virtual unsafe bool ReleaseSharedMapData (int p0, int p1, int p2)
		{
			if (id_ReleaseSharedMapData_III == IntPtr.Zero)
				id_ReleaseSharedMapData_III = JNIEnv.GetMethodID (class_ref, "ReleaseSharedMapData", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ReleaseSharedMapData_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReleaseSharedMapData", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java RemoveItemData, descriptor (ILandroid/os/Bundle;)Z: an int and a
		/// Bundle in, a boolean back. It is the boolean-returning counterpart in shape to the void
		/// AddItemData.
		/// </summary>
		static IntPtr id_RemoveItemData_ILandroid_os_Bundle_;
		[Register ("RemoveItemData", "(ILandroid/os/Bundle;)Z", "GetRemoveItemData_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool RemoveItemData (int p0, global::Android.OS.Bundle p1)
		{
			if (id_RemoveItemData_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_RemoveItemData_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "RemoveItemData", "(ILandroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_RemoveItemData_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveItemData", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java RemoveLayer, descriptor (II)I. The int result is read with
		/// CallIntMethod rather than a boolean call.
		/// </summary>
		static IntPtr id_RemoveLayer_II;
		[Register ("RemoveLayer", "(II)I", "GetRemoveLayer_IIHandler")]
		public virtual unsafe int RemoveLayer (int p0, int p1)
		{
			if (id_RemoveLayer_II == IntPtr.Zero)
				id_RemoveLayer_II = JNIEnv.GetMethodID (class_ref, "RemoveLayer", "(II)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_RemoveLayer_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveLayer", "(II)I"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java RemoveVmpMapRecord, descriptor (II)Z.
		/// </summary>
		static IntPtr id_RemoveVmpMapRecord_II;
		[Register ("RemoveVmpMapRecord", "(II)Z", "GetRemoveVmpMapRecord_IIHandler")]
		public virtual unsafe bool RemoveVmpMapRecord (int p0, int p1)
		{
			if (id_RemoveVmpMapRecord_II == IntPtr.Zero)
				id_RemoveVmpMapRecord_II = JNIEnv.GetMethodID (class_ref, "RemoveVmpMapRecord", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_RemoveVmpMapRecord_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveVmpMapRecord", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java ResetCompassPosition, descriptor (IIII)Z: four ints in, a boolean
		/// back.
		/// </summary>
		static IntPtr id_ResetCompassPosition_IIII;
		[Register ("ResetCompassPosition", "(IIII)Z", "GetResetCompassPosition_IIIIHandler")]
		public virtual unsafe bool ResetCompassPosition (int p0, int p1, int p2, int p3)
		{
			if (id_ResetCompassPosition_IIII == IntPtr.Zero)
				id_ResetCompassPosition_IIII = JNIEnv.GetMethodID (class_ref, "ResetCompassPosition", "(IIII)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ResetCompassPosition_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetCompassPosition", "(IIII)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached id for Java ResetImageRes, descriptor (I)Z.
		/// </summary>
		static IntPtr id_ResetImageRes_I;
		[Register ("ResetImageRes", "(I)Z", "GetResetImageRes_IHandler")]
		public virtual unsafe bool ResetImageRes (int p0)
		{
			if (id_ResetImageRes_I == IntPtr.Zero)
				id_ResetImageRes_I = JNIEnv.GetMethodID (class_ref, "ResetImageRes", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ResetImageRes_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetImageRes", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java Rotate, descriptor (II)Z: two ints in, a boolean back.
		/// </summary>
		static IntPtr id_Rotate_II;
		[Register ("Rotate", "(II)Z", "GetRotate_IIHandler")]
		public virtual unsafe bool Rotate (int p0, int p1)
		{
			if (id_Rotate_II == IntPtr.Zero)
				id_Rotate_II = JNIEnv.GetMethodID (class_ref, "Rotate", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Rotate_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Rotate", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SaveCache, descriptor (I)V: one int in, nothing back.
		/// </summary>
		static IntPtr id_SaveCache_I;
		[Register ("SaveCache", "(I)V", "GetSaveCache_IHandler")]
		public virtual unsafe void SaveCache (int p0)
		{
			if (id_SaveCache_I == IntPtr.Zero)
				id_SaveCache_I = JNIEnv.GetMethodID (class_ref, "SaveCache", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SaveCache_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveCache", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java SaveScreen, descriptor (ILjava/lang/String;)Z: an int and a String
		/// in, a boolean back.
		/// </summary>
		static IntPtr id_SaveScreen_ILjava_lang_String_;
		[Register ("SaveScreen", "(ILjava/lang/String;)Z", "GetSaveScreen_ILjava_lang_String_Handler")]
		public virtual unsafe bool SaveScreen (int p0, string p1)
		{
			if (id_SaveScreen_ILjava_lang_String_ == IntPtr.Zero)
				id_SaveScreen_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SaveScreen", "(ILjava/lang/String;)Z");
			// The string is converted to a Java local reference before dispatch, and its cleanup
			// waits until after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SaveScreen_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveScreen", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			// Deleting here, not right after creation, keeps the reference valid while Java uses
			// it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java SaveScreenToBuffer, descriptor (I)Z.
		/// </summary>
		static IntPtr id_SaveScreenToBuffer_I;
		[Register ("SaveScreenToBuffer", "(I)Z", "GetSaveScreenToBuffer_IHandler")]
		public virtual unsafe bool SaveScreenToBuffer (int p0)
		{
			if (id_SaveScreenToBuffer_I == IntPtr.Zero)
				id_SaveScreenToBuffer_I = JNIEnv.GetMethodID (class_ref, "SaveScreenToBuffer", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SaveScreenToBuffer_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveScreenToBuffer", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java SelectItem, descriptor (IIII)Lcom/baidu/nplatform/comapi/MapItem;:
		/// four ints in, a MapItem object back.
		/// </summary>
		static IntPtr id_SelectItem_IIII;
		[Register ("SelectItem", "(IIII)Lcom/baidu/nplatform/comapi/MapItem;", "GetSelectItem_IIIIHandler")]
		public virtual unsafe global::Com.Baidu.Nplatform.Comapi.MapItem SelectItem (int p0, int p1, int p2, int p3)
		{
			if (id_SelectItem_IIII == IntPtr.Zero)
				id_SelectItem_IIII = JNIEnv.GetMethodID (class_ref, "SelectItem", "(IIII)Lcom/baidu/nplatform/comapi/MapItem;");
			// GetObject with TransferLocalRef takes over the returned local reference and yields a
			// managed MapItem wrapper for it; a null Java result becomes null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallObjectMethod  (Handle, id_SelectItem_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.MapItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectItem", "(IIII)Lcom/baidu/nplatform/comapi/MapItem;"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached id for Java SetCallback, descriptor (ILcom/.../BaseMapCallback;)I: an int and a
		/// BaseMapCallback object in, an int back.
		/// </summary>
		static IntPtr id_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_;
		[Register ("SetCallback", "(ILcom/baidu/nplatform/comjni/map/basemap/BaseMapCallback;)I", "GetSetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_Handler")]
		public virtual unsafe int SetCallback (int p0, global::Com.Baidu.Nplatform.Comjni.Map.Basemap.BaseMapCallback p1)
		{
			if (id_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_ == IntPtr.Zero)
				id_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_ = JNIEnv.GetMethodID (class_ref, "SetCallback", "(ILcom/baidu/nplatform/comjni/map/basemap/BaseMapCallback;)I");
			int __ret;
			// p1 is passed as its Java handle; the call does not copy the callback object, so Java
			// sees the same instance the caller holds.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCallback", "(ILcom/baidu/nplatform/comjni/map/basemap/BaseMapCallback;)I"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java SetCharsetEncodeType, descriptor (IZ)Z: an int and a boolean in, a
		/// boolean back.
		/// </summary>
		static IntPtr id_SetCharsetEncodeType_IZ;
		[Register ("SetCharsetEncodeType", "(IZ)Z", "GetSetCharsetEncodeType_IZHandler")]
		public virtual unsafe bool SetCharsetEncodeType (int p0, bool p1)
		{
			if (id_SetCharsetEncodeType_IZ == IntPtr.Zero)
				id_SetCharsetEncodeType_IZ = JNIEnv.GetMethodID (class_ref, "SetCharsetEncodeType", "(IZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetCharsetEncodeType_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCharsetEncodeType", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SetDrawHouse, descriptor (IZ)Z.
		/// </summary>
		static IntPtr id_SetDrawHouse_IZ;
		[Register ("SetDrawHouse", "(IZ)Z", "GetSetDrawHouse_IZHandler")]
		public virtual unsafe bool SetDrawHouse (int p0, bool p1)
		{
			if (id_SetDrawHouse_IZ == IntPtr.Zero)
				id_SetDrawHouse_IZ = JNIEnv.GetMethodID (class_ref, "SetDrawHouse", "(IZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetDrawHouse_IZ, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDrawHouse", "(IZ)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SetDrawNaviLogo, descriptor (IZ)V. Unlike SetDrawHouse it returns
		/// nothing, so a void call is used.
		/// </summary>
		static IntPtr id_SetDrawNaviLogo_IZ;
		[Register ("SetDrawNaviLogo", "(IZ)V", "GetSetDrawNaviLogo_IZHandler")]
		public virtual unsafe void SetDrawNaviLogo (int p0, bool p1)
		{
			if (id_SetDrawNaviLogo_IZ == IntPtr.Zero)
				id_SetDrawNaviLogo_IZ = JNIEnv.GetMethodID (class_ref, "SetDrawNaviLogo", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetDrawNaviLogo_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDrawNaviLogo", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SetLevel, descriptor (IF)Z: an int and a float in, a boolean back.
		/// JValue(float) fills the F slot.
		/// </summary>
		static IntPtr id_SetLevel_IF;
		[Register ("SetLevel", "(IF)Z", "GetSetLevel_IFHandler")]
		public virtual unsafe bool SetLevel (int p0, float p1)
		{
			if (id_SetLevel_IF == IntPtr.Zero)
				id_SetLevel_IF = JNIEnv.GetMethodID (class_ref, "SetLevel", "(IF)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetLevel_IF, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLevel", "(IF)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SetMapStatus, descriptor (ILandroid/os/Bundle;)Z. It has the same
		/// shape as GetMapStatus but is resolved separately.
		/// </summary>
		static IntPtr id_SetMapStatus_ILandroid_os_Bundle_;
		[Register ("SetMapStatus", "(ILandroid/os/Bundle;)Z", "GetSetMapStatus_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool SetMapStatus (int p0, global::Android.OS.Bundle p1)
		{
			if (id_SetMapStatus_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_SetMapStatus_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetMapStatus", "(ILandroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetMapStatus_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMapStatus", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java SetRotateAngle, descriptor (II)Z. It takes ints, while GetRotateAngle
		/// returns a float.
		/// </summary>
		static IntPtr id_SetRotateAngle_II;
		[Register ("SetRotateAngle", "(II)Z", "GetSetRotateAngle_IIHandler")]
		public virtual unsafe bool SetRotateAngle (int p0, int p1)
		{
			if (id_SetRotateAngle_II == IntPtr.Zero)
				id_SetRotateAngle_II = JNIEnv.GetMethodID (class_ref, "SetRotateAngle", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetRotateAngle_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRotateAngle", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SetStreetPOIUID, descriptor (ILjava/lang/String;)Z.
		/// </summary>
		static IntPtr id_SetStreetPOIUID_ILjava_lang_String_;
		[Register ("SetStreetPOIUID", "(ILjava/lang/String;)Z", "GetSetStreetPOIUID_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetStreetPOIUID (int p0, string p1)
		{
			if (id_SetStreetPOIUID_ILjava_lang_String_ == IntPtr.Zero)
				id_SetStreetPOIUID_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetStreetPOIUID", "(ILjava/lang/String;)Z");
			// The temporary Java string for p1 is freed after the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetStreetPOIUID_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStreetPOIUID", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java SetStyleMode, descriptor (II)Z.
		/// </summary>
		static IntPtr id_SetStyleMode_II;
		[Register ("SetStyleMode", "(II)Z", "GetSetStyleMode_IIHandler")]
		public virtual unsafe bool SetStyleMode (int p0, int p1)
		{
			if (id_SetStyleMode_II == IntPtr.Zero)
				id_SetStyleMode_II = JNIEnv.GetMethodID (class_ref, "SetStyleMode", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetStyleMode_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetStyleMode", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SetTurnAngle, descriptor (II)Z: two ints in, a boolean back. The
		/// paired getter GetTurnAngle returns a float.
		/// </summary>
		static IntPtr id_SetTurnAngle_II;
		[Register ("SetTurnAngle", "(II)Z", "GetSetTurnAngle_IIHandler")]
		public virtual unsafe bool SetTurnAngle (int p0, int p1)
		{
			if (id_SetTurnAngle_II == IntPtr.Zero)
				id_SetTurnAngle_II = JNIEnv.GetMethodID (class_ref, "SetTurnAngle", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetTurnAngle_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTurnAngle", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java ShowLayer, descriptor (IIZ)Z: two ints and a boolean in, a boolean
		/// back.
		/// </summary>
		static IntPtr id_ShowLayer_IIZ;
		[Register ("ShowLayer", "(IIZ)Z", "GetShowLayer_IIZHandler")]
		public virtual unsafe bool ShowLayer (int p0, int p1, bool p2)
		{
			if (id_ShowLayer_IIZ == IntPtr.Zero)
				id_ShowLayer_IIZ = JNIEnv.GetMethodID (class_ref, "ShowLayer", "(IIZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ShowLayer_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShowLayer", "(IIZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java ShowLayerByID, descriptor (IIZ)Z, with its own cached id.
		/// </summary>
		static IntPtr id_ShowLayerByID_IIZ;
		[Register ("ShowLayerByID", "(IIZ)Z", "GetShowLayerByID_IIZHandler")]
		public virtual unsafe bool ShowLayerByID (int p0, int p1, bool p2)
		{
			if (id_ShowLayerByID_IIZ == IntPtr.Zero)
				id_ShowLayerByID_IIZ = JNIEnv.GetMethodID (class_ref, "ShowLayerByID", "(IIZ)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ShowLayerByID_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShowLayerByID", "(IIZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java ShowTrafficMap, descriptor (IZ)V: an int and a boolean in, nothing
		/// back.
		/// </summary>
		static IntPtr id_ShowTrafficMap_IZ;
		[Register ("ShowTrafficMap", "(IZ)V", "GetShowTrafficMap_IZHandler")]
		public virtual unsafe void ShowTrafficMap (int p0, bool p1)
		{
			if (id_ShowTrafficMap_IZ == IntPtr.Zero)
				id_ShowTrafficMap_IZ = JNIEnv.GetMethodID (class_ref, "ShowTrafficMap", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ShowTrafficMap_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShowTrafficMap", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java StartMapDataRequest, descriptor (I)V.
		/// </summary>
		static IntPtr id_StartMapDataRequest_I;
		[Register ("StartMapDataRequest", "(I)V", "GetStartMapDataRequest_IHandler")]
		public virtual unsafe void StartMapDataRequest (int p0)
		{
			if (id_StartMapDataRequest_I == IntPtr.Zero)
				id_StartMapDataRequest_I = JNIEnv.GetMethodID (class_ref, "StartMapDataRequest", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StartMapDataRequest_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartMapDataRequest", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java StopMapDataRequest, descriptor (I)V, made with the same void pattern
		/// as StartMapDataRequest.
		/// </summary>
		static IntPtr id_StopMapDataRequest_I;
		[Register ("StopMapDataRequest", "(I)V", "GetStopMapDataRequest_IHandler")]
		public virtual unsafe void StopMapDataRequest (int p0)
		{
			if (id_StopMapDataRequest_I == IntPtr.Zero)
				id_StopMapDataRequest_I = JNIEnv.GetMethodID (class_ref, "StopMapDataRequest", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StopMapDataRequest_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopMapDataRequest", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java SwitchITSMode, descriptor (IZ)V.
		/// </summary>
		static IntPtr id_SwitchITSMode_IZ;
		[Register ("SwitchITSMode", "(IZ)V", "GetSwitchITSMode_IZHandler")]
		public virtual unsafe void SwitchITSMode (int p0, bool p1)
		{
			if (id_SwitchITSMode_IZ == IntPtr.Zero)
				id_SwitchITSMode_IZ = JNIEnv.GetMethodID (class_ref, "SwitchITSMode", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SwitchITSMode_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SwitchITSMode", "(IZ)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java SwitchStreetScapeWithStreedId, descriptor (ILjava/lang/String;)Z. The
		/// Java method name must be kept as written for the lookup to resolve.
		/// </summary>
		static IntPtr id_SwitchStreetScapeWithStreedId_ILjava_lang_String_;
		[Register ("SwitchStreetScapeWithStreedId", "(ILjava/lang/String;)Z", "GetSwitchStreetScapeWithStreedId_ILjava_lang_String_Handler")]
		public virtual unsafe bool SwitchStreetScapeWithStreedId (int p0, string p1)
		{
			if (id_SwitchStreetScapeWithStreedId_ILjava_lang_String_ == IntPtr.Zero)
				id_SwitchStreetScapeWithStreedId_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SwitchStreetScapeWithStreedId", "(ILjava/lang/String;)Z");
			// Temporary Java string for p1, released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SwitchStreetScapeWithStreedId_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SwitchStreetScapeWithStreedId", "(ILjava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java SwitchToStreetScapeWithUID, descriptor
		/// (ILjava/lang/String;Ljava/lang/String;)Z: an int and two Strings in, a boolean back.
		/// </summary>
		static IntPtr id_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_;
		[Register ("SwitchToStreetScapeWithUID", "(ILjava/lang/String;Ljava/lang/String;)Z", "GetSwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchToStreetScapeWithUID (int p0, string p1, string p2)
		{
			if (id_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SwitchToStreetScapeWithUID", "(ILjava/lang/String;Ljava/lang/String;)Z");
			// Both strings are converted before the call, so two local references are live while
			// Java runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SwitchToStreetScapeWithUID", "(ILjava/lang/String;Ljava/lang/String;)Z"), new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Each string reference is deleted separately once the call has finished; the boolean
			// was already captured in __ret.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached id for Java UpdataBaseLayers, descriptor (I)Z, under the name exactly as the Java
		/// class declares it.
		/// </summary>
		static IntPtr id_UpdataBaseLayers_I;
		[Register ("UpdataBaseLayers", "(I)Z", "GetUpdataBaseLayers_IHandler")]
		public virtual unsafe bool UpdataBaseLayers (int p0)
		{
			if (id_UpdataBaseLayers_I == IntPtr.Zero)
				id_UpdataBaseLayers_I = JNIEnv.GetMethodID (class_ref, "UpdataBaseLayers", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_UpdataBaseLayers_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdataBaseLayers", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java UpdateLayer, descriptor (II)Z.
		/// </summary>
		static IntPtr id_UpdateLayer_II;
		[Register ("UpdateLayer", "(II)Z", "GetUpdateLayer_IIHandler")]
		public virtual unsafe bool UpdateLayer (int p0, int p1)
		{
			if (id_UpdateLayer_II == IntPtr.Zero)
				id_UpdateLayer_II = JNIEnv.GetMethodID (class_ref, "UpdateLayer", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_UpdateLayer_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateLayer", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java UpdateLayerByID, descriptor (II)Z.
		/// </summary>
		static IntPtr id_UpdateLayerByID_II;
		[Register ("UpdateLayerByID", "(II)Z", "GetUpdateLayerByID_IIHandler")]
		public virtual unsafe bool UpdateLayerByID (int p0, int p1)
		{
			if (id_UpdateLayerByID_II == IntPtr.Zero)
				id_UpdateLayerByID_II = JNIEnv.GetMethodID (class_ref, "UpdateLayerByID", "(II)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_UpdateLayerByID_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateLayerByID", "(II)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java UpdateShareMapData, descriptor (III)Z: three ints in, a boolean back.
		/// </summary>
		static IntPtr id_UpdateShareMapData_III;
		[Register ("UpdateShareMapData", "(III)Z", "GetUpdateShareMapData_IIIHandler")]
		public virtual unsafe bool UpdateShareMapData (int p0, int p1, int p2)
		{
			if (id_UpdateShareMapData_III == IntPtr.Zero)
				id_UpdateShareMapData_III = JNIEnv.GetMethodID (class_ref, "UpdateShareMapData", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_UpdateShareMapData_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateShareMapData", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java Zoom, descriptor (IF)Z: an int and a float in, a boolean back.
		/// </summary>
		static IntPtr id_Zoom_IF;
		[Register ("Zoom", "(IF)Z", "GetZoom_IFHandler")]
		public virtual unsafe bool Zoom (int p0, float p1)
		{
			if (id_Zoom_IF == IntPtr.Zero)
				id_Zoom_IF = JNIEnv.GetMethodID (class_ref, "Zoom", "(IF)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Zoom_IF, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Zoom", "(IF)Z"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached id for Java ZoomIn, descriptor (I)Z.
		/// </summary>
		static IntPtr id_ZoomIn_I;
		[Register ("ZoomIn", "(I)Z", "GetZoomIn_IHandler")]
		public virtual unsafe bool ZoomIn (int p0)
		{
			if (id_ZoomIn_I == IntPtr.Zero)
				id_ZoomIn_I = JNIEnv.GetMethodID (class_ref, "ZoomIn", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomIn_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomIn", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java ZoomInByPos, descriptor (III)Z: three ints in, a boolean back.
		/// </summary>
		static IntPtr id_ZoomInByPos_III;
		[Register ("ZoomInByPos", "(III)Z", "GetZoomInByPos_IIIHandler")]
		public virtual unsafe bool ZoomInByPos (int p0, int p1, int p2)
		{
			if (id_ZoomInByPos_III == IntPtr.Zero)
				id_ZoomInByPos_III = JNIEnv.GetMethodID (class_ref, "ZoomInByPos", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomInByPos_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomInByPos", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java ZoomOut, descriptor (I)Z.
		/// </summary>
		static IntPtr id_ZoomOut_I;
		[Register ("ZoomOut", "(I)Z", "GetZoomOut_IHandler")]
		public virtual unsafe bool ZoomOut (int p0)
		{
			if (id_ZoomOut_I == IntPtr.Zero)
				id_ZoomOut_I = JNIEnv.GetMethodID (class_ref, "ZoomOut", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomOut_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomOut", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached id for Java ZoomOutByPos, descriptor (III)Z. It has the same shape as ZoomInByPos
		/// but a separate id.
		/// </summary>
		static IntPtr id_ZoomOutByPos_III;
		[Register ("ZoomOutByPos", "(III)Z", "GetZoomOutByPos_IIIHandler")]
		public virtual unsafe bool ZoomOutByPos (int p0, int p1, int p2)
		{
			if (id_ZoomOutByPos_III == IntPtr.Zero)
				id_ZoomOutByPos_III = JNIEnv.GetMethodID (class_ref, "ZoomOutByPos", "(III)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomOutByPos_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomOutByPos", "(III)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached id for Java ZoomToBound, descriptor (ILandroid/os/Bundle;)Z: an int and a Bundle
		/// in, a boolean back.
		/// </summary>
		static IntPtr id_ZoomToBound_ILandroid_os_Bundle_;
		[Register ("ZoomToBound", "(ILandroid/os/Bundle;)Z", "GetZoomToBound_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool ZoomToBound (int p0, global::Android.OS.Bundle p1)
		{
			if (id_ZoomToBound_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_ZoomToBound_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "ZoomToBound", "(ILandroid/os/Bundle;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_ZoomToBound_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToBound", "(ILandroid/os/Bundle;)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached id for Java ZoomToTrajectory, descriptor (I)Z; this is the last of the
		/// managed-to-Java wrappers.
		/// </summary>
		static IntPtr id_ZoomToTrajectory_I;
		[Register ("ZoomToTrajectory", "(I)Z", "GetZoomToTrajectory_IHandler")]
		public virtual unsafe bool ZoomToTrajectory (int p0)
		{
			if (id_ZoomToTrajectory_I == IntPtr.Zero)
				id_ZoomToTrajectory_I = JNIEnv.GetMethodID (class_ref, "ZoomToTrajectory", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ZoomToTrajectory_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ZoomToTrajectory", "(I)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed AddItemData path. It stays null until the
		/// handler below first runs; afterwards the static field keeps the same delegate alive for
		/// as long as native code may call it.
		/// </summary>
		static Delegate cb_AddItemData_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddItemData names this connector. Nothing in this class calls
		/// it directly, which is why the unused-member warning is suppressed around it.
		/// CreateDelegate wraps n_ so that a managed exception is routed through the runtime
		/// instead of unwinding straight into Java frames.
		/// </summary>
		static Delegate GetAddItemData_ILandroid_os_Bundle_Handler ()
		{
			if (cb_AddItemData_ILandroid_os_Bundle_ == null)
				cb_AddItemData_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddItemData_ILandroid_os_Bundle_);
			return cb_AddItemData_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Runs when Java invokes AddItemData on the peer of a managed object. It resolves the
		/// wrapper, converts the arguments and calls the virtual method, so a managed override is
		/// what executes.
		/// </summary>
		static void n_AddItemData_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; the lookup
			// finds or wraps the managed peer without taking ownership of that reference.
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped from a borrowed reference; a zero handle yields null.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddItemData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the AddLayer callback path, built once and reused.
		/// </summary>
		static Delegate cb_AddLayer_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLayer_IIILjava_lang_String_Handler ()
		{
			if (cb_AddLayer_IIILjava_lang_String_ == null)
				cb_AddLayer_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_AddLayer_IIILjava_lang_String_);
			return cb_AddLayer_IIILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to AddLayer on a managed subclass.
		/// </summary>
		static int n_AddLayer_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference, which JNI frees when this native call returns.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged.
			int __ret = __this.AddLayer (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the AddPopupData callback path.
		/// </summary>
		static Delegate cb_AddPopupData_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetAddPopupData_ILandroid_os_Bundle_Handler ()
		{
			if (cb_AddPopupData_ILandroid_os_Bundle_ == null)
				cb_AddPopupData_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_AddPopupData_ILandroid_os_Bundle_);
			return cb_AddPopupData_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the Bundle handle and forwards to the virtual AddPopupData, returning its
		/// result.
		/// </summary>
		static bool n_AddPopupData_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddPopupData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for AnimationTo; its Func type lists the eight Java arguments after env
		/// and this, in descriptor order.
		/// </summary>
		static Delegate cb_AnimationTo_IIZIIIII;
#pragma warning disable 0169
		static Delegate GetAnimationTo_IIZIIIIIHandler ()
		{
			if (cb_AnimationTo_IIZIIIII == null)
				cb_AnimationTo_IIZIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, int, int, int, int, int, bool>) n_AnimationTo_IIZIIIII);
			return cb_AnimationTo_IIZIIIII;
		}

		/// <summary>
		/// Passes all eight arguments through in order; only p2 is a bool, and it arrives already
		/// converted.
		/// </summary>
		static bool n_AnimationTo_IIZIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, int p3, int p4, int p5, int p6, int p7)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationTo (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CancelMapJump callback path.
		/// </summary>
		static Delegate cb_CancelMapJump_I;
#pragma warning disable 0169
		static Delegate GetCancelMapJump_IHandler ()
		{
			if (cb_CancelMapJump_I == null)
				cb_CancelMapJump_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CancelMapJump_I);
			return cb_CancelMapJump_I;
		}

		/// <summary>
		/// No argument conversion is needed for a single int, so the method only resolves the
		/// instance and forwards the call.
		/// </summary>
		static bool n_CancelMapJump_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelMapJump (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ClearLayer.
		/// </summary>
		static Delegate cb_ClearLayer_II;
#pragma warning disable 0169
		static Delegate GetClearLayer_IIHandler ()
		{
			if (cb_ClearLayer_II == null)
				cb_ClearLayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ClearLayer_II);
			return cb_ClearLayer_II;
		}

		/// <summary>
		/// Forwards both ints to the virtual ClearLayer and returns its boolean.
		/// </summary>
		static bool n_ClearLayer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLayer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ClearLayerByID. It is kept separate from ClearLayer's because each
		/// Register attribute names its own connector.
		/// </summary>
		static Delegate cb_ClearLayerByID_II;
#pragma warning disable 0169
		static Delegate GetClearLayerByID_IIHandler ()
		{
			if (cb_ClearLayerByID_II == null)
				cb_ClearLayerByID_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ClearLayerByID_II);
			return cb_ClearLayerByID_II;
		}

		static bool n_ClearLayerByID_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearLayerByID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for DragMap. The two long parameters in its Action type match the J
		/// slots of the descriptor.
		/// </summary>
		static Delegate cb_DragMap_IIIIIJJ;
#pragma warning disable 0169
		static Delegate GetDragMap_IIIIIJJHandler ()
		{
			if (cb_DragMap_IIIIIJJ == null)
				cb_DragMap_IIIIIJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, long, long>) n_DragMap_IIIIIJJ);
			return cb_DragMap_IIIIIJJ;
		}

		/// <summary>
		/// Void callback: forwards seven values and returns nothing to Java.
		/// </summary>
		static void n_DragMap_IIIIIJJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, long p5, long p6)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DragMap (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for EnterStreetScapeMap.
		/// </summary>
		static Delegate cb_EnterStreetScapeMap_I;
#pragma warning disable 0169
		static Delegate GetEnterStreetScapeMap_IHandler ()
		{
			if (cb_EnterStreetScapeMap_I == null)
				cb_EnterStreetScapeMap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_EnterStreetScapeMap_I);
			return cb_EnterStreetScapeMap_I;
		}

		/// <summary>
		/// Resolves the managed peer and returns the virtual EnterStreetScapeMap result.
		/// </summary>
		static bool n_EnterStreetScapeMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for EnterStreetScapeWaitingMode.
		/// </summary>
		static Delegate cb_EnterStreetScapeWaitingMode_I;
#pragma warning disable 0169
		static Delegate GetEnterStreetScapeWaitingMode_IHandler ()
		{
			if (cb_EnterStreetScapeWaitingMode_I == null)
				cb_EnterStreetScapeWaitingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_EnterStreetScapeWaitingMode_I);
			return cb_EnterStreetScapeWaitingMode_I;
		}

		static bool n_EnterStreetScapeWaitingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterStreetScapeWaitingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ExitStreetScapeMap.
		/// </summary>
		static Delegate cb_ExitStreetScapeMap_I;
#pragma warning disable 0169
		static Delegate GetExitStreetScapeMap_IHandler ()
		{
			if (cb_ExitStreetScapeMap_I == null)
				cb_ExitStreetScapeMap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ExitStreetScapeMap_I);
			return cb_ExitStreetScapeMap_I;
		}

		static bool n_ExitStreetScapeMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExitStreetScapeMap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for FocusItem; its Func type is three ints and a bool in, a bool out.
		/// </summary>
		static Delegate cb_FocusItem_IIIZ;
#pragma warning disable 0169
		static Delegate GetFocusItem_IIIZHandler ()
		{
			if (cb_FocusItem_IIIZ == null)
				cb_FocusItem_IIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool, bool>) n_FocusItem_IIIZ);
			return cb_FocusItem_IIIZ;
		}

		/// <summary>
		/// Forwards to the virtual FocusItem with the arguments unchanged.
		/// </summary>
		static bool n_FocusItem_IIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusItem (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetCenterPoint. The two arrays arrive as raw handles and need
		/// copying both ways.
		/// </summary>
		static Delegate cb_GetCenterPoint_IarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetCenterPoint_IarrayIarrayIHandler ()
		{
			if (cb_GetCenterPoint_IarrayIarrayI == null)
				cb_GetCenterPoint_IarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_GetCenterPoint_IarrayIarrayI);
			return cb_GetCenterPoint_IarrayIarrayI;
		}

		/// <summary>
		/// Java passes its own int arrays. They are copied into managed arrays, the override fills
		/// them, and the contents are copied back so the Java caller sees the writes.
		/// </summary>
		static bool n_GetCenterPoint_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java array; DoNotTransfer leaves the caller's
			// reference alone.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetCenterPoint (p0, p1, p2);
			// Example: if Java passed int[2] and the override set p1 to {3, 4}, this copy writes 3
			// and 4 back into the Java array. A null array, from a null Java argument, is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetCurrentStreetId; its Func returns IntPtr because a Java String
		/// goes back as a reference.
		/// </summary>
		static Delegate cb_GetCurrentStreetId_I;
#pragma warning disable 0169
		static Delegate GetGetCurrentStreetId_IHandler ()
		{
			if (cb_GetCurrentStreetId_I == null)
				cb_GetCurrentStreetId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCurrentStreetId_I);
			return cb_GetCurrentStreetId_I;
		}

		/// <summary>
		/// The managed string result becomes a new Java string, returned to Java as a local
		/// reference; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetCurrentStreetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCurrentStreetId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetCurrentStreetInfo.
		/// </summary>
		static Delegate cb_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			if (cb_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_ == null)
				cb_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_);
			return cb_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both the Bundle and the String from borrowed handles before calling the virtual
		/// method.
		/// </summary>
		static bool n_GetCurrentStreetInfo_ILandroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetCurrentStreetInfo (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetGeoPosByScreenPos.
		/// </summary>
		static Delegate cb_GetGeoPosByScreenPos_IIIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetGeoPosByScreenPos_IIIarrayIarrayIHandler ()
		{
			if (cb_GetGeoPosByScreenPos_IIIarrayIarrayI == null)
				cb_GetGeoPosByScreenPos_IIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_GetGeoPosByScreenPos_IIIarrayIarrayI);
			return cb_GetGeoPosByScreenPos_IIIarrayIarrayI;
		}

		/// <summary>
		/// Same two-way array copying as the GetCenterPoint callback, applied to p3 and p4.
		/// </summary>
		static bool n_GetGeoPosByScreenPos_IIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetGeoPosByScreenPos (p0, p1, p2, p3, p4);
			// Writes the managed contents back into the Java array the caller passed, so its
			// values reflect the override's output.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetMapStatus.
		/// </summary>
		static Delegate cb_GetMapStatus_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetMapStatus_ILandroid_os_Bundle_Handler ()
		{
			if (cb_GetMapStatus_ILandroid_os_Bundle_ == null)
				cb_GetMapStatus_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_GetMapStatus_ILandroid_os_Bundle_);
			return cb_GetMapStatus_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle wrapper shares the Java object, so changes the override makes to it are seen
		/// by the Java caller without copying.
		/// </summary>
		static bool n_GetMapStatus_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetMapStatus (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetNearlyObjIDStreet; its Func includes two longs and the model
		/// object as an IntPtr.
		/// </summary>
		static Delegate cb_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I;
#pragma warning disable 0169
		static Delegate GetGetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_IHandler ()
		{
			if (cb_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I == null)
				cb_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long, long, IntPtr, int, bool>) n_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I);
			return cb_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I;
		}

		/// <summary>
		/// Wraps the StreetscapeInfoModel handle without taking ownership and forwards all six
		/// arguments in order.
		/// </summary>
		static bool n_GetNearlyObjIDStreet_IIJJLcom_baidu_nplatform_comapi_streetscape_model_StreetscapeInfoModel_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2, long p3, IntPtr native_p4, int p5)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel p4 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comapi.Streetscape.Model.StreetscapeInfoModel> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetNearlyObjIDStreet (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetRotateAngle; its Func ends in float to match the F return.
		/// </summary>
		static Delegate cb_GetRotateAngle_I;
#pragma warning disable 0169
		static Delegate GetGetRotateAngle_IHandler ()
		{
			if (cb_GetRotateAngle_I == null)
				cb_GetRotateAngle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetRotateAngle_I);
			return cb_GetRotateAngle_I;
		}

		/// <summary>
		/// Returns the float from the virtual GetRotateAngle directly to Java.
		/// </summary>
		static float n_GetRotateAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRotateAngle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetScreenMask.
		/// </summary>
		static Delegate cb_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetScreenMask_IIIIIZLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_ == null)
				cb_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, bool, IntPtr, bool>) n_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_);
			return cb_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap handle so the override works on the same Java bitmap the caller
		/// supplied.
		/// </summary>
		static bool n_GetScreenMask_IIIIIZLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, bool p5, IntPtr native_p6)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p6, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScreenMask (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetScreenPosByGeoPos.
		/// </summary>
		static Delegate cb_GetScreenPosByGeoPos_IIIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetScreenPosByGeoPos_IIIarrayIarrayIHandler ()
		{
			if (cb_GetScreenPosByGeoPos_IIIarrayIarrayI == null)
				cb_GetScreenPosByGeoPos_IIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_GetScreenPosByGeoPos_IIIarrayIarrayI);
			return cb_GetScreenPosByGeoPos_IIIarrayIarrayI;
		}

		/// <summary>
		/// Copies both Java arrays in, calls the override, then copies any non-null results back
		/// out.
		/// </summary>
		static bool n_GetScreenPosByGeoPos_IIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetScreenPosByGeoPos (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetScreenShot.
		/// </summary>
		static Delegate cb_GetScreenShot_IIIILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetScreenShot_IIIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_GetScreenShot_IIIILandroid_graphics_Bitmap_ == null)
				cb_GetScreenShot_IIIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, bool>) n_GetScreenShot_IIIILandroid_graphics_Bitmap_);
			return cb_GetScreenShot_IIIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Bitmap from a borrowed reference and forwards four ints plus the bitmap.
		/// </summary>
		static bool n_GetScreenShot_IIIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetScreenShot (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetTurnAngle, returning float.
		/// </summary>
		static Delegate cb_GetTurnAngle_I;
#pragma warning disable 0169
		static Delegate GetGetTurnAngle_IHandler ()
		{
			if (cb_GetTurnAngle_I == null)
				cb_GetTurnAngle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetTurnAngle_I);
			return cb_GetTurnAngle_I;
		}

		static float n_GetTurnAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTurnAngle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetZoomLevel, returning float.
		/// </summary>
		static Delegate cb_GetZoomLevel_I;
#pragma warning disable 0169
		static Delegate GetGetZoomLevel_IHandler ()
		{
			if (cb_GetZoomLevel_I == null)
				cb_GetZoomLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetZoomLevel_I);
			return cb_GetZoomLevel_I;
		}

		static float n_GetZoomLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZoomLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ImportVmpMapRecord.
		/// </summary>
		static Delegate cb_ImportVmpMapRecord_I;
#pragma warning disable 0169
		static Delegate GetImportVmpMapRecord_IHandler ()
		{
			if (cb_ImportVmpMapRecord_I == null)
				cb_ImportVmpMapRecord_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ImportVmpMapRecord_I);
			return cb_ImportVmpMapRecord_I;
		}

		static bool n_ImportVmpMapRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImportVmpMapRecord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for IsInStreepScapeMode.
		/// </summary>
		static Delegate cb_IsInStreepScapeMode_I;
#pragma warning disable 0169
		static Delegate GetIsInStreepScapeMode_IHandler ()
		{
			if (cb_IsInStreepScapeMode_I == null)
				cb_IsInStreepScapeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsInStreepScapeMode_I);
			return cb_IsInStreepScapeMode_I;
		}

		static bool n_IsInStreepScapeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInStreepScapeMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for IsRasterMapShowing.
		/// </summary>
		static Delegate cb_IsRasterMapShowing_I;
#pragma warning disable 0169
		static Delegate GetIsRasterMapShowing_IHandler ()
		{
			if (cb_IsRasterMapShowing_I == null)
				cb_IsRasterMapShowing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsRasterMapShowing_I);
			return cb_IsRasterMapShowing_I;
		}

		static bool n_IsRasterMapShowing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRasterMapShowing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for LayerIsShow.
		/// </summary>
		static Delegate cb_LayerIsShow_II;
#pragma warning disable 0169
		static Delegate GetLayerIsShow_IIHandler ()
		{
			if (cb_LayerIsShow_II == null)
				cb_LayerIsShow_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_LayerIsShow_II);
			return cb_LayerIsShow_II;
		}

		static bool n_LayerIsShow_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerIsShow (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Locate.
		/// </summary>
		static Delegate cb_Locate_III;
#pragma warning disable 0169
		static Delegate GetLocate_IIIHandler ()
		{
			if (cb_Locate_III == null)
				cb_Locate_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_Locate_III);
			return cb_Locate_III;
		}

		/// <summary>
		/// Forwards three ints to the virtual Locate and returns its boolean.
		/// </summary>
		static bool n_Locate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Locate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for MapProc.
		/// </summary>
		static Delegate cb_MapProc_III;
#pragma warning disable 0169
		static Delegate GetMapProc_IIIHandler ()
		{
			if (cb_MapProc_III == null)
				cb_MapProc_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_MapProc_III);
			return cb_MapProc_III;
		}

		static bool n_MapProc_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapProc (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for MouseEvent; four int parameters after env and this.
		/// </summary>
		static Delegate cb_MouseEvent_IIII;
#pragma warning disable 0169
		static Delegate GetMouseEvent_IIIIHandler ()
		{
			if (cb_MouseEvent_IIII == null)
				cb_MouseEvent_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_MouseEvent_IIII);
			return cb_MouseEvent_IIII;
		}

		static bool n_MouseEvent_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MouseEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Move.
		/// </summary>
		static Delegate cb_Move_IIIII;
#pragma warning disable 0169
		static Delegate GetMove_IIIIIHandler ()
		{
			if (cb_Move_IIIII == null)
				cb_Move_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, bool>) n_Move_IIIII);
			return cb_Move_IIIII;
		}

		static bool n_Move_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Move (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for MoveTo.
		/// </summary>
		static Delegate cb_MoveTo_III;
#pragma warning disable 0169
		static Delegate GetMoveTo_IIIHandler ()
		{
			if (cb_MoveTo_III == null)
				cb_MoveTo_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_MoveTo_III);
			return cb_MoveTo_III;
		}

		static bool n_MoveTo_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveTo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for OnPause, an Action since the Java method is void.
		/// </summary>
		static Delegate cb_OnPause_I;
#pragma warning disable 0169
		static Delegate GetOnPause_IHandler ()
		{
			if (cb_OnPause_I == null)
				cb_OnPause_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPause_I);
			return cb_OnPause_I;
		}

		/// <summary>
		/// Forwards to the virtual OnPause; there is nothing to return.
		/// </summary>
		static void n_OnPause_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for OnResume, also an Action.
		/// </summary>
		static Delegate cb_OnResume_I;
#pragma warning disable 0169
		static Delegate GetOnResume_IHandler ()
		{
			if (cb_OnResume_I == null)
				cb_OnResume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnResume_I);
			return cb_OnResume_I;
		}

		static void n_OnResume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for QueryThumbImage.
		/// </summary>
		static Delegate cb_QueryThumbImage_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryThumbImage_ILjava_lang_String_Handler ()
		{
			if (cb_QueryThumbImage_ILjava_lang_String_ == null)
				cb_QueryThumbImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_QueryThumbImage_ILjava_lang_String_);
			return cb_QueryThumbImage_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one before calling the override; the Java
		/// reference stays owned by the caller.
		/// </summary>
		static bool n_QueryThumbImage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QueryThumbImage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ReleaseSharedMapData.
		/// </summary>
		static Delegate cb_ReleaseSharedMapData_III;
#pragma warning disable 0169
		static Delegate GetReleaseSharedMapData_IIIHandler ()
		{
			if (cb_ReleaseSharedMapData_III == null)
				cb_ReleaseSharedMapData_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_ReleaseSharedMapData_III);
			return cb_ReleaseSharedMapData_III;
		}

		static bool n_ReleaseSharedMapData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseSharedMapData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for RemoveItemData.
		/// </summary>
		static Delegate cb_RemoveItemData_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRemoveItemData_ILandroid_os_Bundle_Handler ()
		{
			if (cb_RemoveItemData_ILandroid_os_Bundle_ == null)
				cb_RemoveItemData_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_RemoveItemData_ILandroid_os_Bundle_);
			return cb_RemoveItemData_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle and returns the virtual method's boolean.
		/// </summary>
		static bool n_RemoveItemData_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItemData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_RemoveLayer_II;
#pragma warning disable 0169
		static Delegate GetRemoveLayer_IIHandler ()
		{
			if (cb_RemoveLayer_II == null)
				cb_RemoveLayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_RemoveLayer_II);
			return cb_RemoveLayer_II;
		}

		static int n_RemoveLayer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveLayer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for RemoveVmpMapRecord.
		/// </summary>
		static Delegate cb_RemoveVmpMapRecord_II;
#pragma warning disable 0169
		static Delegate GetRemoveVmpMapRecord_IIHandler ()
		{
			if (cb_RemoveVmpMapRecord_II == null)
				cb_RemoveVmpMapRecord_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_RemoveVmpMapRecord_II);
			return cb_RemoveVmpMapRecord_II;
		}

		static bool n_RemoveVmpMapRecord_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveVmpMapRecord (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ResetCompassPosition.
		/// </summary>
		static Delegate cb_ResetCompassPosition_IIII;
#pragma warning disable 0169
		static Delegate GetResetCompassPosition_IIIIHandler ()
		{
			if (cb_ResetCompassPosition_IIII == null)
				cb_ResetCompassPosition_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_ResetCompassPosition_IIII);
			return cb_ResetCompassPosition_IIII;
		}

		static bool n_ResetCompassPosition_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetCompassPosition (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ResetImageRes.
		/// </summary>
		static Delegate cb_ResetImageRes_I;
#pragma warning disable 0169
		static Delegate GetResetImageRes_IHandler ()
		{
			if (cb_ResetImageRes_I == null)
				cb_ResetImageRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ResetImageRes_I);
			return cb_ResetImageRes_I;
		}

		static bool n_ResetImageRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetImageRes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Rotate.
		/// </summary>
		static Delegate cb_Rotate_II;
#pragma warning disable 0169
		static Delegate GetRotate_IIHandler ()
		{
			if (cb_Rotate_II == null)
				cb_Rotate_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Rotate_II);
			return cb_Rotate_II;
		}

		static bool n_Rotate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SaveCache, an Action.
		/// </summary>
		static Delegate cb_SaveCache_I;
#pragma warning disable 0169
		static Delegate GetSaveCache_IHandler ()
		{
			if (cb_SaveCache_I == null)
				cb_SaveCache_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SaveCache_I);
			return cb_SaveCache_I;
		}

		static void n_SaveCache_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SaveScreen.
		/// </summary>
		static Delegate cb_SaveScreen_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveScreen_ILjava_lang_String_Handler ()
		{
			if (cb_SaveScreen_ILjava_lang_String_ == null)
				cb_SaveScreen_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SaveScreen_ILjava_lang_String_);
			return cb_SaveScreen_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the path argument from a Java string, then forwards it to the virtual
		/// SaveScreen.
		/// </summary>
		static bool n_SaveScreen_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveScreen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SaveScreenToBuffer.
		/// </summary>
		static Delegate cb_SaveScreenToBuffer_I;
#pragma warning disable 0169
		static Delegate GetSaveScreenToBuffer_IHandler ()
		{
			if (cb_SaveScreenToBuffer_I == null)
				cb_SaveScreenToBuffer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SaveScreenToBuffer_I);
			return cb_SaveScreenToBuffer_I;
		}

		static bool n_SaveScreenToBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveScreenToBuffer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SelectItem; its Func returns IntPtr because the MapItem goes back as
		/// a Java reference.
		/// </summary>
		static Delegate cb_SelectItem_IIII;
#pragma warning disable 0169
		static Delegate GetSelectItem_IIIIHandler ()
		{
			if (cb_SelectItem_IIII == null)
				cb_SelectItem_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SelectItem_IIII);
			return cb_SelectItem_IIII;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned MapItem, or zero for
		/// null, so the caller receives the object itself.
		/// </summary>
		static IntPtr n_SelectItem_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectItem (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetCallback.
		/// </summary>
		static Delegate cb_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_Handler ()
		{
			if (cb_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_ == null)
				cb_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_);
			return cb_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_;
		}

		/// <summary>
		/// Wraps the incoming BaseMapCallback handle and returns the int from the virtual
		/// SetCallback.
		/// </summary>
		static int n_SetCallback_ILcom_baidu_nplatform_comjni_map_basemap_BaseMapCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Baidu.Nplatform.Comjni.Map.Basemap.BaseMapCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Nplatform.Comjni.Map.Basemap.BaseMapCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCallback (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetCharsetEncodeType.
		/// </summary>
		static Delegate cb_SetCharsetEncodeType_IZ;
#pragma warning disable 0169
		static Delegate GetSetCharsetEncodeType_IZHandler ()
		{
			if (cb_SetCharsetEncodeType_IZ == null)
				cb_SetCharsetEncodeType_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetCharsetEncodeType_IZ);
			return cb_SetCharsetEncodeType_IZ;
		}

		static bool n_SetCharsetEncodeType_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCharsetEncodeType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetDrawHouse.
		/// </summary>
		static Delegate cb_SetDrawHouse_IZ;
#pragma warning disable 0169
		static Delegate GetSetDrawHouse_IZHandler ()
		{
			if (cb_SetDrawHouse_IZ == null)
				cb_SetDrawHouse_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetDrawHouse_IZ);
			return cb_SetDrawHouse_IZ;
		}

		static bool n_SetDrawHouse_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDrawHouse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetDrawNaviLogo, an Action with an int and a bool.
		/// </summary>
		static Delegate cb_SetDrawNaviLogo_IZ;
#pragma warning disable 0169
		static Delegate GetSetDrawNaviLogo_IZHandler ()
		{
			if (cb_SetDrawNaviLogo_IZ == null)
				cb_SetDrawNaviLogo_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetDrawNaviLogo_IZ);
			return cb_SetDrawNaviLogo_IZ;
		}

		static void n_SetDrawNaviLogo_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawNaviLogo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetLevel; float parameter in its Func type.
		/// </summary>
		static Delegate cb_SetLevel_IF;
#pragma warning disable 0169
		static Delegate GetSetLevel_IFHandler ()
		{
			if (cb_SetLevel_IF == null)
				cb_SetLevel_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, bool>) n_SetLevel_IF);
			return cb_SetLevel_IF;
		}

		/// <summary>
		/// Forwards the int and the float unchanged.
		/// </summary>
		static bool n_SetLevel_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLevel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetMapStatus.
		/// </summary>
		static Delegate cb_SetMapStatus_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetMapStatus_ILandroid_os_Bundle_Handler ()
		{
			if (cb_SetMapStatus_ILandroid_os_Bundle_ == null)
				cb_SetMapStatus_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetMapStatus_ILandroid_os_Bundle_);
			return cb_SetMapStatus_ILandroid_os_Bundle_;
		}

		static bool n_SetMapStatus_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMapStatus (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetRotateAngle.
		/// </summary>
		static Delegate cb_SetRotateAngle_II;
#pragma warning disable 0169
		static Delegate GetSetRotateAngle_IIHandler ()
		{
			if (cb_SetRotateAngle_II == null)
				cb_SetRotateAngle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetRotateAngle_II);
			return cb_SetRotateAngle_II;
		}

		static bool n_SetRotateAngle_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRotateAngle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetStreetPOIUID.
		/// </summary>
		static Delegate cb_SetStreetPOIUID_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStreetPOIUID_ILjava_lang_String_Handler ()
		{
			if (cb_SetStreetPOIUID_ILjava_lang_String_ == null)
				cb_SetStreetPOIUID_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetStreetPOIUID_ILjava_lang_String_);
			return cb_SetStreetPOIUID_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument before calling the override; the caller still owns the Java
		/// reference.
		/// </summary>
		static bool n_SetStreetPOIUID_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStreetPOIUID (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetStyleMode.
		/// </summary>
		static Delegate cb_SetStyleMode_II;
#pragma warning disable 0169
		static Delegate GetSetStyleMode_IIHandler ()
		{
			if (cb_SetStyleMode_II == null)
				cb_SetStyleMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetStyleMode_II);
			return cb_SetStyleMode_II;
		}

		static bool n_SetStyleMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetStyleMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetTurnAngle.
		/// </summary>
		static Delegate cb_SetTurnAngle_II;
#pragma warning disable 0169
		static Delegate GetSetTurnAngle_IIHandler ()
		{
			if (cb_SetTurnAngle_II == null)
				cb_SetTurnAngle_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetTurnAngle_II);
			return cb_SetTurnAngle_II;
		}

		static bool n_SetTurnAngle_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTurnAngle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ShowLayer.
		/// </summary>
		static Delegate cb_ShowLayer_IIZ;
#pragma warning disable 0169
		static Delegate GetShowLayer_IIZHandler ()
		{
			if (cb_ShowLayer_IIZ == null)
				cb_ShowLayer_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_ShowLayer_IIZ);
			return cb_ShowLayer_IIZ;
		}

		static bool n_ShowLayer_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLayer (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ShowLayerByID.
		/// </summary>
		static Delegate cb_ShowLayerByID_IIZ;
#pragma warning disable 0169
		static Delegate GetShowLayerByID_IIZHandler ()
		{
			if (cb_ShowLayerByID_IIZ == null)
				cb_ShowLayerByID_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_ShowLayerByID_IIZ);
			return cb_ShowLayerByID_IIZ;
		}

		static bool n_ShowLayerByID_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLayerByID (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ShowTrafficMap, an Action with an int and a bool.
		/// </summary>
		static Delegate cb_ShowTrafficMap_IZ;
#pragma warning disable 0169
		static Delegate GetShowTrafficMap_IZHandler ()
		{
			if (cb_ShowTrafficMap_IZ == null)
				cb_ShowTrafficMap_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_ShowTrafficMap_IZ);
			return cb_ShowTrafficMap_IZ;
		}

		static void n_ShowTrafficMap_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTrafficMap (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for StartMapDataRequest.
		/// </summary>
		static Delegate cb_StartMapDataRequest_I;
#pragma warning disable 0169
		static Delegate GetStartMapDataRequest_IHandler ()
		{
			if (cb_StartMapDataRequest_I == null)
				cb_StartMapDataRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartMapDataRequest_I);
			return cb_StartMapDataRequest_I;
		}

		static void n_StartMapDataRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMapDataRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for StopMapDataRequest.
		/// </summary>
		static Delegate cb_StopMapDataRequest_I;
#pragma warning disable 0169
		static Delegate GetStopMapDataRequest_IHandler ()
		{
			if (cb_StopMapDataRequest_I == null)
				cb_StopMapDataRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopMapDataRequest_I);
			return cb_StopMapDataRequest_I;
		}

		static void n_StopMapDataRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMapDataRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SwitchITSMode.
		/// </summary>
		static Delegate cb_SwitchITSMode_IZ;
#pragma warning disable 0169
		static Delegate GetSwitchITSMode_IZHandler ()
		{
			if (cb_SwitchITSMode_IZ == null)
				cb_SwitchITSMode_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SwitchITSMode_IZ);
			return cb_SwitchITSMode_IZ;
		}

		static void n_SwitchITSMode_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchITSMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SwitchStreetScapeWithStreedId.
		/// </summary>
		static Delegate cb_SwitchStreetScapeWithStreedId_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchStreetScapeWithStreedId_ILjava_lang_String_Handler ()
		{
			if (cb_SwitchStreetScapeWithStreedId_ILjava_lang_String_ == null)
				cb_SwitchStreetScapeWithStreedId_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SwitchStreetScapeWithStreedId_ILjava_lang_String_);
			return cb_SwitchStreetScapeWithStreedId_ILjava_lang_String_;
		}

		static bool n_SwitchStreetScapeWithStreedId_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchStreetScapeWithStreedId (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SwitchToStreetScapeWithUID; two string handles in its Func type.
		/// </summary>
		static Delegate cb_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_);
			return cb_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings, each borrowed, before forwarding to the
		/// virtual method.
		/// </summary>
		static bool n_SwitchToStreetScapeWithUID_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchToStreetScapeWithUID (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for UpdataBaseLayers.
		/// </summary>
		static Delegate cb_UpdataBaseLayers_I;
#pragma warning disable 0169
		static Delegate GetUpdataBaseLayers_IHandler ()
		{
			if (cb_UpdataBaseLayers_I == null)
				cb_UpdataBaseLayers_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UpdataBaseLayers_I);
			return cb_UpdataBaseLayers_I;
		}

		static bool n_UpdataBaseLayers_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdataBaseLayers (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for UpdateLayer.
		/// </summary>
		static Delegate cb_UpdateLayer_II;
#pragma warning disable 0169
		static Delegate GetUpdateLayer_IIHandler ()
		{
			if (cb_UpdateLayer_II == null)
				cb_UpdateLayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_UpdateLayer_II);
			return cb_UpdateLayer_II;
		}

		static bool n_UpdateLayer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateLayer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for UpdateLayerByID.
		/// </summary>
		static Delegate cb_UpdateLayerByID_II;
#pragma warning disable 0169
		static Delegate GetUpdateLayerByID_IIHandler ()
		{
			if (cb_UpdateLayerByID_II == null)
				cb_UpdateLayerByID_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_UpdateLayerByID_II);
			return cb_UpdateLayerByID_II;
		}

		static bool n_UpdateLayerByID_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateLayerByID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for UpdateShareMapData.
		/// </summary>
		static Delegate cb_UpdateShareMapData_III;
#pragma warning disable 0169
		static Delegate GetUpdateShareMapData_IIIHandler ()
		{
			if (cb_UpdateShareMapData_III == null)
				cb_UpdateShareMapData_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_UpdateShareMapData_III);
			return cb_UpdateShareMapData_III;
		}

		static bool n_UpdateShareMapData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateShareMapData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Zoom; its Func takes an int and a float.
		/// </summary>
		static Delegate cb_Zoom_IF;
#pragma warning disable 0169
		static Delegate GetZoom_IFHandler ()
		{
			if (cb_Zoom_IF == null)
				cb_Zoom_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, bool>) n_Zoom_IF);
			return cb_Zoom_IF;
		}

		static bool n_Zoom_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoom (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ZoomIn.
		/// </summary>
		static Delegate cb_ZoomIn_I;
#pragma warning disable 0169
		static Delegate GetZoomIn_IHandler ()
		{
			if (cb_ZoomIn_I == null)
				cb_ZoomIn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ZoomIn_I);
			return cb_ZoomIn_I;
		}

		static bool n_ZoomIn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ZoomInByPos.
		/// </summary>
		static Delegate cb_ZoomInByPos_III;
#pragma warning disable 0169
		static Delegate GetZoomInByPos_IIIHandler ()
		{
			if (cb_ZoomInByPos_III == null)
				cb_ZoomInByPos_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_ZoomInByPos_III);
			return cb_ZoomInByPos_III;
		}

		static bool n_ZoomInByPos_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomInByPos (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ZoomOut.
		/// </summary>
		static Delegate cb_ZoomOut_I;
#pragma warning disable 0169
		static Delegate GetZoomOut_IHandler ()
		{
			if (cb_ZoomOut_I == null)
				cb_ZoomOut_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ZoomOut_I);
			return cb_ZoomOut_I;
		}

		static bool n_ZoomOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ZoomOutByPos.
		/// </summary>
		static Delegate cb_ZoomOutByPos_III;
#pragma warning disable 0169
		static Delegate GetZoomOutByPos_IIIHandler ()
		{
			if (cb_ZoomOutByPos_III == null)
				cb_ZoomOutByPos_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_ZoomOutByPos_III);
			return cb_ZoomOutByPos_III;
		}

		static bool n_ZoomOutByPos_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOutByPos (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ZoomToBound.
		/// </summary>
		static Delegate cb_ZoomToBound_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetZoomToBound_ILandroid_os_Bundle_Handler ()
		{
			if (cb_ZoomToBound_ILandroid_os_Bundle_ == null)
				cb_ZoomToBound_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ZoomToBound_ILandroid_os_Bundle_);
			return cb_ZoomToBound_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle from a borrowed handle and returns the boolean from the virtual
		/// ZoomToBound.
		/// </summary>
		static bool n_ZoomToBound_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZoomToBound (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ZoomToTrajectory, the last of the Java-to-managed connectors.
		/// </summary>
		static Delegate cb_ZoomToTrajectory_I;
#pragma warning disable 0169
		static Delegate GetZoomToTrajectory_IHandler ()
		{
			if (cb_ZoomToTrajectory_I == null)
				cb_ZoomToTrajectory_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ZoomToTrajectory_I);
			return cb_ZoomToTrajectory_I;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the single int, returning the override's boolean
		/// to Java.
		/// </summary>
		static bool n_ZoomToTrajectory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JNIBaseMap __this = global::Java.Lang.Object.GetObject<JNIBaseMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomToTrajectory (p0);
		}
#pragma warning restore 0169
	}
}
