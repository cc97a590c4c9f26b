/*
 * Exposes the Java BandwidthMeter's NO_ESTIMATE value, -1, as a .NET constant that a reported
 * bandwidth can be compared against. Both types register the same Java class name, and
 * DoNotGenerateAcw suppresses a Java wrapper for them.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='BandwidthMeter']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/BandwidthMeter", DoNotGenerateAcw=true)]
	[global::Android.Runtime.IntDefinition (new [] { "NO_ESTIMATE" }, new long [] { -1L }, new string [] { "Com.Google.Android.Exoplayer2.Upstream.BandwidthMeter.NoEstimate" }, Name="_IntValues")]
	public abstract class BandwidthMeter : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='BandwidthMeter']/field[@name='NO_ESTIMATE']"
		[Register ("NO_ESTIMATE")]
		public const long NoEstimate = -1;

		// The internal constructor keeps other assemblies from creating or deriving from this
		// type, which only carries the constant.
		internal BandwidthMeter ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='BandwidthMeter$Consts']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/BandwidthMeter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BandwidthMeter' type. This type will be removed in a future release.")]
	[global::Android.Runtime.IntDefinition (new [] { "NO_ESTIMATE" }, new long [] { -1L }, new string [] { "Com.Google.Android.Exoplayer2.Upstream.BandwidthMeter.NoEstimate" })]
	public abstract class BandwidthMeterConsts : global::Com.Google.Android.Exoplayer2.Upstream.BandwidthMeter
	{
		// With only a private constructor this type cannot be instantiated, and it reaches
		// NoEstimate purely by inheriting from BandwidthMeter.
		private BandwidthMeterConsts () : base ()
		{
		}
	}
}
