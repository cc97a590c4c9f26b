/*
 * Declares the managed view of the player library's analytics collector, a Java interface that
 * also extends the player, bandwidth meter, DRM session and media source listener interfaces, so
 * one implementation receives all of their callbacks. Each member's Register attribute pairs a
 * Java method name with its JNI signature. It also names a Get...Handler connector on
 * IAnalyticsCollectorInvoker in the ExoPlayer.Core assembly, which is how a call from Java reaches
 * a managed implementation. Besides the audio and video callbacks, the interface carries listener
 * registration, a setter for the player and its looper, a queue update and release.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Decoder;
using Com.Google.Android.Exoplayer2.Drm;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Upstream;
using Java.Lang;

namespace Com.Google.Android.Exoplayer2.Analytics
{
    /// <summary>
    /// Marked obsolete, so code referring to the interface draws an obsolete warning at build time.
    /// The third Register argument names the invoker type used to wrap a Java object that
    /// implements this interface.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/google/android/exoplayer2/analytics/AnalyticsCollector", "", "Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker")]
    public interface IAnalyticsCollector : global::Com.Google.Android.Exoplayer2.IPlayer.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeterEventListener, global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener, global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener
    {
        /// <summary>
        /// The signature (Ljava/lang/Exception;)V takes one object reference, so the error arrives
        /// wrapped as Java.Lang.Exception rather than as a .NET exception. OnAudioSinkError and
        /// OnVideoCodecError have the same shape.
        /// </summary>
        [global::Android.Runtime.Register("onAudioCodecError", "(Ljava/lang/Exception;)V", "GetOnAudioCodecError_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioCodecError(global::Java.Lang.Exception audioCodecError);

        /// <summary>
        /// In (Ljava/lang/String;JJ)V the String becomes a C# string and each J becomes a long, in
        /// parameter order. Reordering the C# parameters would no longer match the Java method.
        /// </summary>
        [global::Android.Runtime.Register("onAudioDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioDecoderInitialized(string decoderName, long initializedTimestampMs, long initializationDurationMs);

        [global::Android.Runtime.Register("onAudioDecoderReleased", "(Ljava/lang/String;)V", "GetOnAudioDecoderReleased_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioDecoderReleased(string decoderName);

        [global::Android.Runtime.Register("onAudioDisabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioDisabled(global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters counters);

        [global::Android.Runtime.Register("onAudioEnabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioEnabled(global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters counters);

        [global::Android.Runtime.Register("onAudioInputFormatChanged", "(Lcom/google/android/exoplayer2/Format;Lcom/google/android/exoplayer2/decoder/DecoderReuseEvaluation;)V", "GetOnAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioInputFormatChanged(global::Com.Google.Android.Exoplayer2.Format format, global::Com.Google.Android.Exoplayer2.Decoder.DecoderReuseEvaluation decoderReuseEvaluation);

        /// <summary>
        /// The signature (J)V carries a single long with no return value, the one-long, no-return
        /// delegate shape.
        /// </summary>
        [global::Android.Runtime.Register("onAudioPositionAdvancing", "(J)V", "GetOnAudioPositionAdvancing_JHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioPositionAdvancing(long playoutStartSystemTimeMs);

        [global::Android.Runtime.Register("onAudioSinkError", "(Ljava/lang/Exception;)V", "GetOnAudioSinkError_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioSinkError(global::Java.Lang.Exception audioSinkError);

        /// <summary>
        /// In (IJJ)V, bufferSize is a Java int while the other two parameters are longs. Changing
        /// bufferSize to long would break the match with the signature.
        /// </summary>
        [global::Android.Runtime.Register("onAudioUnderrun", "(IJJ)V", "GetOnAudioUnderrun_IJJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnAudioUnderrun(int bufferSize, long bufferSizeMs, long elapsedSinceLastFeedMs);

        /// <summary>
        /// The signature (IJ)V puts the int count before the long elapsed time.
        /// OnVideoFrameProcessingOffset reverses this order with (JI)V, so the two cannot share a
        /// delegate shape.
        /// </summary>
        [global::Android.Runtime.Register("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnDroppedFrames(int count, long elapsedMs);

        /// <summary>
        /// The output parameter is typed as a plain java.lang.Object in the signature, so any Java
        /// object can be passed, and the managed side receives it as Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register("onRenderedFirstFrame", "(Ljava/lang/Object;J)V", "GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnRenderedFirstFrame(global::Java.Lang.Object output, long renderTimeMs);

        [global::Android.Runtime.Register("onVideoCodecError", "(Ljava/lang/Exception;)V", "GetOnVideoCodecError_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoCodecError(global::Java.Lang.Exception videoCodecError);

        [global::Android.Runtime.Register("onVideoDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoDecoderInitialized(string decoderName, long initializedTimestampMs, long initializationDurationMs);

        [global::Android.Runtime.Register("onVideoDecoderReleased", "(Ljava/lang/String;)V", "GetOnVideoDecoderReleased_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoDecoderReleased(string decoderName);

        [global::Android.Runtime.Register("onVideoDisabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoDisabled(global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters counters);

        [global::Android.Runtime.Register("onVideoEnabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoEnabled(global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters counters);

        [global::Android.Runtime.Register("onVideoFrameProcessingOffset", "(JI)V", "GetOnVideoFrameProcessingOffset_JIHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoFrameProcessingOffset(long totalProcessingOffsetUs, int frameCount);

        /// <summary>
        /// Has the same two-reference signature as OnAudioInputFormatChanged; the two differ only
        /// in the Java method name and connector.
        /// </summary>
        [global::Android.Runtime.Register("onVideoInputFormatChanged", "(Lcom/google/android/exoplayer2/Format;Lcom/google/android/exoplayer2/decoder/DecoderReuseEvaluation;)V", "GetOnVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void OnVideoInputFormatChanged(global::Com.Google.Android.Exoplayer2.Format format, global::Com.Google.Android.Exoplayer2.Decoder.DecoderReuseEvaluation decoderReuseEvaluation);

        /// <summary>
        /// The signature ()V takes and returns nothing beyond the receiving object.
        /// NotifySeekStarted has the same shape.
        /// </summary>
        [global::Android.Runtime.Register("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void Release();

        [global::Android.Runtime.Register("removeListener", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener;)V", "GetRemoveListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void RemoveListener(global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListener listener);

        /// <summary>
        /// Takes two references, the player interface and an Android Looper, each passed to Java as
        /// an object handle.
        /// </summary>
        [global::Android.Runtime.Register("setPlayer", "(Lcom/google/android/exoplayer2/Player;Landroid/os/Looper;)V", "GetSetPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void SetPlayer(global::Com.Google.Android.Exoplayer2.IPlayer player, global::Android.OS.Looper looper);

        /// <summary>
        /// AddListener and RemoveListener both take an IAnalyticsListener bound to Java's
        /// AnalyticsListener. The set of registered listeners lives in whatever object implements
        /// this interface.
        /// </summary>
        [global::Android.Runtime.Register("addListener", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener;)V", "GetAddListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void AddListener(global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListener listener);

        /// <summary>
        /// The java.util.List parameter surfaces as IList&lt;MediaPeriodId&gt;. The $ in
        /// MediaSource$MediaPeriodId is JNI's separator for a nested class, which maps to the
        /// nested IMediaSource.MediaPeriodId type.
        /// </summary>
        [global::Android.Runtime.Register("updateMediaPeriodQueueInfo", "(Ljava/util/List;Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;)V", "GetUpdateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void UpdateMediaPeriodQueueInfo(global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Source.IMediaSource.MediaPeriodId> queue, global::Com.Google.Android.Exoplayer2.Source.IMediaSource.MediaPeriodId readingPeriod);

        [global::Android.Runtime.Register("notifySeekStarted", "()V", "GetNotifySeekStartedHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core")]
        void NotifySeekStarted();
    }
}
