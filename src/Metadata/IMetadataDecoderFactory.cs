/*
 * Binds the Java interface MetadataDecoderFactory. The runtime creates the internal
 * IMetadataDecoderFactoryInvoker around a Java handle so a Java factory can be passed around as
 * IMetadataDecoderFactory; neither declares any methods.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Metadata {
	[Register ("com/google/android/exoplayer2/metadata/MetadataDecoderFactory", "", "Com.Google.Android.Exoplayer2.Metadata.IMetadataDecoderFactoryInvoker")]
	public partial interface IMetadataDecoderFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/metadata/MetadataDecoderFactory", DoNotGenerateAcw=true)]
	internal sealed class IMetadataDecoderFactoryInvoker : global::Java.Lang.Object, IMetadataDecoderFactory {
		public IMetadataDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
