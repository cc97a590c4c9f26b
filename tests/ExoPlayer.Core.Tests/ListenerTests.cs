using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Drm;
using Com.Google.Android.Exoplayer2.Offline;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Upstream;
using JavaSide;
using Xunit;

namespace ExoPlayer.Core.Tests
{
	// Each listener implementor is made as the runtime makes it, then called from the Java side by
	// the name and signature of the Java callback; its handler gets what Java passed.
	public class ListenerTests
	{
		const string Exo = "com/google/android/exoplayer2/";
		static readonly object sender = new ();

		class Renderer : Java.Lang.Object, IRenderer { }
		class MediaDrm : Java.Lang.Object, IExoMediaDrm { }
		class DataSource : Java.Lang.Object, IDataSource { }
		class MediaSource : Java.Lang.Object, IMediaSource { }

		static JavaObject Plain (string className) => Jvm.Alloc (Jvm.Define (className));

		static void Call (IJavaObject listener, string name, string signature, params object?[] args)
			=> Jvm.Call (Jvm.Of (listener), name, signature, args);

		[Fact]
		public void RendererCapabilitiesChangeReachesHandler ()
		{
			var listener = new IRendererCapabilitiesListenerImplementor (sender);
			var renderer = new Renderer ();
			RendererCapabilitiesEventArgs? got = null;
			EventHandler<RendererCapabilitiesEventArgs> h = (s, e) => { Assert.Same (sender, s); got = e; };
			listener.Handler += h;
			Call (listener, "onRendererCapabilitiesChanged", "(L" + Exo + "Renderer;)V", Jvm.Of (renderer));
			Assert.Same (renderer, got!.Renderer);
			listener.Handler -= h;
			Assert.True (IRendererCapabilitiesListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void MediaDrmEventReachesHandler ()
		{
			var listener = new IExoMediaDrmOnEventListenerImplementor (sender);
			var drm = new MediaDrm ();
			ExoMediaDrmOnEventEventArgs? got = null;
			EventHandler<ExoMediaDrmOnEventEventArgs> h = (s, e) => got = e;
			listener.Handler += h;
			Call (listener, "onEvent", "(L" + Exo + "drm/ExoMediaDrm;[BII[B)V", Jvm.Of (drm), Jvm.ToJava (new byte [] { 1, 2 }), 3, 4, null);
			Assert.Same (drm, got!.MediaDrm);
			Assert.Equal (new byte [] { 1, 2 }, got.SessionId);
			Assert.Equal ((3, 4), (got.E, got.Extra));
			Assert.Null (got.Data);
			listener.Handler -= h;
			Assert.True (IExoMediaDrmOnEventListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void DownloadProgressReachesHandler ()
		{
			var listener = new IDownloaderProgressListenerImplementor (sender);
			DownloaderProgressEventArgs? got = null;
			EventHandler<DownloaderProgressEventArgs> h = (s, e) => got = e;
			listener.Handler += h;
			Call (listener, "onProgress", "(JJF)V", 1000L, 250L, 25f);
			Assert.Equal ((1000L, 250L, 25f), (got!.ContentLength, got.BytesDownloaded, got.PercentDownloaded));
			listener.Handler -= h;
			Assert.True (IDownloaderProgressListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void BandwidthSampleReachesHandler ()
		{
			var listener = new IBandwidthMeterEventListenerImplementor (sender);
			BandwidthMeterEventEventArgs? got = null;
			EventHandler<BandwidthMeterEventEventArgs> h = (s, e) => got = e;
			listener.Handler += h;
			Call (listener, "onBandwidthSample", "(IJJ)V", 20, 4096L, 1638400L);
			Assert.Equal ((20, 4096L, 1638400L), (got!.ElapsedMs, got.BytesTransferred, got.BitrateEstimate));
			listener.Handler -= h;
			Assert.True (IBandwidthMeterEventListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void TransferCallbacksReachTheirOwnHandlers ()
		{
			var listener = new ITransferListenerImplementor (sender);
			var source = new DataSource ();
			var spec = Plain (Exo + "upstream/DataSpec");
			var seen = new System.Collections.Generic.List<string> ();
			EventHandler<TransferInitializingEventArgs> init = (s, e) => seen.Add ($"init {e.IsNetwork} {e.Source == source} {Jvm.Of (e.DataSpec) == spec}");
			EventHandler<TransferStartEventArgs> start = (s, e) => seen.Add ($"start {e.IsNetwork} {e.Source == source} {Jvm.Of (e.DataSpec) == spec}");
			EventHandler<BytesTransferredEventArgs> bytes = (s, e) => seen.Add ($"bytes {e.BytesTransferred} {e.Source == source}");
			EventHandler<TransferEndEventArgs> end = (s, e) => seen.Add ($"end {e.IsNetwork} {Jvm.Of (e.DataSpec) == spec}");
			listener.OnTransferInitializingHandler += init;
			listener.OnTransferStartHandler += start;
			listener.OnBytesTransferredHandler += bytes;
			listener.OnTransferEndHandler += end;
			const string args = "(L" + Exo + "upstream/DataSource;L" + Exo + "upstream/DataSpec;Z";
			Call (listener, "onTransferInitializing", args + ")V", Jvm.Of (source), spec, true);
			Call (listener, "onTransferStart", args + ")V", Jvm.Of (source), spec, true);
			Call (listener, "onBytesTransferred", args + "I)V", Jvm.Of (source), spec, true, 512);
			Call (listener, "onTransferEnd", args + ")V", Jvm.Of (source), spec, false);
			Assert.Equal (new [] { "init True True True", "start True True True", "bytes 512 True", "end False True" }, seen);

			listener.OnTransferInitializingHandler -= init;
			listener.OnTransferStartHandler -= start;
			listener.OnBytesTransferredHandler -= bytes;
			Assert.False (ITransferListenerImplementor.__IsEmpty (listener));
			listener.OnTransferEndHandler -= end;
			Assert.True (ITransferListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void AdaptiveMediaSourceEventsReachTheirOwnHandlers ()
		{
			var listener = new IAdaptiveMediaSourceEventListenerImplementor (sender);
			var spec = Plain (Exo + "upstream/DataSpec");
			var format = Plain (Exo + "Format");
			var data = Jvm.Alloc (Jvm.FindClass ("java/lang/Object"));
			var error = Jvm.New ("java/io/IOException", "(Ljava/lang/String;)V", Jvm.NewString ("connection reset"));
			LoadStartedEventArgs? started = null;
			LoadCompletedEventArgs? completed = null;
			LoadCanceledEventArgs? canceled = null;
			LoadErrorEventArgs? failed = null;
			DownstreamFormatChangedEventArgs? changed = null;
			UpstreamDiscardedEventArgs? discarded = null;
			listener.OnLoadStartedHandler += (s, e) => started = e;
			listener.OnLoadCompletedHandler += (s, e) => completed = e;
			listener.OnLoadCanceledHandler += (s, e) => canceled = e;
			listener.OnLoadErrorHandler += (s, e) => failed = e;
			listener.OnDownstreamFormatChangedHandler += (s, e) => changed = e;
			listener.OnUpstreamDiscardedHandler += (s, e) => discarded = e;

			const string load = "(L" + Exo + "upstream/DataSpec;IIL" + Exo + "Format;ILjava/lang/Object;";
			Call (listener, "onLoadStarted", load + "JJJ)V", spec, 1, 2, format, 3, data, 10L, 20L, 30L);
			Call (listener, "onLoadCompleted", load + "JJJJJ)V", spec, 1, 2, format, 3, data, 10L, 20L, 30L, 40L, 50L);
			Call (listener, "onLoadCanceled", load + "JJJJJ)V", spec, 1, 2, format, 3, null, 10L, 20L, 31L, 41L, 51L);
			Call (listener, "onLoadError", load + "JJJJJLjava/io/IOException;Z)V", spec, 1, 2, format, 3, data, 10L, 20L, 32L, 42L, 52L, error, true);
			Call (listener, "onDownstreamFormatChanged", "(IL" + Exo + "Format;ILjava/lang/Object;J)V", 2, format, 3, data, 15L);
			Call (listener, "onUpstreamDiscarded", "(IJJ)V", 2, 60L, 70L);

			Assert.Equal ((1, 2, 3, 10L, 20L, 30L), (started!.DataType, started.TrackType, started.TrackSelectionReason, started.MediaStartTimeMs, started.MediaEndTimeMs, started.ElapsedRealtimeMs));
			Assert.Same (spec, Jvm.Of (started.DataSpec));
			Assert.Same (format, Jvm.Of (started.TrackFormat));
			Assert.Same (data, Jvm.Of (started.TrackSelectionData));
			Assert.Equal ((30L, 40L, 50L), (completed!.ElapsedRealtimeMs, completed.LoadDurationMs, completed.BytesLoaded));
			Assert.Equal ((31L, 41L, 51L), (canceled!.ElapsedRealtimeMs, canceled.LoadDurationMs, canceled.BytesLoaded));
			Assert.Null (canceled.TrackSelectionData);
			Assert.Equal ((42L, 52L, true), (failed!.LoadDurationMs, failed.BytesLoaded, failed.WasCanceled));
			Assert.Equal ("connection reset", failed.Error.Message);
			Assert.Equal ((2, 3, 15L), (changed!.P0, changed.P2, changed.P4));
			Assert.Same (format, Jvm.Of (changed.P1));
			Assert.Equal ((2, 60L, 70L), (discarded!.TrackType, discarded.MediaStartTimeMs, discarded.MediaEndTimeMs));

			listener.OnLoadStartedHandler = null;
			listener.OnLoadCompletedHandler = null;
			listener.OnLoadCanceledHandler = null;
			listener.OnLoadErrorHandler = null;
			listener.OnDownstreamFormatChangedHandler = null;
			Assert.False (IAdaptiveMediaSourceEventListenerImplementor.__IsEmpty (listener));
			listener.OnUpstreamDiscardedHandler = null;
			Assert.True (IAdaptiveMediaSourceEventListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void SourceInfoRefreshReachesHandler ()
		{
			var listener = new IMediaSourceListenerImplementor (sender);
			var source = new MediaSource ();
			var manifest = Jvm.Alloc (Jvm.FindClass ("java/lang/Object"));
			MediaSourceEventArgs? got = null;
			EventHandler<MediaSourceEventArgs> h = (s, e) => got = e;
			listener.Handler += h;
			Call (listener, "onSourceInfoRefreshed", "(L" + Exo + "source/MediaSource;L" + Exo + "Timeline;Ljava/lang/Object;)V", Jvm.Of (source), null, manifest);
			Assert.Same (source, got!.P0);
			Assert.Null (got.P1);
			Assert.Same (manifest, Jvm.Of (got.P2));
			listener.Handler -= h;
			Assert.True (IMediaSourceListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void CallbackWithoutHandlerIsDropped ()
		{
			var listener = new IDownloaderProgressListenerImplementor (sender);
			Call (listener, "onProgress", "(JJF)V", 1L, 1L, 100f);
			Assert.True (IDownloaderProgressListenerImplementor.__IsEmpty (listener));
		}
	}
}
