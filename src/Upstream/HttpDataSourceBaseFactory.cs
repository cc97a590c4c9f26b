/*
 * Lets .NET code call a Java abstract factory class through an abstract managed peer class and a
 * concrete invoker class. The invoker wraps the handle of an existing Java instance, so the
 * abstract method can be called from managed code. CreateDataSourceInternal passes the
 * request-properties handle over JNI to the Java method. It then wraps the returned Java object as
 * IHttpDataSource. A static member table, shared by all invoker instances, holds the JNI class and
 * method lookups.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource$BaseFactory", DoNotGenerateAcw=true)]
	public abstract class HttpDataSourceBaseFactory : global::Java.Lang.Object {
		/// <summary>
		/// Lets the runtime wrap an existing Java instance; transfer says whether this peer takes
		/// over the given JNI reference.
		/// </summary>
		protected HttpDataSourceBaseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("createDataSourceInternal", "(Lcom/google/android/exoplayer2/upstream/HttpDataSource$RequestProperties;)Lcom/google/android/exoplayer2/upstream/HttpDataSource;", "GetCreateDataSourceInternal_Lcom_google_android_exoplayer2_upstream_HttpDataSource_RequestProperties_Handler")]
		protected abstract global::Com.Google.Android.Exoplayer2.Upstream.IHttpDataSource CreateDataSourceInternal (global::Com.Google.Android.Exoplayer2.Upstream.HttpDataSourceRequestProperties defaultRequestProperties);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='HttpDataSource.BaseFactory']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/HttpDataSource$BaseFactory", DoNotGenerateAcw=true)]
	internal class HttpDataSourceBaseFactoryInvoker : global::Com.Google.Android.Exoplayer2.Upstream.HttpDataSourceBaseFactory {
		public HttpDataSourceBaseFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// One static table per type, keyed by the Java class name, holds the JNI member lookups
		/// used by CreateDataSourceInternal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/HttpDataSource$BaseFactory", typeof (HttpDataSourceBaseFactoryInvoker));

		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='HttpDataSource.BaseFactory']/method[@name='createDataSourceInternal' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.upstream.HttpDataSource.RequestProperties']]"
		[global::Android.Runtime.Register ("createDataSourceInternal", "(Lcom/google/android/exoplayer2/upstream/HttpDataSource$RequestProperties;)Lcom/google/android/exoplayer2/upstream/HttpDataSource;", "GetCreateDataSourceInternal_Lcom_google_android_exoplayer2_upstream_HttpDataSource_RequestProperties_Handler")]
		protected override unsafe global::Com.Google.Android.Exoplayer2.Upstream.IHttpDataSource CreateDataSourceInternal (global::Com.Google.Android.Exoplayer2.Upstream.HttpDataSourceRequestProperties defaultRequestProperties)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null argument is sent to Java as a null reference (IntPtr.Zero) rather than being
			// rejected here.
			__args [0] = new JniArgumentValue ((defaultRequestProperties == null) ? IntPtr.Zero : defaultRequestProperties.Handle);
			// Dispatch is virtual on the Java object, so the Java subclass's own
			// createDataSourceInternal is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDataSourceInternal.(Lcom/google/android/exoplayer2/upstream/HttpDataSource$RequestProperties;)Lcom/google/android/exoplayer2/upstream/HttpDataSource;", this, __args);
			// The result arrives as a local reference; TransferLocalRef hands it over to the
			// wrapper, so it is not released separately here.
			var __creturn = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IHttpDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's managed peer reachable until the Java call has returned, so its
			// handle stays valid during the call.
			GC.KeepAlive (defaultRequestProperties);
			return __creturn;
		}

	}
}
