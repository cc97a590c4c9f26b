/*
 * Binds the Java key status interface, so managed code can read a key's integer status code and
 * its key ID bytes through JNI.
 */
#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer2.Drm {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$KeyStatus", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyStatusInvoker")]
	public interface IExoMediaDrmKeyStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		int StatusCode {
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyStatusInvoker, ExoPlayer.Core")] get;
		}

		/// <summary>
		/// The signature ()[B declares a Java byte array result, which arrives as a managed byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getKeyId", "()[B", "GetGetKeyIdHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmKeyStatusInvoker, ExoPlayer.Core")]
		byte[] GetKeyId ();

	}
}
