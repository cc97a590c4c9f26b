/*
 * Abstract wrapper of Java's SimpleDecoder. Its Name getter is registered as getName returning a
 * Java String, with GetGetNameHandler as the connector for .NET overrides.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Decoder {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/decoder/SimpleDecoder", DoNotGenerateAcw=true)]
	public abstract class SimpleDecoder : global::Java.Lang.Object {
		protected SimpleDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}
	}
}
