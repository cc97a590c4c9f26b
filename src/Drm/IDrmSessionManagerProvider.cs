/*
 * Binds the Java DrmSessionManagerProvider interface, which maps a media item to a DRM session
 * manager. Calls from Java reach a managed implementation through the connector named in the
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/google/android/exoplayer2/drm/DrmSessionManagerProvider", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProviderInvoker")]
    public interface IDrmSessionManagerProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// One reference in and one out: the MediaItem goes to Java as a handle, and the returned
        /// DrmSessionManager is wrapped as IDrmSessionManager.
        /// </summary>
        [global::Android.Runtime.Register("get", "(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/drm/DrmSessionManager;", "GetGet_Lcom_google_android_exoplayer2_MediaItem_Handler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProviderInvoker, ExoPlayer.Core")]
        global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionManager Get(global::Com.Google.Android.Exoplayer2.MediaItem mediaItem);
    }
}
