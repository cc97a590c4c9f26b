using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline {
	[Register ("com/google/android/exoplayer2/offline/Downloader", "", "Com.Google.Android.Exoplayer2.Offline.IDownloaderInvoker")]
	public partial interface IDownloader : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
