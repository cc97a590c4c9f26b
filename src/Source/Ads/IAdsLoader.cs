using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Ads {
	[Register ("com/google/android/exoplayer2/source/ads/AdsLoader", "", "Com.Google.Android.Exoplayer2.Source.Ads.IAdsLoaderInvoker")]
	public partial interface IAdsLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
