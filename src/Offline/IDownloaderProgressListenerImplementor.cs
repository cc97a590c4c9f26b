/*
 * Turns Java download-progress callbacks into a .NET event: OnProgress wraps each callback's
 * values in DownloaderProgressEventArgs and raises Handler with the stored sender, and __IsEmpty
 * reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
	/// <summary>
	/// A listener that receives progress events.
	/// </summary>
	[Register ("mono/com/google/android/exoplayer2/offline/Downloader_ProgressListenerImplementor")]
	internal sealed class IDownloaderProgressListenerImplementor : Java.Lang.Object, IDownloaderProgressListener
	{
		/// <summary>
		/// Passed unchanged as the sender of every raised event.
		/// </summary>
		private object sender;
		
		public IDownloaderProgressListenerImplementor (object sender) : 
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/offline/Downloader_ProgressListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer creation started in the base constructor call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		public void OnProgress (long contentLength, long bytesDownloaded, float percentDownloaded) {
			// The local copy keeps a concurrent unsubscribe between the check and the call from
			// causing a null call.
			var handler = Handler;
			if (handler != null)
				handler (this.sender, new DownloaderProgressEventArgs(contentLength, bytesDownloaded, percentDownloaded));
		}

		internal static bool __IsEmpty (IDownloaderProgressListenerImplementor value)
		{
			return value.Handler == null;
		}

		public EventHandler<DownloaderProgressEventArgs> Handler;

	}
}
