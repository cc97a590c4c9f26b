/*
 * Binds the Java MediaSource interface, with no members, and its nested MediaPeriodId class;
 * IMediaSourceInvoker is the class named to wrap Java objects that implement the interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	[Register ("com/google/android/exoplayer2/source/MediaSource", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker")]
	public partial interface IMediaSource : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Identifies a media period of a media source; the Java name nests it in MediaSource.
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource$MediaPeriodId", DoNotGenerateAcw=true)]
		public sealed class MediaPeriodId : global::Java.Lang.Object {
			/// <summary>
			/// Internal, so code outside this assembly cannot create a MediaPeriodId; only this
			/// assembly wraps Java references in one.
			/// </summary>
			internal MediaPeriodId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource", DoNotGenerateAcw=true)]
	internal sealed class IMediaSourceInvoker : global::Java.Lang.Object, IMediaSource {
		public IMediaSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
