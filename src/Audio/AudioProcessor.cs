/*
 * Abstract binding with an internal parameterless constructor and no handle constructor, so only
 * this assembly can derive from it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {
	// Holds the constants that AudioProcessorConsts inherits.
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioProcessor", DoNotGenerateAcw=true)]
	public abstract class AudioProcessor : global::Java.Lang.Object {
		internal AudioProcessor ()
		{
		}
	}
}
