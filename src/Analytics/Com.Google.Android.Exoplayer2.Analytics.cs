/*
 * Declares the managed listener for playback-session events, with one method per Java callback:
 * session created, active and finished, plus ad playback start. Each method receives an
 * AnalyticsListenerEventTime and one or more session ids as strings. The Register attribute routes
 * Java calls through handlers on IPlaybackSessionManagerListenerInvoker in ExoPlayer.Core.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics
{
	[Register ("com/google/android/exoplayer2/analytics/PlaybackSessionManager$Listener", "", "Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker")]
	public partial interface IPlaybackSessionManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The two Ljava/lang/String; arguments arrive in order as contentSessionId, then
		/// adSessionId, so swapping them in an implementation mixes up content and ad sessions.
		/// </summary>
		[global::Android.Runtime.Register ("onAdPlaybackStarted", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core")]
		void OnAdPlaybackStarted (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime eventTime, string contentSessionId, string adSessionId);

		/// <summary>
		/// The created and active callbacks share one shape: an event time and a single session id.
		/// </summary>
		[global::Android.Runtime.Register ("onSessionActive", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core")]
		void OnSessionActive (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime eventTime, string sessionId);

		[global::Android.Runtime.Register ("onSessionCreated", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core")]
		void OnSessionCreated (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime eventTime, string sessionId);

		/// <summary>
		/// The trailing Z in the signature is the Java boolean that becomes
		/// automaticTransitionToNextPlayback.
		/// </summary>
		[global::Android.Runtime.Register ("onSessionFinished", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "GetOnSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core")]
		void OnSessionFinished (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime eventTime, string sessionId, bool automaticTransitionToNextPlayback);

	}
}
