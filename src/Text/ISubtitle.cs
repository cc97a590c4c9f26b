/*
 * Binds the Java Subtitle interface: each member's Register attribute gives the Java method name,
 * its JNI signature and the handler in ISubtitleInvoker of the ExoPlayer.Core assembly that
 * connects it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Text {
	// The cues of a subtitle and the times at which they change, in microseconds.
	[Register ("com/google/android/exoplayer2/text/Subtitle", "", "Com.Google.Android.Exoplayer2.Text.ISubtitleInvoker")]
	public partial interface ISubtitle : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		int EventTimeCount {
			[global::Android.Runtime.Register ("getEventTimeCount", "()I", "GetGetEventTimeCountHandler:Com.Google.Android.Exoplayer2.Text.ISubtitleInvoker, ExoPlayer.Core")] get;
		}

		/// <summary>
		/// The signature (J)Ljava/util/List; takes a long and returns a java.util.List, which
		/// reaches C# as an IList of Cue.
		/// </summary>
		[global::Android.Runtime.Register ("getCues", "(J)Ljava/util/List;", "GetGetCues_JHandler:Com.Google.Android.Exoplayer2.Text.ISubtitleInvoker, ExoPlayer.Core")]
		global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Text.Cue> GetCues (long timeUs);

		/// <summary>
		/// The index counts into the times that EventTimeCount counts.
		/// </summary>
		[global::Android.Runtime.Register ("getEventTime", "(I)J", "GetGetEventTime_IHandler:Com.Google.Android.Exoplayer2.Text.ISubtitleInvoker, ExoPlayer.Core")]
		long GetEventTime (int index);

		[global::Android.Runtime.Register ("getNextEventTimeIndex", "(J)I", "GetGetNextEventTimeIndex_JHandler:Com.Google.Android.Exoplayer2.Text.ISubtitleInvoker, ExoPlayer.Core")]
		int GetNextEventTimeIndex (long timeUs);
	}
}
