/*
 * Holds six event-argument types, one per method of IAdaptiveMediaSourceEventListener, each with
 * constructor parameters in the same order as that method's parameters. Every constructor assigns
 * its arguments to private fields without checks, and each property returns its field unchanged,
 * so nulls and references to Java peers pass straight through. LoadCompleted and LoadCanceled
 * carry the same eleven values. LoadError adds an error and a flag, LoadStarted keeps only the
 * first nine, and UpstreamDiscarded keeps three.
 */
namespace Com.Google.Android.Exoplayer2.Source {
	// What onDownstreamFormatChanged reports.
	public class DownstreamFormatChangedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Fields keep the Java parameter names p0 to p4. Their order follows the JNI signature
		/// (ILcom/google/android/exoplayer2/Format;ILjava/lang/Object;J)V, so p0 is the I, p1 the
		/// Format, p2 the second I, p3 the Object and p4 the J.
		/// </summary>
		int p0;
		global::Com.Google.Android.Exoplayer2.Format p1;
		int p2;
		/// <summary>
		/// Typed as Java.Lang.Object, so any Java object or null can be held, and readers cast it
		/// themselves.
		/// </summary>
		global::Java.Lang.Object p3;
		long p4;

		/// <summary>
		/// Assigns in declaration order with no validation. The Format and object references are
		/// held, not duplicated, and nothing here disposes them.
		/// </summary>
		public DownstreamFormatChangedEventArgs (int p0, global::Com.Google.Android.Exoplayer2.Format p1, int p2, global::Java.Lang.Object p3, long p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public int P0 {
			get { return p0; }
		}
		public global::Com.Google.Android.Exoplayer2.Format P1 {
			get { return p1; }
		}
		public int P2 {
			get { return p2; }
		}
		/// <summary>
		/// Returns the same Java.Lang.Object instance passed to the constructor, or null if null
		/// was passed.
		/// </summary>
		public global::Java.Lang.Object P3 {
			get { return p3; }
		}
		public long P4 {
			get { return p4; }
		}
	}

	// What onLoadStarted reports.
	public class LoadStartedEventArgs : global::System.EventArgs {
		/// <summary>
		/// DataSpec, Format and trackSelectionData are references to Java peers shared with whoever
		/// built the args. The int and long fields are plain value copies.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec;
		int dataType;
		int trackType;
		global::Com.Google.Android.Exoplayer2.Format trackFormat;
		int trackSelectionReason;
		global::Java.Lang.Object trackSelectionData;
		/// <summary>
		/// The three long values match the three J entries at the end of onLoadStarted's signature,
		/// in this order: media start, media end, then elapsed realtime.
		/// </summary>
		long mediaStartTimeMs;
		long mediaEndTimeMs;
		long elapsedRealtimeMs;

		/// <summary>
		/// Nine parameters in onLoadStarted's order. Swapping two same-typed arguments, such as the
		/// ints dataType and trackType, compiles but mislabels the values.
		/// </summary>
		public LoadStartedEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs)
		{
			this.dataSpec = dataSpec;
			this.dataType = dataType;
			this.trackType = trackType;
			this.trackFormat = trackFormat;
			this.trackSelectionReason = trackSelectionReason;
			this.trackSelectionData = trackSelectionData;
			this.mediaStartTimeMs = mediaStartTimeMs;
			this.mediaEndTimeMs = mediaEndTimeMs;
			this.elapsedRealtimeMs = elapsedRealtimeMs;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			get { return dataSpec; }
		}
		public int DataType {
			get { return dataType; }
		}
		public int TrackType {
			get { return trackType; }
		}
		public global::Com.Google.Android.Exoplayer2.Format TrackFormat {
			get { return trackFormat; }
		}
		public int TrackSelectionReason {
			get { return trackSelectionReason; }
		}
		/// <summary>
		/// Typed as plain Java.Lang.Object because the Java parameter is java.lang.Object. It may
		/// be null, since nothing here checks it.
		/// </summary>
		public global::Java.Lang.Object TrackSelectionData {
			get { return trackSelectionData; }
		}
		public long MediaStartTimeMs {
			get { return mediaStartTimeMs; }
		}
		public long MediaEndTimeMs {
			get { return mediaEndTimeMs; }
		}
		public long ElapsedRealtimeMs {
			get { return elapsedRealtimeMs; }
		}
	}

	// What onLoadCompleted reports.
	public class LoadCompletedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The first nine fields match LoadStartedEventArgs. loadDurationMs and bytesLoaded are the
		/// extra longs that make up onLoadCompleted's five J entries.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec;
		int dataType;
		int trackType;
		global::Com.Google.Android.Exoplayer2.Format trackFormat;
		int trackSelectionReason;
		global::Java.Lang.Object trackSelectionData;
		long mediaStartTimeMs;
		long mediaEndTimeMs;
		long elapsedRealtimeMs;
		long loadDurationMs;
		long bytesLoaded;

		/// <summary>
		/// Eleven parameters. The five trailing longs follow the JJJJJ of the Java signature, so
		/// mediaStartTimeMs is the first of them and bytesLoaded the last.
		/// </summary>
		public LoadCompletedEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded)
		{
			this.dataSpec = dataSpec;
			this.dataType = dataType;
			this.trackType = trackType;
			this.trackFormat = trackFormat;
			this.trackSelectionReason = trackSelectionReason;
			this.trackSelectionData = trackSelectionData;
			this.mediaStartTimeMs = mediaStartTimeMs;
			this.mediaEndTimeMs = mediaEndTimeMs;
			this.elapsedRealtimeMs = elapsedRealtimeMs;
			this.loadDurationMs = loadDurationMs;
			this.bytesLoaded = bytesLoaded;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			get { return dataSpec; }
		}
		public int DataType {
			get { return dataType; }
		}
		public int TrackType {
			get { return trackType; }
		}
		public global::Com.Google.Android.Exoplayer2.Format TrackFormat {
			get { return trackFormat; }
		}
		public int TrackSelectionReason {
			get { return trackSelectionReason; }
		}
		public global::Java.Lang.Object TrackSelectionData {
			get { return trackSelectionData; }
		}
		public long MediaStartTimeMs {
			get { return mediaStartTimeMs; }
		}
		public long MediaEndTimeMs {
			get { return mediaEndTimeMs; }
		}
		public long ElapsedRealtimeMs {
			get { return elapsedRealtimeMs; }
		}
		public long LoadDurationMs {
			get { return loadDurationMs; }
		}
		/// <summary>
		/// Returned exactly as given. As a long it can hold counts beyond the int range, and
		/// negative values are not rejected.
		/// </summary>
		public long BytesLoaded {
			get { return bytesLoaded; }
		}
	}

	// What onLoadCanceled reports.
	public class LoadCanceledEventArgs : global::System.EventArgs {
		/// <summary>
		/// Same fields, order and types as LoadCompletedEventArgs. The two classes share no base,
		/// so code handling both must read each separately.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec;
		int dataType;
		int trackType;
		global::Com.Google.Android.Exoplayer2.Format trackFormat;
		int trackSelectionReason;
		global::Java.Lang.Object trackSelectionData;
		long mediaStartTimeMs;
		long mediaEndTimeMs;
		long elapsedRealtimeMs;
		long loadDurationMs;
		long bytesLoaded;

		/// <summary>
		/// Takes the same eleven arguments as onLoadCanceled, assigned one to one with no checks.
		/// </summary>
		public LoadCanceledEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded)
		{
			this.dataSpec = dataSpec;
			this.dataType = dataType;
			this.trackType = trackType;
			this.trackFormat = trackFormat;
			this.trackSelectionReason = trackSelectionReason;
			this.trackSelectionData = trackSelectionData;
			this.mediaStartTimeMs = mediaStartTimeMs;
			this.mediaEndTimeMs = mediaEndTimeMs;
			this.elapsedRealtimeMs = elapsedRealtimeMs;
			this.loadDurationMs = loadDurationMs;
			this.bytesLoaded = bytesLoaded;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			get { return dataSpec; }
		}
		public int DataType {
			get { return dataType; }
		}
		public int TrackType {
			get { return trackType; }
		}
		public global::Com.Google.Android.Exoplayer2.Format TrackFormat {
			get { return trackFormat; }
		}
		public int TrackSelectionReason {
			get { return trackSelectionReason; }
		}
		public global::Java.Lang.Object TrackSelectionData {
			get { return trackSelectionData; }
		}
		public long MediaStartTimeMs {
			get { return mediaStartTimeMs; }
		}
		public long MediaEndTimeMs {
			get { return mediaEndTimeMs; }
		}
		public long ElapsedRealtimeMs {
			get { return elapsedRealtimeMs; }
		}
		public long LoadDurationMs {
			get { return loadDurationMs; }
		}
		public long BytesLoaded {
			get { return bytesLoaded; }
		}
	}

	// What onLoadError reports, with the error and whether the load was canceled.
	public class LoadErrorEventArgs : global::System.EventArgs {
		/// <summary>
		/// Extends the eleven LoadCompleted-style values with the Java IOException and the canceled
		/// flag, which are the final Ljava/io/IOException; and Z of onLoadError's signature.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec;
		int dataType;
		int trackType;
		global::Com.Google.Android.Exoplayer2.Format trackFormat;
		int trackSelectionReason;
		global::Java.Lang.Object trackSelectionData;
		long mediaStartTimeMs;
		long mediaEndTimeMs;
		long elapsedRealtimeMs;
		long loadDurationMs;
		long bytesLoaded;
		/// <summary>
		/// Holds the Java exception wrapper as passed; it is neither thrown nor disposed here.
		/// </summary>
		global::Java.IO.IOException error;
		/// <summary>
		/// Bool from the JNI Z parameter, kept exactly as passed.
		/// </summary>
		bool wasCanceled;

		/// <summary>
		/// Thirteen parameters in onLoadError's order, with error and wasCanceled last, after
		/// bytesLoaded.
		/// </summary>
		public LoadErrorEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded, global::Java.IO.IOException error, bool wasCanceled)
		{
			this.dataSpec = dataSpec;
			this.dataType = dataType;
			this.trackType = trackType;
			this.trackFormat = trackFormat;
			this.trackSelectionReason = trackSelectionReason;
			this.trackSelectionData = trackSelectionData;
			this.mediaStartTimeMs = mediaStartTimeMs;
			this.mediaEndTimeMs = mediaEndTimeMs;
			this.elapsedRealtimeMs = elapsedRealtimeMs;
			this.loadDurationMs = loadDurationMs;
			this.bytesLoaded = bytesLoaded;
			this.error = error;
			this.wasCanceled = wasCanceled;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			get { return dataSpec; }
		}
		public int DataType {
			get { return dataType; }
		}
		public int TrackType {
			get { return trackType; }
		}
		public global::Com.Google.Android.Exoplayer2.Format TrackFormat {
			get { return trackFormat; }
		}
		public int TrackSelectionReason {
			get { return trackSelectionReason; }
		}
		public global::Java.Lang.Object TrackSelectionData {
			get { return trackSelectionData; }
		}
		public long MediaStartTimeMs {
			get { return mediaStartTimeMs; }
		}
		public long MediaEndTimeMs {
			get { return mediaEndTimeMs; }
		}
		public long ElapsedRealtimeMs {
			get { return elapsedRealtimeMs; }
		}
		public long LoadDurationMs {
			get { return loadDurationMs; }
		}
		public long BytesLoaded {
			get { return bytesLoaded; }
		}
		/// <summary>
		/// Returns the IOException wrapper given to the constructor, which may be null.
		/// </summary>
		public global::Java.IO.IOException Error {
			get { return error; }
		}
		public bool WasCanceled {
			get { return wasCanceled; }
		}
	}

	// What onUpstreamDiscarded reports.
	public class UpstreamDiscardedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Only the track type and the two media times, matching onUpstreamDiscarded's (IJJ)V: one
		/// int, then two longs.
		/// </summary>
		int trackType;
		long mediaStartTimeMs;
		long mediaEndTimeMs;

		/// <summary>
		/// Assigns its three arguments without checking that the start comes before the end.
		/// </summary>
		public UpstreamDiscardedEventArgs (int trackType, long mediaStartTimeMs, long mediaEndTimeMs)
		{
			this.trackType = trackType;
			this.mediaStartTimeMs = mediaStartTimeMs;
			this.mediaEndTimeMs = mediaEndTimeMs;
		}

		public int TrackType {
			get { return trackType; }
		}
		public long MediaStartTimeMs {
			get { return mediaStartTimeMs; }
		}
		/// <summary>
		/// Returns the end time as given. It may be less than MediaStartTimeMs, since nothing
		/// orders the two.
		/// </summary>
		public long MediaEndTimeMs {
			get { return mediaEndTimeMs; }
		}
	}
}
