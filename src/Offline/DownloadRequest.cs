/*
 * Sealed wrapper of Java's DownloadRequest. The handle constructor takes a JNI reference and how
 * its ownership passes to the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/offline/DownloadRequest", DoNotGenerateAcw=true)]
	public sealed class DownloadRequest : global::Java.Lang.Object {
		internal DownloadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
