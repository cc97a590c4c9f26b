using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource$BaseFactory", DoNotGenerateAcw=true)]
	public abstract class HttpDataSourceBaseFactory : global::Java.Lang.Object {
		protected HttpDataSourceBaseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("createDataSourceInternal", "(Lcom/google/android/exoplayer2/upstream/HttpDataSource$RequestProperties;)Lcom/google/android/exoplayer2/upstream/HttpDataSource;", "GetCreateDataSourceInternal_Lcom_google_android_exoplayer2_upstream_HttpDataSource_RequestProperties_Handler")]
		protected abstract global::Com.Google.Android.Exoplayer2.Upstream.IHttpDataSource CreateDataSourceInternal (global::Com.Google.Android.Exoplayer2.Upstream.HttpDataSourceRequestProperties defaultRequestProperties);
	}
}
