/*
 * Binds the Java DataSource interface with no members; IDataSourceInvoker wraps Java objects that
 * implement it, and IHttpDataSource extends this interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[Register ("com/google/android/exoplayer2/upstream/DataSource", "", "Com.Google.Android.Exoplayer2.Upstream.IDataSourceInvoker")]
	public partial interface IDataSource : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/DataSource", DoNotGenerateAcw=true)]
	internal sealed class IDataSourceInvoker : global::Java.Lang.Object, IDataSource {
		/// <summary>
		/// The transfer argument tells whether the wrapper takes over the reference.
		/// </summary>
		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
