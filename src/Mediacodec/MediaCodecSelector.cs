/*
 * Exposes a static field of a Java class to .NET as a read-only property that hands back the
 * default codec selector. Each read of the property goes through the JNI member table declared at
 * the end of the class and wraps the result as a managed interface.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Mediacodec
{
    /// <summary>
    /// Selector of MediaCodec instances.
    /// </summary>
    /// <remarks>
    /// <para>Please refer to the top level MediaCodecSelector interface.</para>
    /// <para>Java docs: <see href="https://exoplayer.dev/doc/reference/com/google/android/exoplayer2/mediacodec/MediaCodecSelector.html">See</see></para>
    /// </remarks>
    [global::Android.Runtime.Register("com/google/android/exoplayer2/mediacodec/MediaCodecSelector", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecSelector' type. This class will be removed in a future release.")]
    public abstract class MediaCodecSelector : global::Java.Lang.Object
    {
        /// <summary>
        /// An internal constructor stops code outside this assembly from deriving from or creating
        /// the class.
        /// </summary>
        internal MediaCodecSelector() { }

        [Register("DEFAULT")]
        [Obsolete("Use 'Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecSelector.Default'. This class will be removed in a future release.")]
        public static IMediaCodecSelector Default {
            get {
                // The field is looked up by its name and JNI type signature, and TransferLocalRef
                // hands the returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<IMediaCodecSelector>(_members.StaticFields.GetObjectValue("DEFAULT.Lcom/google/android/exoplayer2/mediacodec/MediaCodecSelector;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Binds the JNI class name to this type so that static field lookups resolve against the
        /// Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/exoplayer2/mediacodec/MediaCodecSelector", typeof(MediaCodecSelector));
    }
}
