/*
 * Binds the Java interface MediaCodecSelector. The internal IMediaCodecSelectorInvoker, named by
 * the interface's Register attribute, wraps an existing Java reference so selectors made in Java
 * can be handled as IMediaCodecSelector.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Mediacodec {
	[Register ("com/google/android/exoplayer2/mediacodec/MediaCodecSelector", "", "Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecSelectorInvoker")]
	public partial interface IMediaCodecSelector : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/mediacodec/MediaCodecSelector", DoNotGenerateAcw=true)]
	internal sealed class IMediaCodecSelectorInvoker : global::Java.Lang.Object, IMediaCodecSelector {
		public IMediaCodecSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
