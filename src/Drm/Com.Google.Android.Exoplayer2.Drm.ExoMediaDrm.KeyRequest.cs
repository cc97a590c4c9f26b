/*
 * Binds the Java key request interface, so managed code can read its default URL and its data
 * bytes through JNI.
 */
#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer2.Drm {

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$KeyRequest", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyRequestInvoker")]
	public interface IExoMediaDrmKeyRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		string DefaultUrl {
			// The signature ()Ljava/lang/String; means no arguments and a Java String result,
			// which is marshaled to a .NET string.
			[global::Android.Runtime.Register ("getDefaultUrl", "()Ljava/lang/String;", "GetGetDefaultUrlHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyRequestInvoker, ExoPlayer.Core")] get;
		}

		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyRequestInvoker, ExoPlayer.Core")]
		byte[] GetData ();

	}
}
