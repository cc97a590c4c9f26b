/*
 * Wraps the Java RequestProperties class nested in HttpDataSource, with no members bound; only
 * this assembly makes wrappers from Java references.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource$RequestProperties", DoNotGenerateAcw=true)]
	public sealed class HttpDataSourceRequestProperties : global::Java.Lang.Object {
		internal HttpDataSourceRequestProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
