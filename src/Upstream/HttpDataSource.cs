/*
 * Declares HttpDataSource abstract and memberless; its only constructor is internal, so only this
 * assembly can derive from it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	// Holds the constants that HttpDataSourceConsts inherits.
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource", DoNotGenerateAcw=true)]
	public abstract class HttpDataSource : global::Java.Lang.Object {
		internal HttpDataSource ()
		{
		}
	}
}
