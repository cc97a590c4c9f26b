/*
 * Declares a factory that builds chunk extractors and a provider that returns a track output for a
 * given id and type. The factory receives the track type, a Format, a flag for an event message
 * track, the closed caption formats, an optional emsg track output and the PlayerId. Its extractor
 * result is declared nullable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Chunk
{
	[Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$Factory", "", "Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactoryInvoker")]
	public partial interface IChunkExtractorFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <java-name>createProgressiveMediaExtractor</java-name>
		[global::Android.Runtime.Register ("createProgressiveMediaExtractor", "(ILcom/google/android/exoplayer2/Format;ZLjava/util/List;Lcom/google/android/exoplayer2/extractor/TrackOutput;Lcom/google/android/exoplayer2/analytics/PlayerId;)Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor;", "GetCreateProgressiveMediaExtractor_ILcom_google_android_exoplayer2_Format_ZLjava_util_List_Lcom_google_android_exoplayer2_extractor_TrackOutput_Lcom_google_android_exoplayer2_analytics_PlayerId_Handler:Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactoryInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractor? CreateProgressiveMediaExtractor (int type, global::Com.Google.Android.Exoplayer2.Format format, bool enableEventMessageTrack, global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Format> closedCaptionFormats, global::Com.Google.Android.Exoplayer2.Extractor.ITrackOutput? playerEmsgTrackOutput, global::Com.Google.Android.Exoplayer2.Analytics.PlayerId playerId);
	}

	[Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider", "", "Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorTrackOutputProviderInvoker")]
	public partial interface IChunkExtractorTrackOutputProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Signature (II)Lcom/google/android/exoplayer2/extractor/TrackOutput; takes two ints, id
		/// and type. It returns a TrackOutput declared non-nullable, unlike the factory's nullable
		/// extractor result.
		/// </summary>
		[global::Android.Runtime.Register ("track", "(II)Lcom/google/android/exoplayer2/extractor/TrackOutput;", "GetTrack_IIHandler:Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorTrackOutputProviderInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Extractor.ITrackOutput Track (int id, int type);

	}
}
