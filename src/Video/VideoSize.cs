/*
 * Wraps Java VideoSize objects with no members bound; only this assembly wraps a Java reference in
 * one.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Video {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/video/VideoSize", DoNotGenerateAcw=true)]
	public sealed class VideoSize : global::Java.Lang.Object {
		internal VideoSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
