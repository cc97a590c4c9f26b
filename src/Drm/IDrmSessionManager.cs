using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {
	[Register ("com/google/android/exoplayer2/drm/DrmSessionManager", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerInvoker")]
	public partial interface IDrmSessionManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
