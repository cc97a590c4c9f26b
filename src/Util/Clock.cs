using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util {
	// Holds the constants that ClockConsts inherits.
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/util/Clock", DoNotGenerateAcw=true)]
	public abstract class Clock : global::Java.Lang.Object {
		internal Clock ()
		{
		}
	}
}
