/*
 * Wraps an existing Java RoutePlanResultItem by its handle; none of its Java members are bound, so
 * C# can hold it but not read it.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {

	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/RoutePlanResultItem", DoNotGenerateAcw=true)]
	public class RoutePlanResultItem : global::Java.Lang.Object {

		protected RoutePlanResultItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
