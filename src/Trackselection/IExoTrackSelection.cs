using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {
	[Register ("com/google/android/exoplayer2/trackselection/ExoTrackSelection", "", "Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelectionInvoker")]
	public partial interface IExoTrackSelection : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
