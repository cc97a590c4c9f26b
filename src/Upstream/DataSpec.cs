/*
 * Wraps Java DataSpec objects with no members bound; only this assembly wraps a Java reference in
 * one.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/DataSpec", DoNotGenerateAcw=true)]
	public sealed class DataSpec : global::Java.Lang.Object {
		internal DataSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
