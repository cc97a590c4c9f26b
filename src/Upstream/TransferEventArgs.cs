/*
 * Gives C# event handlers the arguments of two TransferListener callbacks, with one EventArgs
 * class for each; every value is set in the constructor and only read after that, and the source
 * and DataSpec references are kept as passed, not copied.
 */
namespace Com.Google.Android.Exoplayer2.Upstream {
	// What onTransferEnd reports.
	public class TransferEndEventArgs : global::System.EventArgs {
		global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source;
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec;
		bool isNetwork;

		/// <summary>
		/// Arguments match OnTransferEnd's parameters in name and order.
		/// </summary>
		public TransferEndEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, bool isNetwork)
		{
			this.source = source;
			this.dataSpec = dataSpec;
			this.isNetwork = isNetwork;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.IDataSource Source {
			get { return source; }
		}
		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			get { return dataSpec; }
		}
		public bool IsNetwork {
			get { return isNetwork; }
		}
	}

	// What onBytesTransferred reports.
	public class BytesTransferredEventArgs : global::System.EventArgs {
		global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source;
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec;
		bool isNetwork;
		/// <summary>
		/// Bytes since the previous onBytesTransferred, as the callback reports them; summing these
		/// over a transfer gives its total so far.
		/// </summary>
		int bytesTransferred;

		/// <summary>
		/// The same three values as TransferEndEventArgs plus the byte count, in
		/// OnBytesTransferred's order.
		/// </summary>
		public BytesTransferredEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource source, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, bool isNetwork, int bytesTransferred)
		{
			this.source = source;
			this.dataSpec = dataSpec;
			this.isNetwork = isNetwork;
			this.bytesTransferred = bytesTransferred;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.IDataSource Source {
			get { return source; }
		}
		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			get { return dataSpec; }
		}
		public bool IsNetwork {
			get { return isNetwork; }
		}
		public int BytesTransferred {
			get { return bytesTransferred; }
		}
	}
}
