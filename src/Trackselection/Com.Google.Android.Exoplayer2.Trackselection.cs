using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	/// <summary><para>Factory for ExoTrackSelections.</para></summary>
	[Register ("com/google/android/exoplayer2/trackselection/ExoTrackSelection$Factory", "", "Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelectionFactoryInvoker")]
	public partial interface IExoTrackSelectionFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary><para>Creates ExoTrackSelections for a set of Definitions.</para></summary>
		/// <param name="definitions"><para>A TrackSelection.Definition for each result to be created.</para></param>
		/// <java-name>createTrackSelections</java-name>
		[global::Android.Runtime.Register ("createTrackSelections", "([Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition;Lcom/google/android/exoplayer2/upstream/BandwidthMeter;Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;Lcom/google/android/exoplayer2/Timeline;)[Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;", "GetCreateTrackSelections_arrayLcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_Lcom_google_android_exoplayer2_upstream_BandwidthMeter_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Handler:Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelectionFactoryInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection[] CreateTrackSelections (global::Com.Google.Android.Exoplayer2.Trackselection.ExoTrackSelectionDefinition[] definitions, global::Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeter? bandwidthMeter, global::Com.Google.Android.Exoplayer2.Source.IMediaSource.MediaPeriodId mediaPeriodId, global::Com.Google.Android.Exoplayer2.Timeline timeline);

	}
}
