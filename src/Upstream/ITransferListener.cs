/*
 * Binds the four callbacks of the Java TransferListener interface; in ExoPlayer a transfer reports
 * onTransferInitializing, then onTransferStart, then onBytesTransferred any number of times, then
 * onTransferEnd, each with the data source, the DataSpec it reads and whether the transfer goes
 * over a network.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	// Follows the transfers of a data source.
	[Register ("com/google/android/exoplayer2/upstream/TransferListener", "", "Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker")]
	public partial interface ITransferListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The signature ends in ZI)V, so a boolean and an int follow the two objects and nothing
		/// is returned; bytesTransferred counts the bytes since the previous call, not the running
		/// total.
		/// </summary>
		[global::Android.Runtime.Register ("onBytesTransferred", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;ZI)V", "GetOnBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZIHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Core")]
		void OnBytesTransferred (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, bool isNetwork, int bytesTransferred);

		/// <summary>
		/// Ends the sequence for one DataSpec; it carries no byte count, so a listener keeps its
		/// own total from the OnBytesTransferred calls.
		/// </summary>
		[global::Android.Runtime.Register ("onTransferEnd", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", "GetOnTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Core")]
		void OnTransferEnd (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, bool isNetwork);

		/// <summary>
		/// Members appear alphabetically, not in the order they are called; each handler named in
		/// the connectors sits in ITransferListenerInvoker of ExoPlayer.Core.
		/// </summary>
		[global::Android.Runtime.Register ("onTransferInitializing", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", "GetOnTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Core")]
		void OnTransferInitializing (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, bool isNetwork);

		[global::Android.Runtime.Register ("onTransferStart", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", "GetOnTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Core")]
		void OnTransferStart (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, bool isNetwork);
	}
}
