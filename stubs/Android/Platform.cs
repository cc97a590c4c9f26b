// Stand-in for Android platform types (Mono.Android), not the real thing: the binding names them
// in its signatures; only Uri does any work, on the stand-in Java side in JavaSide/.
using System;
using Android.Runtime;
using JavaSide;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Net
{
	/// <summary>
	/// Not abstract here, unlike Mono.Android's Android.Net.Uri.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static Uri? Parse (string? uriString)
			=> GetObject<Uri> (Jvm.Jni (() => Jvm.NewRef (Jvm.New ("android/net/Uri", "(Ljava/lang/String;)V", uriString == null ? null : Jvm.NewString (uriString)))),
					JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public class NetworkInfo : Java.Lang.Object
	{
		public NetworkInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		public Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Derives straight from Java.Lang.Object here, as TextureView does; in Mono.Android both
	/// derive from Android.Views.View.
	/// </summary>
	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : Java.Lang.Object
	{
		public SurfaceView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public class TextureView : Java.Lang.Object
	{
		public TextureView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/view/SurfaceHolder", "", "")]
	public interface ISurfaceHolder : IJavaObject
	{
	}
}
