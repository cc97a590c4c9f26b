/*
 * Binds the Java DownloaderFactory interface, whose one method turns a DownloadRequest into a
 * Downloader. A managed implementation is reached from Java through the handler named in the
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/google/android/exoplayer2/offline/DownloaderFactory", "", "Com.Google.Android.Exoplayer2.Offline.IDownloaderFactoryInvoker")]
    public interface IDownloaderFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Reference in, reference out: the request is passed as a Java object handle, and the
        /// returned Java Downloader is wrapped as IDownloader.
        /// </summary>
        [global::Android.Runtime.Register("createDownloader", "(Lcom/google/android/exoplayer2/offline/DownloadRequest;)Lcom/google/android/exoplayer2/offline/Downloader;", "GetCreateDownloader_Lcom_google_android_exoplayer2_offline_DownloadRequest_Handler:Com.Google.Android.Exoplayer2.Offline.IDownloaderFactoryInvoker, ExoPlayer.Core")]
        global::Com.Google.Android.Exoplayer2.Offline.IDownloader CreateDownloader(global::Com.Google.Android.Exoplayer2.Offline.DownloadRequest request);
    }
}
