/*
 * Holds the Java interface's TYPE_DAY_NIGHT_CHANGE constant as a C# const, so reading it needs no
 * JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Commontool
{	
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/interface[@name='BNDayNightChangedObserver']"
    [Register ("com/baidu/navisdk/comapi/commontool/BNDayNightChangedObserver")]
    public abstract class BNDayNightChangedObserver {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.navisdk.comapi.commontool']/interface[@name='BNDayNightChangedObserver']/field[@name='TYPE_DAY_NIGHT_CHANGE']"
        [Register ("TYPE_DAY_NIGHT_CHANGE")]
        public const int TypeDayNightChange = 1;

        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from or creating
        /// the type, which leaves it only as a holder for the constant.
        /// </summary>
        internal BNDayNightChangedObserver () {}
    }

	[global::System.Obsolete ("Use the 'BNDayNightChangedObserver' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class BNDayNightChangedObserverConsts : BNDayNightChangedObserver {
		/// <summary>
		/// The private constructor blocks creating this deprecated alias; it inherits
		/// TypeDayNightChange, so older references to the constant still compile.
		/// </summary>
		private BNDayNightChangedObserverConsts () {}
	}
}
