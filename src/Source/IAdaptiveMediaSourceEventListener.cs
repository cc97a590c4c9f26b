/*
 * Declares the six callbacks of the Java interface AdaptiveMediaSourceEventListener. Each has a
 * Register attribute giving the Java method name, its JNI signature and a connector string. The
 * connector names a Get...Handler method plus the invoker type and assembly, ExoPlayer.Core, where
 * that method is found; Java reaches a .NET implementation through that handler. Each method's
 * parameters match the fields of the same-named event-args class.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	// Reports the loads and format changes of an adaptive media source.
	[Register ("com/google/android/exoplayer2/source/AdaptiveMediaSourceEventListener", "", "Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker")]
	public partial interface IAdaptiveMediaSourceEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The signature (ILcom/google/android/exoplayer2/Format;ILjava/lang/Object;J)V decodes as
		/// int, Format, int, Object, long, returning void, which fixes the order of p0 to p4.
		/// </summary>
		[global::Android.Runtime.Register ("onDownstreamFormatChanged", "(ILcom/google/android/exoplayer2/Format;ILjava/lang/Object;J)V", "GetOnDownstreamFormatChanged_ILcom_google_android_exoplayer2_Format_ILjava_lang_Object_JHandler:Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker, ExoPlayer.Core")]
		void OnDownstreamFormatChanged (int p0, global::Com.Google.Android.Exoplayer2.Format p1, int p2, global::Java.Lang.Object p3, long p4);

		/// <summary>
		/// Same signature as onLoadCompleted: DataSpec, two ints, Format, int, Object, then five
		/// longs. Only the Java name and the handler differ.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadCanceled", "(Lcom/google/android/exoplayer2/upstream/DataSpec;IILcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJJJ)V", "GetOnLoadCanceled_Lcom_google_android_exoplayer2_upstream_DataSpec_IILcom_google_android_exoplayer2_Format_ILjava_lang_Object_JJJJJHandler:Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker, ExoPlayer.Core")]
		void OnLoadCanceled (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded);

		/// <summary>
		/// The JJJJJ tail is five longs: media start, media end, elapsed realtime, load duration
		/// and bytes loaded, in parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadCompleted", "(Lcom/google/android/exoplayer2/upstream/DataSpec;IILcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJJJ)V", "GetOnLoadCompleted_Lcom_google_android_exoplayer2_upstream_DataSpec_IILcom_google_android_exoplayer2_Format_ILjava_lang_Object_JJJJJHandler:Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker, ExoPlayer.Core")]
		void OnLoadCompleted (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded);

		/// <summary>
		/// Extends the load signature with Ljava/io/IOException; and Z, so error arrives as a Java
		/// IOException wrapper and wasCanceled as a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadError", "(Lcom/google/android/exoplayer2/upstream/DataSpec;IILcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJJJLjava/io/IOException;Z)V", "GetOnLoadError_Lcom_google_android_exoplayer2_upstream_DataSpec_IILcom_google_android_exoplayer2_Format_ILjava_lang_Object_JJJJJLjava_io_IOException_ZHandler:Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker, ExoPlayer.Core")]
		void OnLoadError (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded, global::Java.IO.IOException error, bool wasCanceled);

		/// <summary>
		/// Ends in JJJ: only three longs, without the load duration and bytes loaded of the other
		/// load callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadStarted", "(Lcom/google/android/exoplayer2/upstream/DataSpec;IILcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJ)V", "GetOnLoadStarted_Lcom_google_android_exoplayer2_upstream_DataSpec_IILcom_google_android_exoplayer2_Format_ILjava_lang_Object_JJJHandler:Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker, ExoPlayer.Core")]
		void OnLoadStarted (global::Com.Google.Android.Exoplayer2.Upstream.DataSpec dataSpec, int dataType, int trackType, global::Com.Google.Android.Exoplayer2.Format trackFormat, int trackSelectionReason, global::Java.Lang.Object trackSelectionData, long mediaStartTimeMs, long mediaEndTimeMs, long elapsedRealtimeMs);

		/// <summary>
		/// (IJJ)V is one int then two longs, the shortest signature here, with no DataSpec or
		/// Format.
		/// </summary>
		[global::Android.Runtime.Register ("onUpstreamDiscarded", "(IJJ)V", "GetOnUpstreamDiscarded_IJJHandler:Com.Google.Android.Exoplayer2.Source.IAdaptiveMediaSourceEventListenerInvoker, ExoPlayer.Core")]
		void OnUpstreamDiscarded (int trackType, long mediaStartTimeMs, long mediaEndTimeMs);
	}
}
