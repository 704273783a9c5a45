/*
 * Wraps an existing Java BaseReq reference; neither a constructor for new objects nor any of its
 * members is bound.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelbase {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/modelbase/BaseReq", DoNotGenerateAcw=true)]
	public class BaseReq : global::Java.Lang.Object {

		protected BaseReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
