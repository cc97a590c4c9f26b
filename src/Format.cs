/*
 * Sealed wrapper of Java's Format. Only this assembly's internal constructor can wrap an existing
 * Java reference in it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Format", DoNotGenerateAcw=true)]
	public sealed class Format : global::Java.Lang.Object {
		internal Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
