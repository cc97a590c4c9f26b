/*
 * Binds the Java HttpDataSource interface as an extension of IDataSource, with no members of its
 * own; IHttpDataSourceInvoker wraps Java objects implementing it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[Register ("com/google/android/exoplayer2/upstream/HttpDataSource", "", "Com.Google.Android.Exoplayer2.Upstream.IHttpDataSourceInvoker")]
	public partial interface IHttpDataSource : global::Com.Google.Android.Exoplayer2.Upstream.IDataSource {
	}

	/// <summary>
	/// The abstract HttpDataSource class registers this same Java name.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource", DoNotGenerateAcw=true)]
	internal sealed class IHttpDataSourceInvoker : global::Java.Lang.Object, IHttpDataSource {
		public IHttpDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
