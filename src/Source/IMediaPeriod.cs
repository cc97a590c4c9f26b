/*
 * Binds the Java MediaPeriod interface, with no members, and names IMediaPeriodInvoker as the
 * class that wraps Java objects implementing it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	[Register ("com/google/android/exoplayer2/source/MediaPeriod", "", "Com.Google.Android.Exoplayer2.Source.IMediaPeriodInvoker")]
	public partial interface IMediaPeriod : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaPeriod", DoNotGenerateAcw=true)]
	internal sealed class IMediaPeriodInvoker : global::Java.Lang.Object, IMediaPeriod {
		/// <summary>
		/// Takes over the Java reference or leaves it with the caller, as transfer says.
		/// </summary>
		public IMediaPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
