/*
 * Keeps an alias of HttpDataSource under the same Java type name, and the true flag on Obsolete
 * turns any reference into a compile error.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[Obsolete ("Use the 'HttpDataSource' type. This type will be removed in a future release.", /* This type will be removed in a future release. */ true)]
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource", DoNotGenerateAcw=true)]
	public abstract class HttpDataSourceConsts : global::Com.Google.Android.Exoplayer2.Upstream.HttpDataSource {
		
		/// <summary>
		/// With only this private constructor, no other code can instantiate or derive from the
		/// class.
		/// </summary>
		private HttpDataSourceConsts ()
		{
		}
	}
}
