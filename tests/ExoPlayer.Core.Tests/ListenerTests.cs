/*
 * Drives the binding's listener implementors from the Java side. Each test creates an implementor
 * with a shared sender and attaches handlers. It then calls the implementor's Java object through
 * Jvm.Call with the callback's name and JNI signature. That object's class is a callable wrapper
 * whose methods convert each Java argument to the managed parameter type and invoke the
 * implementor's interface method. Handlers check that Java objects arrive as peers of the same
 * JavaObject, byte arrays as copies, and numbers, booleans and nulls unchanged; tests then remove
 * the handlers and check __IsEmpty.
 */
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
		/// <summary>
		/// One shared sender, so a handler can check with Assert.Same that the implementor passes
		/// the object it was constructed with as the event's sender.
		/// </summary>
		static readonly object sender = new ();

		// A caller's dispatcher: it keeps the player that Java hands it and allows the command.
		class Dispatcher : Java.Lang.Object, IControlDispatcher {
			public IPlayer? Player;
			public bool DispatchSeekTo (IPlayer player, int windowIndex, long positionMs) => false;
			public bool DispatchSetPlayWhenReady (IPlayer player, bool playWhenReady) => (Player = player) != null;
			public bool DispatchSetRepeatMode (IPlayer player, int repeatMode) => false;
			public bool DispatchSetShuffleModeEnabled (IPlayer player, bool shuffleModeEnabled) => false;
			public bool DispatchStop (IPlayer player, bool reset) => false;
		}

		/// <summary>
		/// Defines a bare class with java/lang/Object as superclass and allocates it without
		/// running a constructor, which is enough where only the object's identity is checked.
		/// Define replaces any class already known by that name.
		/// </summary>
		static JavaObject Plain (string className) => Jvm.Alloc (Jvm.Define (className));

		/// <summary>
		/// Resolves the callback on the listener's Java object by name and signature, as a virtual
		/// call from Java would; an unknown pair throws a NoSuchMethodError JavaThrowable.
		/// </summary>
		static object? Call (IJavaObject listener, string name, string signature, params object?[] args)
			=> Jvm.Call (Jvm.Of (listener), name, signature, args);

		[Fact]
		public void RendererCapabilitiesChangeReachesHandler ()
		{
			var listener = new IRendererCapabilitiesListenerImplementor (sender);
			var renderer = Plain (Exo + "audio/MediaCodecAudioRenderer");
			RendererCapabilitiesEventArgs? got = null;
			EventHandler<RendererCapabilitiesEventArgs> h = (s, e) => { Assert.Same (sender, s); got = e; };
			listener.Handler += h;
			// The renderer crosses as a JavaObject and must reach the handler as a managed peer of
			// that same object.
			Call (listener, "onRendererCapabilitiesChanged", "(L" + Exo + "Renderer;)V", renderer);
			Assert.Same (renderer, Jvm.Of (got!.Renderer));
			listener.Handler -= h;
			// Removing the only handler must leave the implementor empty.
			Assert.True (IRendererCapabilitiesListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void MediaDrmEventReachesHandler ()
		{
			var listener = new IExoMediaDrmOnEventListenerImplementor (sender);
			var drm = Plain (Exo + "drm/FrameworkMediaDrm");
			ExoMediaDrmOnEventEventArgs? got = null;
			EventHandler<ExoMediaDrmOnEventEventArgs> h = (s, e) => got = e;
			listener.Handler += h;
			// ToJava turns the byte array into a "[B" Java array holding a copy, and the wrapper
			// copies it again into a managed byte[], so SessionId is compared by content. The
			// final null crosses as null.
			Call (listener, "onEvent", "(L" + Exo + "drm/ExoMediaDrm;[BII[B)V", drm, Jvm.ToJava (new byte [] { 1, 2 }), 3, 4, null);
			Assert.Same (drm, Jvm.Of (got!.MediaDrm));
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
			// The longs and the float are not JavaObjects, so ToManaged passes them through boxed
			// and unchanged.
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
			var source = Plain (Exo + "upstream/DefaultHttpDataSource");
			var spec = Plain (Exo + "upstream/DataSpec");
			var seen = new System.Collections.Generic.List<string> ();
			// == on JavaObject compares references, so each entry records whether the handler saw
			// peers of the very objects that were passed.
			EventHandler<TransferInitializingEventArgs> init = (s, e) => seen.Add ($"init {e.IsNetwork} {Jvm.Of (e.Source) == source} {Jvm.Of (e.DataSpec) == spec}");
			EventHandler<TransferStartEventArgs> start = (s, e) => seen.Add ($"start {e.IsNetwork} {Jvm.Of (e.Source) == source} {Jvm.Of (e.DataSpec) == spec}");
			EventHandler<BytesTransferredEventArgs> bytes = (s, e) => seen.Add ($"bytes {e.BytesTransferred} {Jvm.Of (e.Source) == source}");
			EventHandler<TransferEndEventArgs> end = (s, e) => seen.Add ($"end {e.IsNetwork} {Jvm.Of (e.DataSpec) == spec}");
			listener.OnTransferInitializingHandler += init;
			listener.OnTransferStartHandler += start;
			listener.OnBytesTransferredHandler += bytes;
			listener.OnTransferEndHandler += end;
			// Shared start of the four signatures; each call closes it with its own trailing
			// parameters, with onBytesTransferred adding an int.
			const string args = "(L" + Exo + "upstream/DataSource;L" + Exo + "upstream/DataSpec;Z";
			Call (listener, "onTransferInitializing", args + ")V", source, spec, true);
			Call (listener, "onTransferStart", args + ")V", source, spec, true);
			Call (listener, "onBytesTransferred", args + "I)V", source, spec, true, 512);
			Call (listener, "onTransferEnd", args + ")V", source, spec, false);
			// The order and count of the entries show that each callback ran only its own handler,
			// and ran it once.
			Assert.Equal (new [] { "init True True True", "start True True True", "bytes 512 True", "end False True" }, seen);

			listener.OnTransferInitializingHandler -= init;
			listener.OnTransferStartHandler -= start;
			listener.OnBytesTransferredHandler -= bytes;
			// With three of the four handlers removed the implementor is not yet empty; it counts
			// as empty only once every handler is gone.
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
			// A bare java/lang/Object, checked only for identity.
			var data = Jvm.Alloc (Jvm.FindClass ("java/lang/Object"));
			// The IOException constructor stores the message in detailMessage; the handler's Error
			// must report that same text.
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
			// onLoadCanceled passes null for the track selection data, and each load event uses
			// different times so the captured args can be told apart.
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

			// Handlers are cleared by assigning null to each property, and the implementor stays
			// non-empty until the sixth one is cleared.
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
			var source = Plain (Exo + "source/ProgressiveMediaSource");
			// Define resolves the superclass through FindClass, so the abstract Timeline must be
			// defined before SinglePeriodTimeline; the allocated object belongs to the concrete
			// subclass.
			Jvm.Define (Exo + "Timeline", isAbstract: true);
			var timeline = Jvm.Alloc (Jvm.Define (Exo + "source/SinglePeriodTimeline", Exo + "Timeline"));
			var manifest = Jvm.Alloc (Jvm.FindClass ("java/lang/Object"));
			MediaSourceEventArgs? got = null;
			EventHandler<MediaSourceEventArgs> h = (s, e) => got = e;
			listener.Handler += h;
			Call (listener, "onSourceInfoRefreshed", "(L" + Exo + "source/MediaSource;L" + Exo + "Timeline;Ljava/lang/Object;)V", source, timeline, manifest);
			Assert.Same (source, Jvm.Of (got!.P0));
			Assert.Same (timeline, Jvm.Of (got.P1));
			Assert.Same (manifest, Jvm.Of (got.P2));
			listener.Handler -= h;
			Assert.True (IMediaSourceListenerImplementor.__IsEmpty (listener));
		}

		[Fact]
		public void ControlDispatcherGetsJavaPlayer ()
		{
			var dispatcher = new Dispatcher ();
			var player = Plain (Exo + "SimpleExoPlayer");
			// The wrapper hands the method's bool result through ToJava, which leaves it boxed, so
			// the Java call yields true.
			Assert.Equal (true, Call (dispatcher, "dispatchSetPlayWhenReady", "(L" + Exo + "Player;Z)Z", player, true));
			Assert.Same (player, Jvm.Of (dispatcher.Player!));
		}

		[Fact]
		public void CallbackWithoutHandlerIsDropped ()
		{
			var listener = new IDownloaderProgressListenerImplementor (sender);
			// With no handler attached the callback runs without error, and the implementor stays
			// empty.
			Call (listener, "onProgress", "(JJF)V", 1L, 1L, 100f);
			Assert.True (IDownloaderProgressListenerImplementor.__IsEmpty (listener));
		}
	}
}
