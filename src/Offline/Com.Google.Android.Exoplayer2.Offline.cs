using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
	/// <summary><para>Listener notified when download progress is updated.</para></summary>
	[Register ("com/google/android/exoplayer2/offline/Downloader$ProgressListener", "", "Com.Google.Android.Exoplayer2.Offline.IDownloaderProgressListenerInvoker")]
	public partial interface IDownloaderProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <param name="contentLength"><para>The length of the content being downloaded in bytes, or <c>C.LENGTH_UNSET</c> if unknown.</para></param>
		/// <param name="bytesDownloaded"><para>Number of bytes downloaded.</para></param>
		/// <java-name>onProgress</java-name>
		[global::Android.Runtime.Register ("onProgress", "(JJF)V", "GetOnProgress_JJFHandler:Com.Google.Android.Exoplayer2.Offline.IDownloaderProgressListenerInvoker, ExoPlayer.Core")]
		void OnProgress (long contentLength, long bytesDownloaded, float percentDownloaded);

	}
}
