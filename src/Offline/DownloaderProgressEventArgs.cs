/*
 * Keeps the three progress values given to the constructor and returns them unchanged through
 * read-only properties. Nothing relates or checks them, so a percentage that disagrees with the
 * two byte counts is kept as given.
 */
namespace Com.Google.Android.Exoplayer2.Offline {
	// What Downloader.ProgressListener.onProgress reports.
	public class DownloaderProgressEventArgs : global::System.EventArgs {
		long contentLength;
		long bytesDownloaded;
		float percentDownloaded;

		public DownloaderProgressEventArgs (long contentLength, long bytesDownloaded, float percentDownloaded)
		{
			this.contentLength = contentLength;
			this.bytesDownloaded = bytesDownloaded;
			this.percentDownloaded = percentDownloaded;
		}

		public long ContentLength {
			get { return contentLength; }
		}
		public long BytesDownloaded {
			get { return bytesDownloaded; }
		}
		public float PercentDownloaded {
			get { return percentDownloaded; }
		}
	}
}
