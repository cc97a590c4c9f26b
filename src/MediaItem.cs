/*
 * Wraps Java's MediaItem and its nested class MediaItem$AdsConfiguration, each a sealed peer with
 * an internal handle constructor. The nested binding mirrors the Java nesting, in which $
 * separates the outer and inner class names.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/MediaItem", DoNotGenerateAcw=true)]
	public sealed class MediaItem : global::Java.Lang.Object {
		internal MediaItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/google/android/exoplayer2/MediaItem$AdsConfiguration", DoNotGenerateAcw=true)]
		public sealed class AdsConfiguration : global::Java.Lang.Object {
			internal AdsConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
