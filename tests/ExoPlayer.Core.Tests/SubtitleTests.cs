/*
 * Tests how the ExoPlayer subtitle bindings answer ISubtitle queries: event times, the next event
 * index and the cues shown at a given time. An Mp4WebvttSubtitle is built from a C# cue list, and
 * a TtmlSubtitle is built on the Java side from cues plus start and end time arrays. Helpers
 * create Cue objects from text, read their text back, and wrap a long[] as a Java array. The last
 * two tests check that bad input comes back as Java runtime exceptions.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Text;
using Com.Google.Android.Exoplayer2.Text.Ttml;
using Com.Google.Android.Exoplayer2.Text.Webvtt;
using JavaSide;
using Xunit;

namespace ExoPlayer.Core.Tests
{
	public class SubtitleTests
	{
		/// <summary>
		/// Slash-separated prefix for JNI class names.
		/// </summary>
		const string Exo = "com/google/android/exoplayer2/";

		/// <summary>
		/// Builds the Cue through its CharSequence constructor; TransferLocalRef hands the new
		/// reference to the wrapper.
		/// </summary>
		static Cue NewCue (string text)
			=> Java.Lang.Object.GetObject<Cue> (Jvm.NewRef (Jvm.New (Exo + "text/Cue", "(Ljava/lang/CharSequence;)V", Jvm.NewString (text))), JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Reads the cue's Java text field by name and JNI descriptor.
		/// </summary>
		static string Text (Cue cue) => (string) ((JavaObject) Jvm.Of (cue) ["text.Ljava/lang/CharSequence;"]!).Value!;

		[Fact]
		public void Mp4WebvttSubtitleFromTwoCuesAnswersItsQueries ()
		{
			var cues = new List<Cue> { NewCue ("Hello"), NewCue ("World") };
			ISubtitle subtitle = new Mp4WebvttSubtitle (cues);

			// All cues show from time 0, so there is one event; after 0 the next index is -1.
			Assert.Equal (1, subtitle.EventTimeCount);
			Assert.Equal (0L, subtitle.GetEventTime (0));
			Assert.Equal (-1, subtitle.GetNextEventTimeIndex (0));
			Assert.Equal (0, subtitle.GetNextEventTimeIndex (-1));
			var shown = subtitle.GetCues (5_000_000);
			Assert.Equal (new [] { "Hello", "World" }, shown.Select (Text));
			Assert.Same (cues [0], shown [0]);
			Assert.Empty (subtitle.GetCues (-1));
		}

		[Fact]
		public void TtmlSubtitleAnswersByCueChangeTimes ()
		{
			var cues = Jvm.NewList (new [] { "One", "Two" }.Select (t => Jvm.Of (NewCue (t))));
			// Cue i shows from start[i] to end[i]: "One" over 0–3_000_000 and "Two" over
			// 2_000_000–4_000_000.
			var java = Jvm.New (Exo + "text/ttml/TtmlSubtitle", "(Ljava/util/List;[J[J)V", cues, Array (new [] { 0L, 2_000_000L }), Array (new [] { 3_000_000L, 4_000_000L }));
			var subtitle = Java.Lang.Object.GetObject<ISubtitle> (Jvm.NewRef (java), JniHandleOwnership.TransferLocalRef)!;

			Assert.IsType<TtmlSubtitle> (subtitle);
			Assert.Equal (4, subtitle.EventTimeCount);
			Assert.Equal (new [] { 0L, 2_000_000L, 3_000_000L, 4_000_000L }, Enumerable.Range (0, 4).Select (subtitle.GetEventTime));
			// First event strictly after 2_000_000 is 3_000_000, at index 2.
			Assert.Equal (2, subtitle.GetNextEventTimeIndex (2_000_000));
			Assert.Equal (new [] { "One", "Two" }, subtitle.GetCues (2_500_000).Select (Text));
			// At 3_000_000 "One" has ended, so end times are exclusive.
			Assert.Equal (new [] { "Two" }, subtitle.GetCues (3_000_000).Select (Text));
			Assert.Empty (subtitle.GetCues (4_000_000));
		}

		static JavaObject Array (long[] values)
		{
			// "[J" is the JNI descriptor for long[].
			var array = Jvm.Alloc (Jvm.FindClass ("[J"));
			array.Value = values;
			return array;
		}

		[Fact]
		public void EventTimeOutOfRangeFailsAsJavaException ()
		{
			var subtitle = new Mp4WebvttSubtitle (new List<Cue> { NewCue ("Hello") });
			// Only index 0 exists here.
			var e = Assert.ThrowsAny<Java.Lang.RuntimeException> (() => subtitle.GetEventTime (1));
			Assert.Equal ("Index: 1", e.Message);
		}

		[Fact]
		public void NullCueListFailsAsJavaException ()
		{
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => new Mp4WebvttSubtitle (null));
		}
	}
}
