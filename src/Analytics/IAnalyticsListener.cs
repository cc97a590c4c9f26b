using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {
	[Register ("com/google/android/exoplayer2/analytics/AnalyticsListener", "", "Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListenerInvoker")]
	public partial interface IAnalyticsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
