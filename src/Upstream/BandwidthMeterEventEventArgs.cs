/*
 * Carries the three values of one bandwidth sample to C# event handlers; they are set once in the
 * constructor and only read afterwards.
 */
namespace Com.Google.Android.Exoplayer2.Upstream {
	// What BandwidthMeter.EventListener.onBandwidthSample reports.
	public class BandwidthMeterEventEventArgs : global::System.EventArgs {
		int elapsedMs;
		long bytesTransferred;
		long bitrateEstimate;

		/// <summary>
		/// Arguments come in the same order as in OnBandwidthSample.
		/// </summary>
		public BandwidthMeterEventEventArgs (int elapsedMs, long bytesTransferred, long bitrateEstimate)
		{
			this.elapsedMs = elapsedMs;
			this.bytesTransferred = bytesTransferred;
			this.bitrateEstimate = bitrateEstimate;
		}

		public int ElapsedMs {
			get { return elapsedMs; }
		}
		public long BytesTransferred {
			get { return bytesTransferred; }
		}
		public long BitrateEstimate {
			get { return bitrateEstimate; }
		}
	}
}
