using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	[Register ("com/google/android/exoplayer2/source/MediaSourceEventListener", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListenerInvoker")]
	public partial interface IMediaSourceEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
