/*
 * Wraps an existing Java BaseResp reference by handle; none of its fields or methods are bound
 * here.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelbase {

	[global::Android.Runtime.Register ("com/tencent/mm/sdk/modelbase/BaseResp", DoNotGenerateAcw=true)]
	public class BaseResp : global::Java.Lang.Object {

		protected BaseResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
