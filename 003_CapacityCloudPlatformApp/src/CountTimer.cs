/*
 * Adapts Android's CountDownTimer so callers supply the tick and finish behaviour as delegates.
 * Both delegates must be assigned before the timer runs, because each override calls its delegate
 * directly without a null check.
 */
namespace CapacityCloudPlatformApp
{
    using System;

    using Android.OS;

    public class CountTimer : CountDownTimer
    {
        public Action<long> OnTickDelegate { get; set; }

        public Action OnFinishDelegate { get; set; }

        public CountTimer(long totaltime, long interval)
            : base(totaltime, interval)
        {
        }

        public override void OnTick(long millisUntilFinished)
        {
            this.OnTickDelegate(millisUntilFinished);
        }

        public override void OnFinish()
        {
            this.OnFinishDelegate();
        }
    }
}
