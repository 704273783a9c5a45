/*
 * Adapts the engine's Java init listener callbacks to optional .NET actions, invoking the action
 * set for each stage, if any, and recording success in a static flag.
 */
using System;

namespace Com.Baidu.Navisdk
{
    public class NaviEngineInitDelegate :  Java.Lang.Object, BNaviEngineManager.INaviEngineInitListener
    {
        public Action EngineInitFailDelegate { get; set; }
        public Action EngineInitStartDelegate { get; set; }
        public Action EngineInitSuccessDelegate { get; set; }

        /// <summary>
        /// Static, so a success seen by any instance is visible to all; failure never clears it.
        /// </summary>
        public static bool IsEngineInit { get; set; }

        public void EngineInitFail()
        {
            if (EngineInitFailDelegate != null)
                EngineInitFailDelegate.Invoke();
        }

        public void EngineInitStart()
        {
            if (EngineInitStartDelegate != null)
                EngineInitStartDelegate.Invoke();
        }

        public void EngineInitSuccess()
        {
            // Set before the callback runs, so the success handler already sees the flag as true.
            IsEngineInit = true;

            if (EngineInitSuccessDelegate != null)
                EngineInitSuccessDelegate.Invoke();
        }
    }
}
