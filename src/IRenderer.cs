/*
 * Binds the Java interface Renderer. IRendererInvoker, named in its Register attribute, wraps a
 * Java handle so a Java Renderer can be used as IRenderer.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[Register ("com/google/android/exoplayer2/Renderer", "", "Com.Google.Android.Exoplayer2.IRendererInvoker")]
	public partial interface IRenderer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Renderer", DoNotGenerateAcw=true)]
	internal sealed class IRendererInvoker : global::Java.Lang.Object, IRenderer {
		public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
