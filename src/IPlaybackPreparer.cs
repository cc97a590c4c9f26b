/*
 * Binds the Java playback-preparer contract to managed code. Its single member takes no arguments
 * and returns nothing, matching the "()V" signature, and is reached through the named invoker
 * type.
 */
using System;

namespace Com.Google.Android.Exoplayer2
{
    [global::Android.Runtime.Register("com/google/android/exoplayer2/PlaybackPreparer", "", "Com.Google.Android.Exoplayer2.IPlaybackPreparerInvoker")]
    public interface IPlaybackPreparer : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("preparePlayback", "()V", "GetPreparePlaybackHandler:Com.Google.Android.Exoplayer2.IPlaybackPreparerInvoker, ExoPlayer.Core")]
        void PreparePlayback();
    }
}
