/*
 * Keeps an alias of AudioProcessor bound to the same Java type, with the Obsolete flag set so any
 * use of it is a compile error.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {
	[Obsolete ("Use the 'AudioProcessor' type. This type will be removed in a future release.", /* This type will be removed in a future release. */ true)]
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioProcessor", DoNotGenerateAcw=true)]
	public abstract class AudioProcessorConsts : global::Com.Google.Android.Exoplayer2.Audio.AudioProcessor {
		
		/// <summary>
		/// Being the only constructor and private, this stops outside code from creating or
		/// subclassing the alias.
		/// </summary>
		private AudioProcessorConsts ()
		{
		}
	}
}
