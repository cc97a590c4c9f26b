using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[Register ("com/google/android/exoplayer2/upstream/DataSource", "", "Com.Google.Android.Exoplayer2.Upstream.IDataSourceInvoker")]
	public partial interface IDataSource : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
