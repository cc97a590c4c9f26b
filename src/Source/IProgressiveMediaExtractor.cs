using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	[Register ("com/google/android/exoplayer2/source/ProgressiveMediaExtractor", "", "Com.Google.Android.Exoplayer2.Source.IProgressiveMediaExtractorInvoker")]
	public partial interface IProgressiveMediaExtractor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
