/*
 * Binds the Java MetadataOutput interface, a single callback that hands a Metadata object to
 * whatever implements it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Metadata
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/google/android/exoplayer2/metadata/MetadataOutput", "", "Com.Google.Android.Exoplayer2.Metadata.IMetadataOutputInvoker")]
    public interface IMetadataOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature takes one Metadata reference and returns nothing, so the implementation
        /// does its work as a side effect.
        /// </summary>
        [global::Android.Runtime.Register("onMetadata", "(Lcom/google/android/exoplayer2/metadata/Metadata;)V", "GetOnMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_Handler:Com.Google.Android.Exoplayer2.Metadata.IMetadataOutputInvoker, ExoPlayer.Core")]
        void OnMetadata(global::Com.Google.Android.Exoplayer2.Metadata.Metadata metadata);
    }
}
