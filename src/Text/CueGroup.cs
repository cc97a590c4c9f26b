/*
 * Wraps Java CueGroup objects, with no members bound; only this assembly makes the wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Text {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/text/CueGroup", DoNotGenerateAcw=true)]
	public sealed class CueGroup : global::Java.Lang.Object {
		internal CueGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
