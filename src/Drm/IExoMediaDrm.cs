/*
 * Binds the Java interface ExoMediaDrm. The Register attribute names IExoMediaDrmInvoker, the
 * class the runtime uses to wrap a Java object of this interface, built from its handle and
 * ownership.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {
	[Register ("com/google/android/exoplayer2/drm/ExoMediaDrm", "", "Com.Google.Android.Exoplayer2.Drm.IExoMediaDrmInvoker")]
	public partial interface IExoMediaDrm : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/ExoMediaDrm", DoNotGenerateAcw=true)]
	internal sealed class IExoMediaDrmInvoker : global::Java.Lang.Object, IExoMediaDrm {
		public IExoMediaDrmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
