/*
 * Wraps Java's DecoderReuseEvaluation as a sealed peer. Instances come from existing Java
 * references through the internal constructor, not from new Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Decoder {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/decoder/DecoderReuseEvaluation", DoNotGenerateAcw=true)]
	public sealed class DecoderReuseEvaluation : global::Java.Lang.Object {
		internal DecoderReuseEvaluation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
