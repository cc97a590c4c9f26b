/*
 * Binds the Java interface MediaCodecAdapter. IMediaCodecAdapterInvoker, named in its Register
 * attribute, is the internal class the runtime builds around a Java handle, taking ownership as
 * the transfer argument says.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Mediacodec {
	[Register ("com/google/android/exoplayer2/mediacodec/MediaCodecAdapter", "", "Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapterInvoker")]
	public partial interface IMediaCodecAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/mediacodec/MediaCodecAdapter", DoNotGenerateAcw=true)]
	internal sealed class IMediaCodecAdapterInvoker : global::Java.Lang.Object, IMediaCodecAdapter {
		public IMediaCodecAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
