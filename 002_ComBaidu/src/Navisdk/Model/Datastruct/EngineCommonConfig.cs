/*
 * Wraps an existing Java EngineCommonConfig by handle; no constructor or members are bound, so its
 * data cannot be read from C#.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Model.Datastruct {

	[global::Android.Runtime.Register ("com/baidu/navisdk/model/datastruct/EngineCommonConfig", DoNotGenerateAcw=true)]
	public class EngineCommonConfig : global::Java.Lang.Object {

		protected EngineCommonConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
