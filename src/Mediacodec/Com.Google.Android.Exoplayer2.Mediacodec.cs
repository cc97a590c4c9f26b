using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Mediacodec
{
	/// <summary><para>Factory for MediaCodecAdapter instances.</para></summary>
	[Register ("com/google/android/exoplayer2/mediacodec/MediaCodecAdapter$Factory", "", "Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapterFactoryInvoker")]
	public partial interface IMediaCodecAdapterFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary><para>Creates an instance configured using the specified Configuration.</para></summary>
		/// <returns><para>An instance configured using the specified parameters.</para></returns>
		/// <java-name>createAdapter</java-name>
		[global::Android.Runtime.Register ("createAdapter", "(Lcom/google/android/exoplayer2/mediacodec/MediaCodecAdapter$Configuration;)Lcom/google/android/exoplayer2/mediacodec/MediaCodecAdapter;", "GetCreateAdapter_Lcom_google_android_exoplayer2_mediacodec_MediaCodecAdapter_Configuration_Handler:Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapterFactoryInvoker, ExoPlayer.Core")]
		global::Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapter CreateAdapter (global::Com.Google.Android.Exoplayer2.Mediacodec.MediaCodecAdapterConfiguration configuration);

	}

	/// <summary><para>Listener for frame rendered events.</para></summary>
	[Register ("com/google/android/exoplayer2/mediacodec/MediaCodecAdapter$OnFrameRenderedListener", "", "Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapterOnFrameRenderedListenerInvoker")]
	public partial interface IMediaCodecAdapterOnFrameRenderedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary><para>Called when the given output buffer is first rendered.</para></summary>
		/// <java-name>onFrameRendered</java-name>
		[global::Android.Runtime.Register ("onFrameRendered", "(Lcom/google/android/exoplayer2/mediacodec/MediaCodecAdapter;JJ)V", "GetOnFrameRendered_Lcom_google_android_exoplayer2_mediacodec_MediaCodecAdapter_JJHandler:Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapterOnFrameRenderedListenerInvoker, ExoPlayer.Core")]
		void OnFrameRendered (global::Com.Google.Android.Exoplayer2.Mediacodec.IMediaCodecAdapter codec, long  presentationTimeUs, long  nanoTime);

	}
}
