/*
 * Abstract wrapper for the Java AudioDecoderException, raised as a Java.Lang.Exception. Its
 * protected handle constructor lets subclasses wrap an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioDecoderException", DoNotGenerateAcw=true)]
	public abstract class AudioDecoderException : global::Java.Lang.Exception {
		protected AudioDecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
