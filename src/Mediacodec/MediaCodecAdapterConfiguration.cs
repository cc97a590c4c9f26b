/*
 * Wraps the Java nested class MediaCodecAdapter$Configuration as a sealed top-level .NET class,
 * built only from existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Mediacodec {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/mediacodec/MediaCodecAdapter$Configuration", DoNotGenerateAcw=true)]
	public sealed class MediaCodecAdapterConfiguration : global::Java.Lang.Object {
		internal MediaCodecAdapterConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
