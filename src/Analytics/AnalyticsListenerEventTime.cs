/*
 * Wraps the Java class AnalyticsListener$EventTime. Its only constructor is internal, so outside
 * code gets instances from Java handles rather than creating them.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/AnalyticsListener$EventTime", DoNotGenerateAcw=true)]
	public sealed class AnalyticsListenerEventTime : global::Java.Lang.Object {
		internal AnalyticsListenerEventTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
