/*
 * Wraps Java's PlayerId. DoNotGenerateAcw means no Java wrapper is generated, and the internal
 * constructor limits creation to this assembly.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/PlayerId", DoNotGenerateAcw=true)]
	public sealed class PlayerId : global::Java.Lang.Object {
		internal PlayerId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
