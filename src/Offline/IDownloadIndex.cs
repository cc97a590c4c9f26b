/*
 * Binds the Java DownloadIndex interface. It has one lookup of a single Download by string id and
 * one query that returns a cursor over downloads filtered by state values.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/google/android/exoplayer2/offline/DownloadIndex", "", "Com.Google.Android.Exoplayer2.Offline.IDownloadIndexInvoker")]
    public interface IDownloadIndex : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The id is passed as a java.lang.String reference, and the returned Java object is
        /// wrapped as Download.
        /// </summary>
        [global::Android.Runtime.Register("getDownload", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/offline/Download;", "GetGetDownload_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Offline.IDownloadIndexInvoker, ExoPlayer.Core")]
        global::Com.Google.Android.Exoplayer2.Offline.Download GetDownload(string id);

        [global::Android.Runtime.Register("getDownloads", "([I)Lcom/google/android/exoplayer2/offline/DownloadCursor;", "GetGetDownloads_arrayIHandler:Com.Google.Android.Exoplayer2.Offline.IDownloadIndexInvoker, ExoPlayer.Core")]
        global::Com.Google.Android.Exoplayer2.Offline.IDownloadCursor GetDownloads(params int[] states);
    }
}
