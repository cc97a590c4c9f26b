/*
 * Exposes the Java class com/google/android/exoplayer2/Player to C# as a holder of integer
 * constants for playback state, discontinuity reason, timeline change reason, repeat mode and
 * playback suppression reason. Each constant carries a Register attribute naming its Java field
 * and an Obsolete attribute naming the matching member of IPlayer, so any use is flagged with its
 * replacement. Values repeat across groups: StateIdle, DiscontinuityReasonSeek,
 * TimelineChangeReasonReset, RepeatModeOne and PlaybackSuppressionReasonTransientAudioFocusLoss
 * are all 1. A number therefore only has meaning when compared with constants from its own group,
 * and StateEnded and DiscontinuityReasonInternal, both 4, show the same clash at the top of the
 * ranges.
 */
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
    /// <summary>
    /// The Register attribute ties this type to the Java class path it names, and DoNotGenerateAcw
    /// set to true tells the Android build not to generate a Java callable wrapper for it, since it
    /// binds a class that already lives on the Java side. The type is marked Obsolete as a whole,
    /// so naming Player itself is flagged, not only reading its constants. Within each group the
    /// values are small and contiguous: states run idle 1, buffering 2, ready 3, ended 4, with no
    /// 0; repeat modes run off 0, one 1, all 2.
    /// </summary>
    [global::Android.Runtime.Register("com/google/android/exoplayer2/Player", DoNotGenerateAcw=true)]
    [System.Obsolete("Use the 'Com.Google.Android.Exoplayer2.IPlayer' type. This class will be removed in a future release.")]
    public abstract class Player : Java.Lang.Object
    {
        /// <summary>Constant Value: 4.</summary>
        [global::Android.Runtime.Register ("STATE_ENDED")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.StateEnded'. This class will be removed in a future release.")]
        public const int StateEnded = 4;

        /// <summary>Constant Value: 3.</summary>
        [global::Android.Runtime.Register ("STATE_READY")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.StateReady'. This class will be removed in a future release.")]
        public const int StateReady = 3;

        /// <summary>Constant Value: 1.</summary>
        [global::Android.Runtime.Register ("STATE_IDLE")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.StateIdle'. This class will be removed in a future release.")]
        public const int StateIdle = 1;

        /// <summary>Constant Value: 2.</summary>
        [global::Android.Runtime.Register ("STATE_BUFFERING")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.StateBuffering'. This class will be removed in a future release.")]
        public const int StateBuffering = 2;

        /// <summary>Constant Value: 1.</summary>
        [global::Android.Runtime.Register ("DISCONTINUITY_REASON_SEEK")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.DiscontinuityReasonSeek'. This class will be removed in a future release.")]
        public const int DiscontinuityReasonSeek = 1;

        /// <summary>Constant Value: 2.</summary>
        [global::Android.Runtime.Register ("DISCONTINUITY_REASON_SEEK_ADJUSTMENT")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.DiscontinuityReasonSeekAdjustment'. This class will be removed in a future release.")]
        public const int DiscontinuityReasonSeekAdjustment = 2;

        /// <summary>Constant Value: 0.</summary>
        [global::Android.Runtime.Register ("DISCONTINUITY_REASON_PERIOD_TRANSITION")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.DiscontinuityReasonPeriodTransition'. This class will be removed in a future release.")]
        public const int DiscontinuityReasonPeriodTransition = 0;

        /// <summary>Constant Value: 1.</summary>
        [global::Android.Runtime.Register ("TIMELINE_CHANGE_REASON_RESET")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.TimelineChangeReasonReset'. This class will be removed in a future release.")]
        public const int TimelineChangeReasonReset = 1;

        /// <summary>Constant Value: 0.</summary>
        [global::Android.Runtime.Register ("TIMELINE_CHANGE_REASON_PREPARED")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.TimelineChangeReasonPrepared'. This class will be removed in a future release.")]
        public const int TimelineChangeReasonPrepared = 0;

        /// <summary>Constant Value: 2.</summary>
        [global::Android.Runtime.Register ("TIMELINE_CHANGE_REASON_DYNAMIC")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.TimelineChangeReasonDynamic'. This class will be removed in a future release.")]
        public const int TimelineChangeReasonDynamic = 2;

        /// <summary>Constant Value: 0.</summary>
        [global::Android.Runtime.Register ("REPEAT_MODE_OFF")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.RepeatModeOff'. This class will be removed in a future release.")]
        public const int RepeatModeOff = 0;

        /// <summary>Constant Value: 1.</summary>
        [global::Android.Runtime.Register ("REPEAT_MODE_ONE")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.RepeatModeOne'. This class will be removed in a future release.")]
        public const int RepeatModeOne = 1;

        /// <summary>Constant Value: 2.</summary>
        [global::Android.Runtime.Register ("REPEAT_MODE_ALL")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.RepeatModeAll'. This class will be removed in a future release.")]
        public const int RepeatModeAll = 2;

        /// <summary>Constant Value: 3.</summary>
        [global::Android.Runtime.Register ("DISCONTINUITY_REASON_AD_INSERTION")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.DiscontinuityReasonAdInsertion'. This class will be removed in a future release.")]
        public const int DiscontinuityReasonAdInsertion = 3;

        /// <summary>Constant Value: 4.</summary>
        [global::Android.Runtime.Register ("DISCONTINUITY_REASON_INTERNAL")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.DiscontinuityReasonInternal'. This class will be removed in a future release.")]
        public const int DiscontinuityReasonInternal = 4;

        /// <summary>Constant Value: 0.</summary>
        [global::Android.Runtime.Register ("PLAYBACK_SUPPRESSION_REASON_NONE")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.PlaybackSuppressionReasonNone'. This class will be removed in a future release.")]
        public const int PlaybackSuppressionReasonNone = 0;

        /// <summary>Constant Value: 1.</summary>
        [global::Android.Runtime.Register ("PLAYBACK_SUPPRESSION_REASON_TRANSIENT_AUDIO_FOCUS_LOSS")]
        [System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.IPlayer.PlaybackSuppressionReasonTransientAudioFocusLoss'. This class will be removed in a future release.")]
        public const int PlaybackSuppressionReasonTransientAudioFocusLoss = 1;

        /// <summary>
        /// This parameterless constructor is internal and is the only one declared, so with the
        /// class abstract, code outside this assembly can neither create a Player nor derive from
        /// it. Such code can only read the constants, which are compile-time values and need no
        /// instance. Code inside this assembly could still derive from the class, so changing this
        /// constructor's access widens or narrows who may subclass a type meant to be retired.
        /// </summary>
        internal Player ()
        {
        }
    }
}
