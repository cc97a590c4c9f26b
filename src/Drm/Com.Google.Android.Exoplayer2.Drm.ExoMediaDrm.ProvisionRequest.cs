/*
 * Binds the Java provisioning request interface, shaped like the key request binding: a default
 * URL and a data byte array, both read through JNI.
 */
#pragma warning disable 1591

namespace Com.Google.Android.Exoplayer2.Drm {

	/// <summary>
	/// The invoker type named here wraps Java objects that implement this interface so managed
	/// callers can use them.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/ExoMediaDrm$ProvisionRequest", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmProvisionRequestInvoker")]
	public interface IExoMediaDrmProvisionRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		string DefaultUrl {
			[global::Android.Runtime.Register ("getDefaultUrl", "()Ljava/lang/String;", "GetGetDefaultUrlHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmProvisionRequestInvoker, ExoPlayer.Core")] get;
		}

		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler:Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmProvisionRequestInvoker, ExoPlayer.Core")]
		byte[] GetData ();

	}
}
