/*
 * Wraps Java's DecoderCounters around an existing reference. The transfer argument says whether
 * the wrapper takes over the given JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Decoder {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/decoder/DecoderCounters", DoNotGenerateAcw=true)]
	public sealed class DecoderCounters : global::Java.Lang.Object {
		internal DecoderCounters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
