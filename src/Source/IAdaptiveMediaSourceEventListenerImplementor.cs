/*
 * Bridges a Java adaptive-media-source listener to managed delegates. The constructor creates a
 * matching Java object, and when Java calls one of the six listener methods, that method packs its
 * arguments into an event-args object and invokes the delegate in the matching public field with
 * the saved sender. Any field may be null, in which case the call is dropped without allocating
 * anything. __IsEmpty reports whether no delegate is attached at all.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;
using Java.IO;
using Java.Interop;
using Java.Lang;

namespace Com.Google.Android.Exoplayer2.Source
{
    [global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/source/AdaptiveMediaSourceEventListenerImplementor")]
    internal sealed class IAdaptiveMediaSourceEventListenerImplementor : global::Java.Lang.Object, IAdaptiveMediaSourceEventListener {
        private object sender;

	    /// <summary>
	    /// Java construction happens in two steps: StartCreateInstance allocates the Java object
	    /// and returns a local reference that the base constructor takes over, then
	    /// FinishCreateInstance runs its no-argument constructor.
	    /// </summary>
	    public IAdaptiveMediaSourceEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/source/AdaptiveMediaSourceEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            // The sender is what every delegate receives as its first argument, in place of this
            // wrapper.
            this.sender = sender;
		}

        /// <summary>
        /// These are public fields rather than events, so callers combine delegates with += on the
        /// field directly.
        /// </summary>
        public EventHandler<DownstreamFormatChangedEventArgs> OnDownstreamFormatChangedHandler;

        public void OnDownstreamFormatChanged(int p0, Format p1, int p2, global::Java.Lang.Object p3, long p4)
        {
            // Copying the field to a local first means a handler cleared on another thread between
            // the null check and the call cannot cause a null dereference; the same pattern
            // repeats in each callback.
            var __h = OnDownstreamFormatChangedHandler;
            if (__h != null)
                __h (sender, new DownstreamFormatChangedEventArgs(p0, p1, p2, p3, p4));
        }

        public EventHandler<LoadCanceledEventArgs> OnLoadCanceledHandler;

        /// <summary>
        /// Parameters are passed to LoadCanceledEventArgs unchanged and in the order they arrive.
        /// </summary>
        public void OnLoadCanceled (DataSpec dataSpec, int dataType, int trackType, Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded)
        {
            EventHandler<LoadCanceledEventArgs> handler = this.OnLoadCanceledHandler;
            if (handler != null)
                handler (this.sender, new LoadCanceledEventArgs (dataSpec, dataType, trackType, trackFormat, trackSelectionReason, trackSelectionData, mediaStartTimeMs, mediaEndTimeMs, elapsedRealtimeMs, loadDurationMs, bytesLoaded));
        }

        public EventHandler<LoadCompletedEventArgs> OnLoadCompletedHandler;

        public void OnLoadCompleted (DataSpec dataSpec, int dataType, int trackType, Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded)
        {
            EventHandler<LoadCompletedEventArgs> handler = this.OnLoadCompletedHandler;
            if (handler != null)
                handler (this.sender, new LoadCompletedEventArgs (dataSpec, dataType, trackType, trackFormat, trackSelectionReason, trackSelectionData, mediaStartTimeMs, mediaEndTimeMs, elapsedRealtimeMs, loadDurationMs, bytesLoaded));
        }

        public EventHandler<LoadErrorEventArgs> OnLoadErrorHandler;

        /// <summary>
        /// Unlike the other load callbacks, errors also carry the IOException and whether the load
        /// was canceled.
        /// </summary>
        public void OnLoadError (DataSpec dataSpec, int dataType, int trackType, Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded, IOException error, bool wasCanceled)
        {
            EventHandler<LoadErrorEventArgs> handler = this.OnLoadErrorHandler;
            if (handler != null)
                handler (this.sender, new LoadErrorEventArgs (dataSpec, dataType, trackType, trackFormat, trackSelectionReason, trackSelectionData, mediaStartTimeMs, mediaEndTimeMs, elapsedRealtimeMs, loadDurationMs, bytesLoaded, error, wasCanceled));
        }

        public EventHandler<LoadStartedEventArgs> OnLoadStartedHandler;

        /// <summary>
        /// Started loads report no load duration or bytes loaded, unlike the canceled, completed
        /// and error callbacks.
        /// </summary>
        public void OnLoadStarted (DataSpec dataSpec, int dataType, int trackType, Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs)
        {
            EventHandler<LoadStartedEventArgs> handler = this.OnLoadStartedHandler;
            if (handler != null)
                handler (this.sender, new LoadStartedEventArgs (dataSpec, dataType, trackType, trackFormat, trackSelectionReason, trackSelectionData, mediaStartTimeMs, mediaEndTimeMs, elapsedRealtimeMs));
        }

        public EventHandler<UpstreamDiscardedEventArgs> OnUpstreamDiscardedHandler;

        public void OnUpstreamDiscarded (int trackType, long mediaStartTimeMs, long mediaEndTimeMs)
        {
            EventHandler<UpstreamDiscardedEventArgs> handler = this.OnUpstreamDiscardedHandler;
            if (handler != null)
                handler (this.sender, new UpstreamDiscardedEventArgs (trackType, mediaStartTimeMs, mediaEndTimeMs));
        }

        internal static bool __IsEmpty (IAdaptiveMediaSourceEventListenerImplementor value)
        {
            // True only when all six delegate fields are null; value must not be null, since each
            // field is read without a check.
            return value.OnDownstreamFormatChangedHandler == null && value.OnLoadCanceledHandler == null && value.OnLoadCompletedHandler == null && value.OnLoadErrorHandler == null && value.OnLoadStartedHandler == null && value.OnUpstreamDiscardedHandler == null;
        }

    }
}
