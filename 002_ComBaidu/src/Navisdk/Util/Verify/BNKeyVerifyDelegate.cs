/*
 * Routes key verification results to optional handlers. A failure passes its int and string to
 * VerifyFailedDelegate, and success calls VerifySuccDelegate. Unset handlers are skipped.
 */
namespace Com.Baidu.Navisdk.Util.Verify {
	public class BNKeyVerifyDelegate : Java.Lang.Object, IBNKeyVerifyListener {
		public System.Action<int, string> VerifyFailedDelegate { get; set; }
		public void OnVerifyFailed(int p0, string p1) { if (VerifyFailedDelegate != null) VerifyFailedDelegate (p0, p1); }

		public System.Action VerifySuccDelegate { get; set; }
		public void OnVerifySucc() { if (VerifySuccDelegate != null) VerifySuccDelegate (); }

		public BNKeyVerifyDelegate() {
		}
	}
}
