/*
 * Declares callbacks and a factory used when loading media: a media period callback, a source
 * caller notified with a refreshed Timeline, and a progressive media extractor factory keyed by
 * PlayerId. The Register attributes route each Java call to a handler on the matching Invoker type
 * in ExoPlayer.Core. Because IMediaPeriodCallback extends ISequenceableLoaderCallback, an
 * implementation has to provide both OnPrepared and OnContinueLoadingRequested.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	[Register ("com/google/android/exoplayer2/source/MediaPeriod$Callback", "", "Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallbackInvoker")]
	public partial interface IMediaPeriodCallback : global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallback
	{

		/// <summary>
		/// This receives the IMediaPeriod that finished preparing, and it is the only member
		/// IMediaPeriodCallback adds to the loader callback it inherits.
		/// </summary>
		[global::Android.Runtime.Register ("onPrepared", "(Lcom/google/android/exoplayer2/source/MediaPeriod;)V", "GetOnPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_Handler:Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallbackInvoker, ExoPlayer.Core")]
		void OnPrepared (global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod mediaPeriod);

	}

	[Register ("com/google/android/exoplayer2/source/MediaSource$MediaSourceCaller", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCallerInvoker")]
	public partial interface IMediaSourceMediaSourceCaller : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// This receives both the IMediaSource and its new Timeline, so a caller attached to
		/// several sources can tell which one refreshed.
		/// </summary>
		[global::Android.Runtime.Register ("onSourceInfoRefreshed", "(Lcom/google/android/exoplayer2/source/MediaSource;Lcom/google/android/exoplayer2/Timeline;)V", "GetOnSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCallerInvoker, ExoPlayer.Core")]
		void OnSourceInfoRefreshed (global::Com.Google.Android.Exoplayer2.Source.IMediaSource source, global::Com.Google.Android.Exoplayer2.Timeline timeline);

	}

	/// <summary><para>Can create <see cref="T:Com.Google.Android.Exoplayer2.Source.ProgressiveMediaExtractor" /> instances.</para></summary>
	[Register ("com/google/android/exoplayer2/source/ProgressiveMediaExtractor$Factory", "", "Com.Google.Android.Exoplayer2.Source.IProgressiveMediaExtractorFactoryInvoker")]
	public partial interface IProgressiveMediaExtractorFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary><para>Returns a new progressive media extractor.</para></summary>
		/// <returns><para>The new progressive media extractor.</para></returns>
		/// <java-name>createProgressiveMediaExtractor</java-name>
		[global::Android.Runtime.Register ("createProgressiveMediaExtractor", "(Lcom/google/android/exoplayer2/analytics/PlayerId;)Lcom/google/android/exoplayer2/source/ProgressiveMediaExtractor;", "GetCreateProgressiveMediaExtractor_Lcom_google_android_exoplayer2_analytics_PlayerId_Handler:Com.Google.Android.Exoplayer2.Source.IProgressiveMediaExtractorFactoryInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Source.IProgressiveMediaExtractor CreateProgressiveMediaExtractor (global::Com.Google.Android.Exoplayer2.Analytics.PlayerId playerId);

	}
	/// <summary><para>Interface for callbacks to be notified of <see cref="T:Com.Google.Android.Exoplayer2.Source.SequenceableLoader" /> state changes.</para></summary>
	/// <java-name>com/google/android/exoplayer2/source/SequenceableLoader$Callback</java-name>
	[Register ("com/google/android/exoplayer2/source/SequenceableLoader$Callback", "", "Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.android.exoplayer2.source.SequenceableLoader"})]
	public partial interface ISequenceableLoaderCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// The Java interface is generic in T extends SequenceableLoader, but the managed parameter
		// is typed as Java.Lang.Object. The JNI signature uses the erased SequenceableLoader type,
		// so an implementation has to cast source to the loader type it expects.
		[Register ("onContinueLoadingRequested", "(Lcom/google/android/exoplayer2/source/SequenceableLoader;)V", "GetOnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_Handler:Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallbackInvoker, ExoPlayer.Core")]
		void OnContinueLoadingRequested (Java.Lang.Object source);

	}
}
