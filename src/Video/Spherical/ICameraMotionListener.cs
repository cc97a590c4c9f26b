using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Video.Spherical {
	[Register ("com/google/android/exoplayer2/video/spherical/CameraMotionListener", "", "Com.Google.Android.Exoplayer2.Video.Spherical.ICameraMotionListenerInvoker")]
	public partial interface ICameraMotionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
