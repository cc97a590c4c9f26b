/*
 * Captures five DRM event arguments in the constructor and returns them unchanged through
 * read-only properties. Nothing is checked, so nulls pass through. The byte arrays are stored by
 * reference, so SessionId and Data expose the caller's own arrays and later writes to them show
 * through.
 */
namespace Com.Google.Android.Exoplayer2.Drm {
	// What ExoMediaDrm.OnEventListener.onEvent reports: the media DRM, the session, the event, its extra and data.
	public class ExoMediaDrmOnEventEventArgs : global::System.EventArgs {
		global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm mediaDrm;
		byte[] sessionId;
		int e;
		int extra;
		byte[] data;

		public ExoMediaDrmOnEventEventArgs (global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm mediaDrm, byte[] sessionId, int e, int extra, byte[] data)
		{
			this.mediaDrm = mediaDrm;
			this.sessionId = sessionId;
			this.e = e;
			this.extra = extra;
			this.data = data;
		}

		public global::Com.Google.Android.Exoplayer2.Drm.IExoMediaDrm MediaDrm {
			get { return mediaDrm; }
		}
		public byte[] SessionId {
			get { return sessionId; }
		}
		public int E {
			get { return e; }
		}
		public int Extra {
			get { return extra; }
		}
		public byte[] Data {
			get { return data; }
		}
	}
}
