using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {
	/// <summary>
	/// The true flag makes use of this type fail compilation rather than only warn, pointing
	/// callers to Extractor.
	/// </summary>
	[Obsolete ("Use the 'Extractor' type. This type will be removed in a future release.", /* This type will be removed in a future release. */ true)]
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/Extractor", DoNotGenerateAcw=true)]
	public abstract class ExtractorConsts : global::Com.Google.Android.Exoplayer2.Extractor.Extractor {
		
		/// <summary>
		/// No outside code can subclass or construct this type through this private constructor.
		/// </summary>
		private ExtractorConsts ()
		{
		}
	}
}
