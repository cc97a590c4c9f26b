using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {
	/// <summary>
	/// <para>Use the 'IAudioSink' type. This class will be removed in a future release.</para>
	/// <para>[Obsolete("Use the 'Com.Google.Android.Exoplayer2.Audio.IAudioSink' type. This class will be removed in a future release.", DeprecationText = "Use the 'Com.Google.Android.Exoplayer2.Audio.IAudioSink' type. This class will be removed in a future release.")]</para>
	/// </summary>
	[Register ("com/google/android/exoplayer2/audio/AudioSink", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Google.Android.Exoplayer2.Audio.IAudioSink' type. This class will be removed in a future release.")]
	public unsafe abstract class AudioSink : global::Java.Lang.Object {
		/// <include file="../../../../../../../docs/api/com/google/android/exoplayer2/audio/AudioSink.xml" path="/api/com/google/android/exoplayer2/audio/AudioSink/field[@name='CURRENT_POSITION_NOT_SET']"/>
		[Register ("CURRENT_POSITION_NOT_SET")]
		[global::System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.Audio.IAudioSink.CurrentPositionNotSet'. This class will be removed in a future release.")]
		public const long CurrentPositionNotSet = long.MinValue;
		/// <include file="../../../../../../../docs/api/com/google/android/exoplayer2/audio/AudioSink.xml" path="/api/com/google/android/exoplayer2/audio/AudioSink/field[@name='SINK_FORMAT_SUPPORTED_DIRECTLY']"/>
		[Register ("SINK_FORMAT_SUPPORTED_DIRECTLY")]
		[global::System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.Audio.IAudioSink.SinkFormatSupportedDirectly'. This class will be removed in a future release.")]
		public const int SinkFormatSupportedDirectly = 2;
		/// <include file="../../../../../../../docs/api/com/google/android/exoplayer2/audio/AudioSink.xml" path="/api/com/google/android/exoplayer2/audio/AudioSink/field[@name='SINK_FORMAT_SUPPORTED_WITH_TRANSCODING']"/>
		[Register ("SINK_FORMAT_SUPPORTED_WITH_TRANSCODING")]
		[global::System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.Audio.IAudioSink.SinkFormatSupportedWithTranscoding'. This class will be removed in a future release.")]
		public const int SinkFormatSupportedWithTranscoding = 1;
		/// <include file="../../../../../../../docs/api/com/google/android/exoplayer2/audio/AudioSink.xml" path="/api/com/google/android/exoplayer2/audio/AudioSink/field[@name='SINK_FORMAT_UNSUPPORTED']"/>
		[Register ("SINK_FORMAT_UNSUPPORTED")]
		[global::System.Obsolete ("Use 'Com.Google.Android.Exoplayer2.Audio.IAudioSink.SinkFormatUnsupported'. This class will be removed in a future release.")]
		public const int SinkFormatUnsupported = 0;
		/// <summary>
		/// The constructor is internal, so code outside this assembly can never subclass or
		/// instantiate this abstract type; it exists only to hold the constants above. With no
		/// public constructor, callers reach the values through the type name, for example
		/// AudioSink.SinkFormatSupportedDirectly. Because every member is a const, the values 2, 1
		/// and 0 and long.MinValue for CurrentPositionNotSet are copied into calling assemblies at
		/// compile time. Changing one here will not update code already built against it. The
		/// Register names must keep matching the Java field names, since the Java binding resolves
		/// members by those strings.
		/// </summary>
		internal AudioSink () {}
	}
}
