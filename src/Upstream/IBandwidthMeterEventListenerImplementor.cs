/*
 * Wraps a Java-side bandwidth listener so each bandwidth sample is raised as a .NET event carrying
 * the sample values, with the stored sender as event source.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[global::Android.Runtime.RegisterAttribute ("mono/com/google/android/exoplayer2/upstream/BandwidthMeter_EventListenerImplementor")]
	internal sealed class IBandwidthMeterEventListenerImplementor : Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeterEventListener {

		object sender;
		public System.EventHandler<global::Com.Google.Android.Exoplayer2.Upstream.BandwidthMeterEventEventArgs> Handler;

		public IBandwidthMeterEventListenerImplementor (object sender)
			: base (
				  global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/upstream/BandwidthMeter_EventListenerImplementor", "()V"),
				  JniHandleOwnership.TransferLocalRef)
		{
					// The Java peer is created in two steps; the handle from the base constructor
					// is completed here before use.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnBandwidthSample (int elapsedMs, long bytesTransferred, long bitrateEstimate)
		{
			// Copying to a local keeps the null check and the call on the same delegate if Handler
			// is changed concurrently.
			var __h = Handler;
			if (__h != null)
				__h.Invoke (sender, new global::Com.Google.Android.Exoplayer2.Upstream.BandwidthMeterEventEventArgs (elapsedMs, bytesTransferred, bitrateEstimate));
		}

		internal static bool __IsEmpty (IBandwidthMeterEventListenerImplementor value)
		{
			// Throws if value is null.
			return value.Handler == null;
		}
	}
}
