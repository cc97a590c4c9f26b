/*
 * Sealed wrapper of Java's Metadata class. Instances wrap existing Java references through the
 * internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Metadata {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/metadata/Metadata", DoNotGenerateAcw=true)]
	public sealed class Metadata : global::Java.Lang.Object {
		internal Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
