/*
 * Defines a Java-registered abstract subclass of MetadataDecoderFactory whose Obsolete attribute,
 * with error set to true, makes any use a compile error.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Metadata
{

	[global::Android.Runtime.RegisterAttribute ("com/google/android/exoplayer2/metadata/MetadataDecoderFactory", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'MetadataDecoderFactory' type. This type will be removed in a future release.", true)]
	public abstract class MetadataDecoderFactoryConsts : MetadataDecoderFactory {
		/// <summary>
		/// The private constructor blocks instantiation and subclassing from outside.
		/// </summary>
		private MetadataDecoderFactoryConsts () {}
	}
}
