using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline {
	[Register ("com/google/android/exoplayer2/offline/DownloadCursor", "", "Com.Google.Android.Exoplayer2.Offline.IDownloadCursorInvoker")]
	public partial interface IDownloadCursor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
