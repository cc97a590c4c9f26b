/*
 * Wraps Java Cue objects with no members bound; the internal constructor leaves wrapping to this
 * assembly.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Text {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/text/Cue", DoNotGenerateAcw=true)]
	public sealed class Cue : global::Java.Lang.Object {
		internal Cue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
