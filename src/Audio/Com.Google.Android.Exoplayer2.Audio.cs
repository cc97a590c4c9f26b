/*
 * Declares the managed listener for audio sink events. Its three void callbacks are routed from
 * Java through handlers on IAudioSinkListenerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio
{
	[Register ("com/google/android/exoplayer2/audio/AudioSink$Listener", "", "Com.Google.Android.Exoplayer2.Audio.IAudioSinkListenerInvoker")]
	public partial interface IAudioSinkListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.Register ("onPositionDiscontinuity", "()V", "GetOnPositionDiscontinuityHandler:Com.Google.Android.Exoplayer2.Audio.IAudioSinkListenerInvoker, ExoPlayer.Core")]
		void OnPositionDiscontinuity ();

		[global::Android.Runtime.Register ("onSkipSilenceEnabledChanged", "(Z)V", "GetOnSkipSilenceEnabledChanged_ZHandler:Com.Google.Android.Exoplayer2.Audio.IAudioSinkListenerInvoker, ExoPlayer.Core")]
		void OnSkipSilenceEnabledChanged (bool skipSilenceEnabled);

		/// <summary>
		/// Signature (IJJ)V maps to one int and two longs, so bufferSize is a 32-bit int while both
		/// millisecond values are 64-bit longs.
		/// </summary>
		[global::Android.Runtime.Register ("onUnderrun", "(IJJ)V", "GetOnUnderrun_IJJHandler:Com.Google.Android.Exoplayer2.Audio.IAudioSinkListenerInvoker, ExoPlayer.Core")]
		void OnUnderrun (int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs);

	}
}
