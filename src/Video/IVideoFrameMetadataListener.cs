using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Video {
	[Register ("com/google/android/exoplayer2/video/VideoFrameMetadataListener", "", "Com.Google.Android.Exoplayer2.Video.IVideoFrameMetadataListenerInvoker")]
	public partial interface IVideoFrameMetadataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
