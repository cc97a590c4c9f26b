/*
 * Exposes the Java player-control contract to managed code as an interface. Each member carries
 * one player command, and its registration strings tie it to the Java method name and JNI
 * signature so calls can cross between the runtimes.
 */
using System;

namespace Com.Google.Android.Exoplayer2
{
    /// <summary>
    /// The third string names the invoker type that wraps a Java object implementing this contract,
    /// so managed callers reach it through this interface.
    /// </summary>
    [global::Android.Runtime.Register("com/google/android/exoplayer2/ControlDispatcher", "", "Com.Google.Android.Exoplayer2.IControlDispatcherInvoker")]
    public interface IControlDispatcher : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature (Player, int, long) returning boolean must match these parameters in
        /// order.
        /// </summary>
        [global::Android.Runtime.Register("dispatchSeekTo", "(Lcom/google/android/exoplayer2/Player;IJ)Z", "GetDispatchSeekTo_Lcom_google_android_exoplayer2_Player_IJHandler:Com.Google.Android.Exoplayer2.IControlDispatcherInvoker, ExoPlayer.Core")]
        bool DispatchSeekTo(IPlayer player, int windowIndex, long positionMs);
        [global::Android.Runtime.Register("dispatchSetPlayWhenReady", "(Lcom/google/android/exoplayer2/Player;Z)Z", "GetDispatchSetPlayWhenReady_Lcom_google_android_exoplayer2_Player_ZHandler:Com.Google.Android.Exoplayer2.IControlDispatcherInvoker, ExoPlayer.Core")]
        bool DispatchSetPlayWhenReady(IPlayer player, bool playWhenReady);
        [global::Android.Runtime.Register("dispatchSetRepeatMode", "(Lcom/google/android/exoplayer2/Player;I)Z", "GetDispatchSetRepeatMode_Lcom_google_android_exoplayer2_Player_IHandler:Com.Google.Android.Exoplayer2.IControlDispatcherInvoker, ExoPlayer.Core")]
        bool DispatchSetRepeatMode(IPlayer player, int repeatMode);
        [global::Android.Runtime.Register("dispatchSetShuffleModeEnabled", "(Lcom/google/android/exoplayer2/Player;Z)Z", "GetDispatchSetShuffleModeEnabled_Lcom_google_android_exoplayer2_Player_ZHandler:Com.Google.Android.Exoplayer2.IControlDispatcherInvoker, ExoPlayer.Core")]
        bool DispatchSetShuffleModeEnabled(IPlayer player, bool shuffleModeEnabled);
        /// <summary>
        /// The handler string names the method that routes Java calls to a managed implementation.
        /// </summary>
        [global::Android.Runtime.Register("dispatchStop", "(Lcom/google/android/exoplayer2/Player;Z)Z", "GetDispatchStop_Lcom_google_android_exoplayer2_Player_ZHandler:Com.Google.Android.Exoplayer2.IControlDispatcherInvoker, ExoPlayer.Core")]
        bool DispatchStop(IPlayer player, bool reset);
    }
}
