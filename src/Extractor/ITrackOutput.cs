/*
 * Binds the Java interface TrackOutput, which declares no members. Its Register attribute points
 * at ITrackOutputInvoker, which the runtime builds from a Java handle to present a Java
 * implementation as ITrackOutput.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {
	[Register ("com/google/android/exoplayer2/extractor/TrackOutput", "", "Com.Google.Android.Exoplayer2.Extractor.ITrackOutputInvoker")]
	public partial interface ITrackOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/TrackOutput", DoNotGenerateAcw=true)]
	internal sealed class ITrackOutputInvoker : global::Java.Lang.Object, ITrackOutput {
		public ITrackOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
