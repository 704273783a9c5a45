/*
 * Wraps a Java Point reference by its handle; neither a constructor for new objects nor any member
 * is bound.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Nplatform.Comapi.Basestruct {

	[global::Android.Runtime.Register ("com/baidu/nplatform/comapi/basestruct/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object {

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
