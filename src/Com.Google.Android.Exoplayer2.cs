/*
 * Declares managed interfaces for ExoPlayer's Java text component, video component, renderer
 * capabilities listener and renderer wakeup listener. Every member carries a Register attribute
 * with three parts: the Java method name, its JNI signature, and a connector naming a handler
 * method on an Invoker type in ExoPlayer.Core. The Android runtime uses these to match each
 * managed member to its Java counterpart when either side calls the other. Each interface extends
 * IJavaObject and IDisposable, so any implementation has a Java peer handle and a Dispose method.
 * Both component interfaces are marked obsolete, so using them raises a warning at the call site.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/exoplayer2/ExoPlayer$TextComponent", "", "Com.Google.Android.Exoplayer2.IExoPlayerTextComponentInvoker")]
	public partial interface IExoPlayerTextComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The property is read-only because only a getter is registered. It maps to
		/// getCurrentCues, whose signature takes no arguments and returns a CueGroup, so managed
		/// code cannot assign cues through it.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Text.CueGroup CurrentCues {
			[global::Android.Runtime.Register ("getCurrentCues", "()Lcom/google/android/exoplayer2/text/CueGroup;", "GetGetCurrentCuesHandler:Com.Google.Android.Exoplayer2.IExoPlayerTextComponentInvoker, ExoPlayer.Core")]
			get;
		}
	}

	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/google/android/exoplayer2/ExoPlayer$VideoComponent", "", "Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker")]
	public partial interface IExoPlayerVideoComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		int VideoChangeFrameRateStrategy {
			[global::Android.Runtime.Register ("getVideoChangeFrameRateStrategy", "()I", "GetGetVideoChangeFrameRateStrategyHandler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
			get;
			[global::Android.Runtime.Register ("setVideoChangeFrameRateStrategy", "(I)V", "GetSetVideoChangeFrameRateStrategy_IHandler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
			set;
		}

		/// <summary>
		/// This property uses the same getter and setter pairing as the frame-rate strategy. Each
		/// accessor has its own handler name on the Invoker, so they route to getVideoScalingMode
		/// and setVideoScalingMode respectively.
		/// </summary>
		int VideoScalingMode {
			[global::Android.Runtime.Register ("getVideoScalingMode", "()I", "GetGetVideoScalingModeHandler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
			get;
			[global::Android.Runtime.Register ("setVideoScalingMode", "(I)V", "GetSetVideoScalingMode_IHandler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
			set;
		}

		/// <summary>
		/// This property is read-only like the cue property, and the VideoSize object it returns
		/// comes from the Java getter named in the attribute.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Video.VideoSize VideoSize {
			[global::Android.Runtime.Register ("getVideoSize", "()Lcom/google/android/exoplayer2/video/VideoSize;", "GetGetVideoSizeHandler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
			get;
		}

		/// <summary>
		/// Unlike the surface overloads below, the listener parameter is declared non-nullable.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearCameraMotionListener", "(Lcom/google/android/exoplayer2/video/spherical/CameraMotionListener;)V", "GetClearCameraMotionListener_Lcom_google_android_exoplayer2_video_spherical_CameraMotionListener_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearCameraMotionListener (global::Com.Google.Android.Exoplayer2.Video.Spherical.ICameraMotionListener listener);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearVideoFrameMetadataListener", "(Lcom/google/android/exoplayer2/video/VideoFrameMetadataListener;)V", "GetClearVideoFrameMetadataListener_Lcom_google_android_exoplayer2_video_VideoFrameMetadataListener_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearVideoFrameMetadataListener (global::Com.Google.Android.Exoplayer2.Video.IVideoFrameMetadataListener listener);

		/// <summary>
		/// Two overloads share the Java name clearVideoSurface. The attributes tell them apart by
		/// signature, ()V here versus (Landroid/view/Surface;)V below, and by distinct handler
		/// names, so each managed overload reaches its own Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearVideoSurface", "()V", "GetClearVideoSurfaceHandler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearVideoSurface ();

		/// <summary>
		/// The Surface argument is declared nullable, so the managed signature allows null.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearVideoSurface", "(Landroid/view/Surface;)V", "GetClearVideoSurface_Landroid_view_Surface_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearVideoSurface (global::Android.Views.Surface? surface);

		/// <summary>
		/// The holder, SurfaceView and TextureView clear methods follow one pattern: each takes one
		/// nullable Android view type and returns void. The Java type in each JNI signature, such
		/// as Landroid/view/SurfaceHolder;, matches the managed parameter type.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetClearVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetClearVideoSurfaceView_Landroid_view_SurfaceView_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("clearVideoTextureView", "(Landroid/view/TextureView;)V", "GetClearVideoTextureView_Landroid_view_TextureView_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void ClearVideoTextureView (global::Android.Views.TextureView? textureView);

		/// <summary>
		/// This takes the same non-nullable ICameraMotionListener type as
		/// ClearCameraMotionListener, and the signature passes it to Java as CameraMotionListener.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setCameraMotionListener", "(Lcom/google/android/exoplayer2/video/spherical/CameraMotionListener;)V", "GetSetCameraMotionListener_Lcom_google_android_exoplayer2_video_spherical_CameraMotionListener_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void SetCameraMotionListener (global::Com.Google.Android.Exoplayer2.Video.Spherical.ICameraMotionListener listener);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setVideoFrameMetadataListener", "(Lcom/google/android/exoplayer2/video/VideoFrameMetadataListener;)V", "GetSetVideoFrameMetadataListener_Lcom_google_android_exoplayer2_video_VideoFrameMetadataListener_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void SetVideoFrameMetadataListener (global::Com.Google.Android.Exoplayer2.Video.IVideoFrameMetadataListener listener);

		/// <summary>
		/// These are the set counterparts of the clear methods. SetVideoSurface,
		/// SetVideoSurfaceHolder, SetVideoSurfaceView and SetVideoTextureView each take the same
		/// nullable type as the matching clear method and map to the Java setter of the same name.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setVideoSurface", "(Landroid/view/Surface;)V", "GetSetVideoSurface_Landroid_view_Surface_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void SetVideoSurface (global::Android.Views.Surface? surface);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setVideoSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoSurfaceHolder_Landroid_view_SurfaceHolder_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void SetVideoSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView);

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setVideoTextureView", "(Landroid/view/TextureView;)V", "GetSetVideoTextureView_Landroid_view_TextureView_Handler:Com.Google.Android.Exoplayer2.IExoPlayerVideoComponentInvoker, ExoPlayer.Core")]
		void SetVideoTextureView (global::Android.Views.TextureView? textureView);

	}

	[Register ("com/google/android/exoplayer2/RendererCapabilities$Listener", "", "Com.Google.Android.Exoplayer2.IRendererCapabilitiesListenerInvoker")]
	public partial interface IRendererCapabilitiesListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The signature takes one Renderer object and returns void, so the implementation receives
		/// the IRenderer and sends nothing back.
		/// </summary>
		[global::Android.Runtime.Register ("onRendererCapabilitiesChanged", "(Lcom/google/android/exoplayer2/Renderer;)V", "GetOnRendererCapabilitiesChanged_Lcom_google_android_exoplayer2_Renderer_Handler:Com.Google.Android.Exoplayer2.IRendererCapabilitiesListenerInvoker, ExoPlayer.Core")]
		void OnRendererCapabilitiesChanged (global::Com.Google.Android.Exoplayer2.IRenderer renderer);

	}

	[Register ("com/google/android/exoplayer2/Renderer$WakeupListener", "", "Com.Google.Android.Exoplayer2.IRendererWakeupListenerInvoker")]
	public partial interface IRendererWakeupListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// OnSleep and OnWakeup both have signature ()V and receive no arguments, so any state a
		/// listener needs has to live in the implementing object.
		/// </summary>
		[global::Android.Runtime.Register ("onSleep", "()V", "GetOnSleepHandler:Com.Google.Android.Exoplayer2.IRendererWakeupListenerInvoker, ExoPlayer.Core")]
		void OnSleep ();

		[global::Android.Runtime.Register ("onWakeup", "()V", "GetOnWakeupHandler:Com.Google.Android.Exoplayer2.IRendererWakeupListenerInvoker, ExoPlayer.Core")]
		void OnWakeup ();

	}
}
