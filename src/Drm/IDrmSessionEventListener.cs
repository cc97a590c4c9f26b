using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {
	[Register ("com/google/android/exoplayer2/drm/DrmSessionEventListener", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListenerInvoker")]
	public partial interface IDrmSessionEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
