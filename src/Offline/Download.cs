/*
 * Sealed wrapper of Java's offline Download class, created only inside this assembly from an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/offline/Download", DoNotGenerateAcw=true)]
	public sealed class Download : global::Java.Lang.Object {
		internal Download (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
