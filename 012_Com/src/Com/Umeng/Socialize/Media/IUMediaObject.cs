/*
 * Binds the Java UMediaObject interface with no members.
 */
using Android.Runtime;

namespace Com.Umeng.Socialize.Media {

	[global::Android.Runtime.Register ("com/umeng/socialize/media/UMediaObject", "", "")]
	public interface IUMediaObject : global::Android.Runtime.IJavaObject {
	}
}
