/*
 * Binds the abstract Java Timeline class with no members; TimelineInvoker is a concrete subclass,
 * so a Java Timeline can be wrapped even though Timeline itself cannot be created.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Timeline", DoNotGenerateAcw=true)]
	public abstract class Timeline : global::Java.Lang.Object {
		protected Timeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Timeline", DoNotGenerateAcw=true)]
	internal class TimelineInvoker : global::Com.Google.Android.Exoplayer2.Timeline {
		public TimelineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
