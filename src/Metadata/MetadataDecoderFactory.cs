/*
 * Exposes the static DEFAULT field of the Java MetadataDecoderFactory class as a managed
 * IMetadataDecoderFactory. The Default getter reads that field through the JNI member table
 * declared at the bottom, then wraps the returned Java reference.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Metadata
{
    /// <summary>
    /// Factory for <c>MetadataDecoder</c> instances.
    /// 
    ///  Note: This class is deprecated. Use <see cref="T:Com.Google.Android.Exoplayer2.Metadata.IMetadataDecoderFactory" /> instead.
    /// </summary>
    [global::Android.Runtime.Register ("com/google/android/exoplayer2/metadata/MetadataDecoderFactory", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'Com.Google.Android.Exoplayer2.Metadata.IMetadataDecoderFactory' type. This class will be removed in a future release.")]
    public abstract class MetadataDecoderFactory : Java.Lang.Object
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot derive from the class; its public surface
        /// is the static Default member.
        /// </summary>
        internal MetadataDecoderFactory ()
        {
        }

        [global::Android.Runtime.Register ("DEFAULT")]
        [global::System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.Metadata.IMetadataDecoderFactory.Default'. This class will be removed in a future release.")]
        public static IMetadataDecoderFactory Default {
            // Looks the field up by name plus its JNI type signature. TransferLocalRef passes
            // ownership of the returned local reference to GetObject, so it is not released here.
            get {return global::Java.Lang.Object.GetObject<IMetadataDecoderFactory> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/google/android/exoplayer2/metadata/MetadataDecoderFactory;").Handle, JniHandleOwnership.TransferLocalRef);}
        }

        /// <summary>
        /// Ties the Java class name to this type, so static field reads resolve against that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/metadata/MetadataDecoderFactory", typeof (MetadataDecoderFactory));
    }
}
