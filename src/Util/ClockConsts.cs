using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util {
	/// <summary>
	/// The true flag turns every reference into a build error that points callers to Clock.
	/// </summary>
	[Obsolete ("Use the 'Clock' type. This type will be removed in a future release.", /* This type will be removed in a future release. */ true)]
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/util/Clock", DoNotGenerateAcw=true)]
	public abstract class ClockConsts : global::Com.Google.Android.Exoplayer2.Util.Clock {
		
		/// <summary>
		/// Being private, this constructor means no code outside can derive from or create this
		/// type.
		/// </summary>
		private ClockConsts ()
		{
		}
	}
}
