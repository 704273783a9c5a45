/*
 * Base fragment that starts an activity from its host with a slide transition. The fragment must
 * be attached so that Activity is set.
 */
using System;
using Android.App;
using Android.Content;

namespace CYDEBEX.DroidHelper
{
    public class GlobalFragment : Android.App.Fragment
    {

        #region Method

        protected void StartNewActivity(Type target)
        {
            var intent = new Intent(Activity, target);
            StartActivity(intent);
            Activity.OverridePendingTransition(Android.Resource.Animation.SlideInLeft, Android.Resource.Animation.SlideOutRight);
        }

        #endregion

    }
}
