using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	/// <summary>
	/// Passing true makes any use of this type a compile error, not a warning, so callers must
	/// switch to Player.
	/// </summary>
	[Obsolete ("Use the 'Player' type. This type will be removed in a future release.", /* This type will be removed in a future release. */ true)]
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Player", DoNotGenerateAcw=true)]
	public abstract class PlayerConsts : global::Com.Google.Android.Exoplayer2.Player {
		
		/// <summary>
		/// The private constructor blocks subclassing and instantiation; the type only exposes
		/// inherited members.
		/// </summary>
		private PlayerConsts ()
		{
		}
	}
}
