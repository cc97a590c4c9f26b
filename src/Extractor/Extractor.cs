/*
 * Abstract binding with only an internal parameterless constructor, so types outside this assembly
 * cannot derive from it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {
	// Holds the constants that ExtractorConsts inherits.
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/Extractor", DoNotGenerateAcw=true)]
	public abstract class Extractor : global::Java.Lang.Object {
		internal Extractor ()
		{
		}
	}
}
