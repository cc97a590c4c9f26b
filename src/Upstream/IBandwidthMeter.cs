/*
 * Binds the Java BandwidthMeter interface with no members; IBandwidthMeterInvoker, named in the
 * Register attribute, wraps Java objects that implement it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[Register ("com/google/android/exoplayer2/upstream/BandwidthMeter", "", "Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeterInvoker")]
	public partial interface IBandwidthMeter : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/BandwidthMeter", DoNotGenerateAcw=true)]
	internal sealed class IBandwidthMeterInvoker : global::Java.Lang.Object, IBandwidthMeter {
		public IBandwidthMeterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
