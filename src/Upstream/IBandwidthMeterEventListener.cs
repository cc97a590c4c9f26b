/*
 * Binds the single callback of BandwidthMeter.EventListener, so that a C# class implementing it
 * can receive bandwidth samples from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	// Receives the samples of a bandwidth meter.
	[Register ("com/google/android/exoplayer2/upstream/BandwidthMeter$EventListener", "", "Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeterEventListenerInvoker")]
	public partial interface IBandwidthMeterEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The signature (IJJ)V means an int and two longs, returning nothing; the handler sits in
		/// IBandwidthMeterEventListenerInvoker of ExoPlayer.Core.
		/// </summary>
		[global::Android.Runtime.Register ("onBandwidthSample", "(IJJ)V", "GetOnBandwidthSample_IJJHandler:Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeterEventListenerInvoker, ExoPlayer.Core")]
		void OnBandwidthSample (int elapsedMs, long bytesTransferred, long bitrateEstimate);
	}
}
